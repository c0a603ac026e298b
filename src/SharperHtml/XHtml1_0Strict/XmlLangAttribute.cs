/*
 * Represents the attribute named "xml:lang", passing its string with Encoding.CData.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class XmlLangAttribute: SharperHtml.Core.AttributeBase, IXmlLangAttribute {
		public XmlLangAttribute(string val) : base("xml:lang", val, Encoding.CData) {
		}
	}
}
