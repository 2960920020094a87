/*
 * Defines the EnumInputStatus values that XmlSerializer writes and reads by member name in the
 * OpenAPI-2-0 namespace.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInputStatus {
        
        /// <summary>
        /// First member, so value 0 and default(EnumInputStatus).
        /// </summary>
        Unknown,

        Idle,

        Scanning,

        ScanningPause,

        ScanningPauseWithError,

        ScanningDone,

        ScanningPauseWithDivide,

        Receiving,

        ReceivingDone,
    }
}
