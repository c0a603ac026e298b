/*
 * Represents summary, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class SummaryAttribute: SharperHtml.Core.AttributeBase, ISummaryAttribute {
		public SummaryAttribute(string val) : base("summary", val, Encoding.Text) {
		}
	}
}
