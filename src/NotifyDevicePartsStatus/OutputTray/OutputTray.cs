/*
 * Enums for an output tray in a parts-status report: EnumStatus gives Ready, RemaindPaper or
 * Overflow, and EnumType gives Main, Sub1, Sub2 or Booklet, all written by member name. The
 * single-member item enum always serializes as OutputTray.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus
    {
        Ready,
        RemaindPaper,
        Overflow,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {
        Main,
        Sub1,
        Sub2,
        Booklet,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem
    {
        OutputTray
    }
}
