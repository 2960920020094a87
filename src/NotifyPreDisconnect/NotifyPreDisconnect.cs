/*
 * SOAP client for the DevRptNotifyPreDisconnect operation, built on SoapHttpClientProtocol. A
 * caller fills DevRptHeader and calls the method, either blocking or through the Begin/End pair.
 * The framework then sends that header with the empty request element, copies the response header
 * into DevRptHeader2 and returns the empty response object. TypeHeaderReq, TypeHeaderRes and
 * Version here are types of this namespace, so same-named instances from another operation's
 * namespace can't be assigned to these fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreDisconnect
{
#pragma warning disable 1591

    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NotifyPreDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as the DevRptHeader SOAP header on each call. The method's SoapHeader attribute
        /// finds this field by its name, so renaming the field breaks that binding.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Out-only header: the framework sets it from the response's DevRptHeader2 element, so it
        /// is meaningful only after a call returns.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyPreDisconnect()
            : base()
        {
            // Invoke and BeginInvoke post to whatever Url holds when they run, so a caller assigns
            // the service address after construction and before the first call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Out direction means DevRptHeader2 is filled only from the response. The next attribute
        /// keeps the default In direction, so DevRptHeader is sent with the request. Bare, literal
        /// style places the parameter's element directly in the SOAP body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyPreDisconnect", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyPreDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreDisconnect", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1)
        {
            // Invoke serializes the argument as the DevRptNotifyPreDisconnect element, posts it,
            // and returns the deserialized outputs with the return value at index 0. A SOAP fault
            // comes back as an exception instead of a result.
            object[] results = this.Invoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1});
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking. The returned IAsyncResult must be handed to
        /// EndDevRptNotifyPreDisconnect to get the response or any failure.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyPreDisconnect(TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1}, callback, asyncState);
        }

        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyPreDisconnect(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if the call is still running and rethrows any failure, so results[0]
            // is reached only after a successful call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }

    /// <summary>
    /// Root element DevRptHeader2 in the header namespace. It brings back ApplicationID, Version
    /// and AppManagementID, but none of the UserName, Password or ResendTime fields of
    /// TypeHeaderReq.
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
    /// Has no members, so the DevRptNotifyDisconnect2 response element carries no data; its arrival
    /// is the whole result.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDisconnect2
    {

    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyPreDisconnect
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
        /// Not serialized itself. ResendTime goes into the header only while this flag is true, and
        /// its default false leaves ResendTime out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
#pragma warning restore 1591
}
