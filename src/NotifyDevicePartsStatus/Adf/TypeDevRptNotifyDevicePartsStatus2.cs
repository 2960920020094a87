/*
 * Empty reply body type; a completed call returns an instance holding no data.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class TypeDevRptNotifyDevicePartsStatus2 {
    }
}
