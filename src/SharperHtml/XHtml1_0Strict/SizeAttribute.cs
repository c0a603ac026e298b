/*
 * Represents size; a uint such as 3 is written through ToString as "3".
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class SizeAttribute: SharperHtml.Core.AttributeBase, ISizeAttribute {
		public SizeAttribute(uint val) : base("size", val.ToString(), Encoding.None) {
		}
	}
}
