/*
 * Defines the EnumOutputStatus values, serialized by XmlSerializer as member names in the
 * OpenAPI-2-0 namespace.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputStatus {
        
        /// <summary>
        /// Value 0 and default(EnumOutputStatus); Processing, the last member, is 8.
        /// </summary>
        Unknown,

        Idle,

        Waiting,

        Printing,

        PrintingPause,

        PrintingPauseWithError,

        PrintingLastPage,

        PrintingEnd,

        Processing,
    }
}
