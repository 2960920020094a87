/*
 * Request body for the parts status report in its Adf form: a RequestItem and one Adf block with a
 * type code and two optional booleans.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0"), 
	 System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace = "http://www.dradevio.example/service/OpenAPI-2-0", IsNullable = false)]
	public class TypeDevRptNotifyDevicePartsStatus {
        
		/// <summary>
		/// RequestItem is written before Adf, as a sibling element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;

		/// <summary>
		/// A null Adf writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Adf Adf;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class Adf {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PaperExist;

		/// <summary>
		/// PaperExist is written only when this is true; left false, the element is omitted
		/// whatever PaperExist holds.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperExistSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Open;

		/// <summary>
		/// Same rule for Open: unset means no Open element is sent, which differs from sending
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenSpecified;
    }
}
