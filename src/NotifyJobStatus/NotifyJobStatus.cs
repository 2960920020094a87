/*
 * Client proxy for a SOAP operation that reports a job's status, and the data types that make up
 * the job report. The caller builds a TypeDevRptNotifyJobStatus tree from the job ID, the kind of
 * job, common job data and the current status. The caller also fills DevRptHeader and then calls
 * the sync or Begin/End method. The framework serializes header and body, posts them to Url, fills
 * DevRptHeader2 from the response header and returns an empty response object. Many fields are
 * optional through XmlIgnore'd Specified flags; the serializer writes those fields only when the
 * flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing header. Its contents are serialized into every request at the moment of the
        /// call.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Incoming header, set from the response. Read it after a call completes.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        /// <summary>
        /// Sets only a local default address; callers must point Url at the actual service before
        /// invoking.
        /// </summary>
        public NotifyJobStatus() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// DevRptHeader2 is marked Out, so it is only read back. DevRptHeader defaults to In and is
        /// only sent. Bare parameter style puts the DevRptNotifyJobStatus element directly in the
        /// body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyJobStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyJobStatus2 DevRptNotifyJobStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1) {
            // The string must match this method's name so Invoke can find the SOAP attributes.
            // results[0] is the deserialized DevRptNotifyJobStatus2 element.
            object[] results = this.Invoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1});
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request; EndDevRptNotifyJobStatus must be called with
        /// this IAsyncResult to finish it.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobStatus(TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Re-throws any failure from the asynchronous call and casts the single result the same
        /// way as the sync method.
        /// </summary>
        public TypeDevRptNotifyJobStatus2 EndDevRptNotifyJobStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Response header bound to DevRptHeader2. It carries only the ID and version fields, no
    /// credentials.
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
    /// Major and Minor are always written, so an unset version serializes as zero for both.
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
    /// The response body has no members; a successful return only means the service answered
    /// without a fault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyJobStatus2 {
    }
    
    /// <summary>
    /// Status is always written, while each other field is written only when its Specified flag is
    /// true. For example, with Status set and only RipStatusSpecified true, the element holds
    /// Status and RipStatus and nothing else. Setting FaxStatus without setting FaxStatusSpecified
    /// drops it without any error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;
        
        /// <summary>
        /// A new instance has every Specified flag false, so nothing but Status is sent until a
        /// flag is turned on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RipStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }

    /// <summary>
    /// UserName is a reference field and is omitted when null. TransactionNo is an unsigned 64-bit
    /// value and is written only when TransactionNoSpecified is true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }
    
    /// <summary>
    /// SendMode and LockJob follow the Specified pattern. DriverJobID is a string and is left out
    /// when it is null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        /// <summary>
        /// Because LockJob is a bool, false and "not sent" are told apart only by LockJobSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockJobSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }
    
    /// <summary>
    /// JobType is a value type and is always written. JobDetail is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }
    
    /// <summary>
    /// Root element of the job report. JobID is an unsigned 64-bit value with no Specified flag, so
    /// it is always written and an unset ID goes out as zero. Each null child object is left out of
    /// the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyJobStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonMode JobCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
    }

    /// <summary>
    /// Request header with ID, credentials and version. ResendTime is included only when
    /// ResendTimeSpecified is set to true, which a new header does not do.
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
