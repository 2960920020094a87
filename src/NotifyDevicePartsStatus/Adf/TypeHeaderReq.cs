/*
 * Request header for the parts status report, in the header namespace. It carries the application
 * and management identifiers, user name and password as plain strings, a Version and an optional
 * ResendTime. It derives from SoapHeader so the proxy can send it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/Header/OpenAPI-2-0"), 
	 System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace = "http://www.dradevio.example/Header/OpenAPI-2-0", IsNullable = false)]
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

		/// <summary>
		/// Unless this is true, ResendTime is not written; XmlSerializer sets it on reading when
		/// the element appears.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
