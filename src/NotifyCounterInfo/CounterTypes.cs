/*
 * Enumerations of counter kinds for copy, print, scan/fax and overall totals, each bound to the
 * service XML namespace. XmlSerializer writes and reads each member by its name, so renaming a
 * member changes the text exchanged with the other side. Reordering members changes only the
 * numeric values used inside the program.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum CopyCounterType
    {
        BwTotal,
        FullColorTotal,
        MonoColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        MonoColorLarge,
        BiColorLarge,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum PrintCounterType
    {
        /// <summary>
        /// PrintCounterType numbers its members differently from CopyCounterType. A cast between
        /// the two maps by number, not by name: CopyCounterType.Total is 4, and casting it here
        /// gives BwLarge, because Total is 3 in this enum.
        /// </summary>
        BwTotal,
        FullColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        BiColorLarge,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum ScanFaxCounterType
    {
        DocumentReadTotal,
        DocumentReadLarge,
        FaxReceive,
        FaxSend,
        PrintTotal,
        PrintLarge,
        FaxPrintTotal,
        ScanPrintBwTotal,
        ScanPrintColorTotal,
        ScanPrintBwLarge,
        ScanPrintColorLarge,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TotalCounterType
    {
        Total,
        DuplexTotal,
        Document,
        Paper,
        TotalLarge,
    }
}
