/*
 * Client proxy for the parts status report in its FeedTray form, returning an empty reply body. A
 * caller sets Url and DevRptHeader before calling DevRptNotifyDevicePartsStatus or the Begin and
 * End pair. The framework sends the header with the bare body, then stores the reply header in
 * DevRptHeader2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
    public class NotifyDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Its value at call time is serialized into the request header.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Replaced from the reply header once a call completes.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        public NotifyDevicePartsStatus() {
            // Default endpoint, used unless Url is set before calling.
            this.Url = "http://localhost";
        }
        
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.example/service/OpenAPI-2-0#DevRptNotifyDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [SoapHeader("DevRptHeader")]
        [SoapHeader("DevRptHeader2", Direction=SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace = "http://www.dradevio.example/service/OpenAPI-2-0")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace = "http://www.dradevio.example/service/OpenAPI-2-0")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // Bare style: the argument is the body element; results[0] carries the reply body.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[1] { DevRptNotifyDevicePartsStatus1 });
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without waiting; the returned IAsyncResult goes to
        /// EndDevRptNotifyDevicePartsStatus.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[1] {DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and casts the first result to the reply body type.
        /// </summary>
        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
    }
}
