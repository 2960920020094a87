/*
 * Enums for the key device in a parts-status report: EnumType offers KeyCounter,
 * ExternalManagementDevice or Vendor, and the item enum's only member serializes as KeyDevice.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {
        KeyCounter,
        ExternalManagementDevice,
        Vendor,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem
    {
        KeyDevice
    }
}
