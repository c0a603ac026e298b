/*
 * Represents shape, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class ShapeAttribute: SharperHtml.Core.AttributeBase, IShapeAttribute {
		public ShapeAttribute(string val) : base("shape", val, Encoding.Text) {
		}
	}
}
