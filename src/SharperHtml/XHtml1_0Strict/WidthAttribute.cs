/*
 * Represents width; the LengthNode's ToString supplies the text, passed with Encoding.None.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class WidthAttribute: SharperHtml.Core.AttributeBase, IWidthAttribute {
		public WidthAttribute(SharperHtml.Core.LengthNode val) : base("width", val.ToString(), Encoding.None) {
		}
	}
}
