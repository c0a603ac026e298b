/*
 * Represents selected: true passes the value "selected" to AttributeBase, and false passes null.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class SelectedAttribute: SharperHtml.Core.AttributeBase, ISelectedAttribute {
		public SelectedAttribute(bool val) : base("selected", val ? "selected" : null, Encoding.None) {
		}
	}
}
