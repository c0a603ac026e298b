/*
 * Represents value, handing its string to AttributeBase with Encoding.CData.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class ValueAttribute: SharperHtml.Core.AttributeBase, IValueAttribute {
		public ValueAttribute(string val) : base("value", val, Encoding.CData) {
		}
	}
}
