/*
 * Client proxy for one SOAP operation that posts a device counter report and gets back an empty
 * reply body. A caller sets Url and assigns DevRptHeader, then calls DevRptNotifyCounterInfo, or
 * Begin followed by End. The framework writes the header and the bare body, sends them, and reads
 * the reply's header into DevRptHeader2 before returning the body.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
    public class NotifyCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sent as a SOAP header on every call, so it must be assigned before invoking.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Written by the framework from the reply's header when a call completes.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        public NotifyCounterInfo() {
            // Default endpoint; set Url to the service address before any call.
            this.Url = "http://localhost";
        }
        
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.example/service/OpenAPI-2-0#AppReqNotifyCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [SoapHeader("DevRptHeader")]
        [SoapHeader("DevRptHeader2", Direction=SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyCounterInfo2", Namespace = "http://www.dradevio.example/service/OpenAPI-2-0")]
        public TypeDevRptNotifyCounterInfo2 DevRptNotifyCounterInfo([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyCounterInfo", Namespace = "http://www.dradevio.example/service/OpenAPI-2-0")]TypeDevRptNotifyCounterInfo DevRptNotifyCounterInfo1) {
            // Bare style makes the argument itself the body element; results[0] is the
            // deserialized reply body.
            object[] results = this.Invoke("DevRptNotifyCounterInfo", new object[1] { DevRptNotifyCounterInfo1 });
            return ((TypeDevRptNotifyCounterInfo2)(results[0]));
        }
        
        public System.IAsyncResult BeginDevRptNotifyCounterInfo(TypeDevRptNotifyCounterInfo DevRptNotifyCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyCounterInfo", new object[1] {DevRptNotifyCounterInfo1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyCounterInfo2 EndDevRptNotifyCounterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyCounterInfo2)(results[0]));
        }
    }
}
