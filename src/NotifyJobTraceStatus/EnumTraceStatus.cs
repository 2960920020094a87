/*
 * Defines the trace states XmlSerializer exchanges as member names in the OpenAPI-2-0 namespace.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTraceStatus {
        
        Deleted,

        TimeOut,

        /// <summary>
        /// From here the names match EnumStatus but sit two higher, e.g. Create is 2 here and 0
        /// there, Deleting 20 versus 18.
        /// </summary>
        Create,

        End,

        Scanning,

        PauseScanning,

        PauseDividedScanning,

        ErrorScanning,

        Printing,

        PausePrinting,

        WaitPrinting,

        ErrorPrinting,

        PendPrinting,

        MemorySaving,

        Receiving,

        Sending,

        WaitSending,

        Dialing,

        TimerWaitSending,

        WaitRedialing,

        Deleting,
    }
}
