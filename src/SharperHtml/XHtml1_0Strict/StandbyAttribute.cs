/*
 * Represents standby, handing its string to AttributeBase with Encoding.Text.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System.Text;

	public class StandbyAttribute: SharperHtml.Core.AttributeBase, IStandbyAttribute {
		public StandbyAttribute(string val) : base("standby", val, Encoding.Text) {
		}
	}
}
