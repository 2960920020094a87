/*
 * Defines the EnumRipStatus values XmlSerializer writes and reads by member name.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRipStatus {
        
        /// <summary>
        /// Value 0, so default(EnumRipStatus) is Idle.
        /// </summary>
        Idle,

        Wait,

        Exec,

        Stop,

        EjectWait,

        ChangeEmu,
    }
}
