/*
 * Represents type, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class TypeAttribute: SharperHtml.Core.AttributeBase, ITypeAttribute {
		public TypeAttribute(string val) : base("type", val, Encoding.Text) {
		}
	}
}
