/*
 * Represents title, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class TitleAttribute: SharperHtml.Core.AttributeBase, ITitleAttribute {
		public TitleAttribute(string val) : base("title", val, Encoding.Text) {
		}
	}
}
