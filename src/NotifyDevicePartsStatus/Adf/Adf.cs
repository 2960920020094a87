/*
 * Enums for the Adf part of a parts-status report: EnumType offers None, Adf or Edh, and the
 * one-member item enum can serialize only as Adf.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {
        None,
        Adf,
        Edh,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem
    {
        Adf
    }
}
