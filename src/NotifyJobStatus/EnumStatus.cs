/*
 * Defines the job states XmlSerializer exchanges as member names; values run in declaration order,
 * Create 0 to Deleting 18.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus {
        
        /// <summary>
        /// EnumTraceStatus repeats these names in this order after two extra leading members, so
        /// mapping between the two must go by name, not by integer cast.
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
