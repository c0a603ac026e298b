/*
 * Represents valign, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class ValignAttribute: SharperHtml.Core.AttributeBase, IValignAttribute {
		public ValignAttribute(string val) : base("valign", val, Encoding.Text) {
		}
	}
}
