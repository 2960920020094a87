/*
 * Client proxy for a SOAP operation that reports job trace status, with its own header, version
 * and response types. The caller sets DevRptHeader and Url, then calls the sync method or the
 * Begin/End pair with the request body. The framework sends the header and body, fills
 * DevRptHeader2 from the response header and returns the response object. The header classes match
 * the other proxies' headers in XML shape but are separate .NET types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyJobTraceStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with each request; fill it before calling.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Written from the response header and never sent; check it after the call.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        /// <summary>
        /// Only a local default is set here, and calls go to whatever Url holds at call time, so
        /// assign the endpoint first.
        /// </summary>
        public NotifyJobTraceStatus() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// DevRptHeader2 is marked Out, so it is filled from the response. DevRptHeader defaults to
        /// In and goes out with the request. With Bare style, the request element forms the entire
        /// SOAP body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyJobTraceStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyJobTraceStatus2 DevRptNotifyJobTraceStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1) {
            // Invoke resolves this method by the given name to read its SOAP attributes, so the
            // two must stay in step. The return element is in results[0].
            object[] results = this.Invoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1});
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the request asynchronously; complete it with EndDevRptNotifyJobTraceStatus using
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobTraceStatus(TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any error the asynchronous call hit, otherwise returns the single deserialized
        /// result.
        /// </summary>
        public TypeDevRptNotifyJobTraceStatus2 EndDevRptNotifyJobTraceStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Response header bound to DevRptHeader2, holding application ID, version and management ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Has no members, so the response element carries no data; a return without a fault is the
    /// only outcome it reports.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyJobTraceStatus2 {
    }
}
