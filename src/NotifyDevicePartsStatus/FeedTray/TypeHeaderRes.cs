/*
 * Reply header for the FeedTray form of the parts status report, together with the Version type it
 * uses. The framework fills the proxy's DevRptHeader2 from it; Version holds major and minor
 * numbers as 16-bit integers.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
	/// <summary>
	/// The root name and header namespace must match the reply's header element for it to be read
	/// into DevRptHeader2.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace = "http://www.dradevio.example/Header/OpenAPI-2-0", IsNullable = false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/Header/OpenAPI-2-0")]
	public class Version {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
