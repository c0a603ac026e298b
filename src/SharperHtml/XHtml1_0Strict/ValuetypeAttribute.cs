/*
 * Represents valuetype, passing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class ValuetypeAttribute: SharperHtml.Core.AttributeBase, IValuetypeAttribute {
		public ValuetypeAttribute(string val) : base("valuetype", val, Encoding.Text) {
		}
	}
}
