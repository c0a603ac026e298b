/*
 * Represents tabindex; the uint becomes text through ToString, so 5 gives "5".
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class TabindexAttribute: SharperHtml.Core.AttributeBase, ITabindexAttribute {
		public TabindexAttribute(uint val) : base("tabindex", val.ToString(), Encoding.None) {
		}
	}
}
