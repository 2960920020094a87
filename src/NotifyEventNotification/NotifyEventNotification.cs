/*
 * Client proxy for a SOAP operation that reports an event notification, with its own header,
 * version and body types. A call sends DevRptHeader and an empty request element to Url. It then
 * stores the response header in DevRptHeader2 and returns an empty response object. The sync
 * method and the Begin/End pair share the same operation name and attributes, so both produce the
 * same message. Types here are distinct from the same-named types in the other proxy namespaces
 * even though their XML shape matches.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Request header sent with every call. Fill it before calling, because the framework reads
        /// it at call time.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Receives the response header after each call and is never sent.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        /// <summary>
        /// Only a local default address is set here; assign Url to the service endpoint before the
        /// first call.
        /// </summary>
        public NotifyEventNotification() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Literal use with Bare style means the request element itself is the SOAP body. The
        /// response element DevRptNotifyEventNotification2 is deserialized as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyEventNotification2 DevRptNotifyEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1) {
            // The name passed to Invoke must equal this method's name, because the framework looks
            // up its attributes through it. The single returned element arrives in results[0].
            object[] results = this.Invoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1});
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same request. The result, or the exception if the call failed,
        /// is only obtained through EndDevRptNotifyEventNotification.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyEventNotification(TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. It blocks until the response
        /// is in if it is called early.
        /// </summary>
        public TypeDevRptNotifyEventNotification2 EndDevRptNotifyEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
    }

    /// <summary>
    /// Response header, matched to the element DevRptHeader2. The root name differs from the
    /// disconnect proxy's DevRptHeader1 while the fields are the same.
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

    /// <summary>
    /// Major and Minor are shorts that are always written, so an unset version goes out as zero and
    /// zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Neither body type has any members. The response only confirms the call completed and the
    /// request carries no data of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyEventNotification2 {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyEventNotification {
    }

    /// <summary>
    /// ResendTime has a Specified companion: with ResendTimeSpecified left false, the element is
    /// dropped and only the other five fields are written.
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
