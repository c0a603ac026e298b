/*
 * Represents usemap, handing its string to AttributeBase with Encoding.Uri.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System;
	using System.Text;

	public class UsemapAttribute: SharperHtml.Core.AttributeBase, IUsemapAttribute {
		public UsemapAttribute(string val) : base("usemap", val, Encoding.Uri) {
		}
	}
}
