/*
 * Represents span; the uint is turned into text with ToString, so 2 gives "2".
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class SpanAttribute: SharperHtml.Core.AttributeBase, ISpanAttribute {
		public SpanAttribute(uint val) : base("span", val.ToString(), Encoding.None) {
		}
	}
}
