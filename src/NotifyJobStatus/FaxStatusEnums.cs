/*
 * Two fax enums in the service namespace, both serialized by member name. EnumFaxJobStatus runs
 * from Idle to RedialWait, and EnumFaxStatus lists events such as CalledStart, TxPageEnd and
 * CommEnd, plus NumOfJournalRecords. Dialing and Receiving appear in both, but as distinct values
 * of distinct types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxJobStatus
    {
        Idle,
        Receiving,
        Xmt,
        XmtWaiting,
        Dialing,
        TimerWait,
        RedialWait,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxStatus
    {
        CalledStart,
        CallingStart,
        Dialing,
        Connected,
        RemoteID,
        TxStart,
        Xmting,
        PollTxStart,
        PageInfo,
        RxStart,
        Receiving,
        PollRxStart,
        TxPageEnd,
        RxPageEnd,
        TurnAround,
        CallingCancel,
        CommEnd,
        NumOfJournalRecords,
    }
}
