/*
 * Data shapes for the counter report body that XmlSerializer writes and reads. The root holds one
 * UserCounterInfo, which groups four counter lists by kind. Each list has an ArraySize element
 * followed by repeated item elements, and each item pairs a type code with a 64-bit count. Child
 * elements are unqualified, so they carry no namespace even though the types belong to the service
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

	/// <summary>
	/// Its root name matches the body element that the proxy's parameter declares, so it serializes
	/// the same way on its own or as the request body.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0"), 
	 System.Xml.Serialization.XmlRootAttribute("DevRptNotifyCounterInfo", Namespace = "http://www.dradevio.example/service/OpenAPI-2-0", IsNullable = false)]
	public class TypeDevRptNotifyCounterInfo {

		/// <summary>
		/// A null value is left out, leaving the root element empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterInfo UserCounterInfo;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class UserCounterInfo {

		/// <summary>
		/// Each of the four lists is optional in the same way: a null list writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class TotalCounterList {
        
		/// <summary>
		/// Sent as its own element with whatever value is stored; nothing here derives it from the
		/// length of TotalCounter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

		/// <summary>
		/// Items are written with no wrapping element, as sibling TotalCounter elements after
		/// ArraySize. Two items give two TotalCounter elements, and a null or empty array gives
		/// none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TotalCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] TotalCounter;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class TotalCounter {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;

		/// <summary>
		/// A long holds counts past the 32-bit limit of 2,147,483,647.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

	/// <summary>
	/// Same layout as TotalCounterList, holding copy counters.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class CopyCounterList {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

		/// <summary>
		/// Repeated CopyCounter elements with no wrapper, as in TotalCounterList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CopyCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] CopyCounter;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class CopyCounter {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterType Type;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

	/// <summary>
	/// Same layout again, for print counters; ArraySize is likewise sent as stored.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class PrintCounterList {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

		[System.Xml.Serialization.XmlElementAttribute("PrintCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] PrintCounter;
    }

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class PrintCounter {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterType Type;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

	/// <summary>
	/// Same layout for the scan and fax counters, which share one list.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class ScanFaxCounterList {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

		[System.Xml.Serialization.XmlElementAttribute("ScanFaxCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] ScanFaxCounter;
    }

	/// <summary>
	/// Each item pairs a ScanFaxCounterType code with its count.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-0")]
	public class ScanFaxCounter {
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterType Type;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }
}
