/*
 * Data shapes describing paper feed trays for the parts status report. A list carries an ArraySize
 * element and repeated FeedTrayStatus items. Each item gives a tray's type, name, paper status,
 * paper size, paper type and a remaining amount. PaperSize nests a size code, a two-axis
 * Dimension2 and a feed direction.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class FeedTrayStatusList {
        
		/// <summary>
		/// Sent as stored; nothing here computes it from the length of the FeedTrayStatus array.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

		/// <summary>
		/// Trays appear as sibling FeedTrayStatus elements with no wrapper; a null or empty array
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FeedTrayStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatus[] FeedTrayStatus;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class FeedTrayStatus {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumName Name;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperStatus PaperStatus;

		/// <summary>
		/// A null PaperSize writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;

		/// <summary>
		/// A short, so Remain spans -32768 to 32767.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Remain;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class PaperSize {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

		/// <summary>
		/// Dimension2 splits the size into X and Y floats, each with about seven significant
		/// digits.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class Dimension2 {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }
}
