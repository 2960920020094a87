/*
 * Client proxy and message classes for the DevRptNotifyDeviceStatus2 SOAP operation. Unlike the
 * parts-status proxies, one header field serves both directions: DevRptHeader is sent with the
 * request and overwritten with the response header after the call, and its type lives in the
 * service namespace. The request is sent as a bare body element, and the reply body maps to the
 * empty TypeDevRptNotifyDeviceStatus22. DevRptHeader, Version and PowerStatus are plain data
 * classes serialized as unqualified child elements.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyDeviceStatus2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Direction InOut makes this one field both the outgoing DevRptHeader header and the
        /// target for the incoming one. After a call it holds the response's header instead of the
        /// object the caller set, so check or reassign it before the next call.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        public NotifyDeviceStatus2() {
            // Requests go to the local machine until Url is set to the service address.
            this.Url = "http://localhost";
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyDeviceStatus2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDeviceStatus22", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyDeviceStatus22 DevRptNotifyDeviceStatus2([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus21) {
            // Invoke finds these attributes through the method name string, so the string and the
            // method name must stay equal.
            object[] results = this.Invoke("DevRptNotifyDeviceStatus2", new object[] {
                        DevRptNotifyDeviceStatus21});
            return ((TypeDevRptNotifyDeviceStatus22)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; pair it with one EndDevRptNotifyDeviceStatus2 call on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDeviceStatus2(TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDeviceStatus2", new object[] {
                        DevRptNotifyDeviceStatus21}, callback, asyncState);
        }
        
        public TypeDevRptNotifyDeviceStatus22 EndDevRptNotifyDeviceStatus2(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDeviceStatus22)(results[0]));
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;
        
        private bool resendTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified {
            get {
                return this.resendTimeFieldSpecified;
            }
            set {
                this.resendTimeFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DevRptHeader {
        
        private long applicationIDField;
        
        private Version versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Version {
        
        private short majorField;
        
        private short minorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDeviceStatus22 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PowerStatus {
        
        private bool subPowerField;
        
        private bool sleepField;
        
        private bool lowPowerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubPower {
            get {
                return this.subPowerField;
            }
            set {
                this.subPowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sleep {
            get {
                return this.sleepField;
            }
            set {
                this.sleepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LowPower {
            get {
                return this.lowPowerField;
            }
            set {
                this.lowPowerField = value;
            }
        }
    }
}
