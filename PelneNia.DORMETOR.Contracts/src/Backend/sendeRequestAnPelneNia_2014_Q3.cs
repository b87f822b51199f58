/*
 * XML wrapper: one request element holds any container object, and the method name is written as
 * an XML attribute, not as an element.
 */
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts.Backend
{
	public class sendeRequestContainer
	{
		public sendeRequestContainerRequest request { get; set; }
	}

	public class sendeRequestContainerRequest
	{
		public object container { get; set; }

		[XmlAttribute]
		public string method { get; set; }
	}
}
