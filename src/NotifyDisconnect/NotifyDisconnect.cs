/*
 * Client proxy for one SOAP operation that reports a disconnect, together with the header and body
 * types it exchanges. The caller fills DevRptHeader, sets Url, then calls DevRptNotifyDisconnect
 * or the Begin/End pair. The framework serializes the header and the empty request body and posts
 * them. On return it fills DevRptHeader1 from the response header and hands back the empty
 * response object. The header and Version classes here are separate types from the same-named
 * classes in sibling namespaces, so instances cannot be shared across proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDisconnect {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header with each call below; whatever it holds when the call starts is
        /// what goes out.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Output-only header: it is filled from the response and never sent, so read it after the
        /// call returns.
        /// </summary>
        public TypeHeaderRes DevRptHeader1;

        /// <summary>
        /// Requests go to whatever Url holds when a call starts, and the constructor sets only a
        /// local default, so callers must assign the real endpoint first.
        /// </summary>
        public NotifyDisconnect() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// DevRptHeader1 is marked Out, so it is read from the response. DevRptHeader keeps the
        /// default In direction and is sent with the request. Bare style makes the parameter's
        /// element the whole SOAP body instead of wrapping it in an element named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader1", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1) {
            // Invoke finds this method by name to read its attributes, so the string must match
            // the method name. results[0] holds the deserialized return element.
            object[] results = this.Invoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1});
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. When the callback fires, pass the returned
        /// IAsyncResult to EndDevRptNotifyDisconnect to get the result or any exception.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDisconnect(TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyDisconnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }

    /// <summary>
    /// Response header, bound to the element DevRptHeader1 in the header namespace. Only the ID and
    /// version fields come back; no credentials are included.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader1", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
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
    /// Both body types have no members, so the request is an empty element and the response carries
    /// nothing beyond its presence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDisconnect2 {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDisconnect {
    }

    /// <summary>
    /// Request header holding application ID, user name, password, version and management ID.
    /// ResendTime is written only when ResendTimeSpecified is true, and that flag starts out false
    /// on a new header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
