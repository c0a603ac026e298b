/*
 * Represents xmlns, handing its string to AttributeBase with Encoding.CData.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class XmlnsAttribute: SharperHtml.Core.AttributeBase, IXmlnsAttribute {
		public XmlnsAttribute(string val) : base("xmlns", val, Encoding.CData) {
		}
	}
}
