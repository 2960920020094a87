/*
 * Client for DevRptNotifyPreEventNotification, with the same layout as NotifyPreDisconnect. The
 * caller's DevRptHeader field goes out as a header beside an empty request element. The response's
 * DevRptHeader2 is copied into the matching field and an empty DevRptNotifyPreEventNotification2
 * object is returned. This happens in one blocking call or across the Begin/End pair. The header,
 * Version and message classes are declared again in this namespace, so they are different CLR
 * types from the same-named classes of the other clients.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification
{
#pragma warning disable 1591

    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NotifyPreEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Read when a call serializes its request; the SoapHeader attribute names this field, so
        /// the field name and the attribute string must match.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Written by the framework when a response arrives, so it holds the last reply's header
        /// and stays unchanged if the call throws first.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyPreEventNotification()
            : base()
        {
            // Default endpoint only; each call posts to the Url current at that moment, so a
            // caller assigns the real address before invoking.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// DevRptHeader2 is Out only and filled from the reply, while DevRptHeader uses the default
        /// In direction and goes with the request. The SOAPAction and the bare, literal body fix
        /// the exact message shape the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyPreEventNotification", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification2", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyPreEventNotification2 DevRptNotifyPreEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1)
        {
            // The single argument becomes the DevRptNotifyPreEventNotification body element.
            // Invoke returns outputs with the return value first, and a fault from the service is
            // thrown rather than returned.
            object[] results = this.Invoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1});
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }

        /// <summary>
        /// The non-blocking form of the same call; pass the returned IAsyncResult to
        /// EndDevRptNotifyPreEventNotification once to collect the outcome.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyPreEventNotification(TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1}, callback, asyncState);
        }

        public TypeDevRptNotifyPreEventNotification2 EndDevRptNotifyPreEventNotification(System.IAsyncResult asyncResult)
        {
            // EndInvoke blocks until the call finishes and rethrows any failure, so the cast runs
            // only on a successful reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
    }

    /// <summary>
    /// Response header root DevRptHeader2, carrying ApplicationID, Version and AppManagementID but
    /// no credentials.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Has no members, so a successful reply carries no body data beyond this empty element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyPreEventNotification2
    {

    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyPreEventNotification
    {

    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// Kept off the wire by XmlIgnore. While false, the default, XmlSerializer omits ResendTime
        /// from the header, and reading a header that contains ResendTime sets it true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
#pragma warning restore 1591
}
