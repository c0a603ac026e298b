/*
 * Represents style, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class StyleAttribute: SharperHtml.Core.AttributeBase, IStyleAttribute {
		public StyleAttribute(string val) : base("style", val, Encoding.Text) {
		}
	}
}
