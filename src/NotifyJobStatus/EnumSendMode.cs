/*
 * Defines the send modes XmlSerializer maps by member name in the OpenAPI-2-0 namespace.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendMode {
        
        Fax,

        Ifax,

        Email,

        Ftp,

        Smb,

        Box,

        Abbr,

        GroupAbbr,

        UniversalSend,

        /// <summary>
        /// None is last (value 9); default(EnumSendMode) is Fax.
        /// </summary>
        None,

    }
}
