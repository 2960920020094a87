/*
 * Defines the job kinds XmlSerializer maps by member name in the OpenAPI-2-0 namespace.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        
        Scan,

        Print,

        Copy,

        FaxSend,

        FaxReceive,

        EmailReceive,

        /// <summary>
        /// Unknown is last (value 6), so default(EnumJobType) is Scan, not Unknown.
        /// </summary>
        Unknown,

    }
}
