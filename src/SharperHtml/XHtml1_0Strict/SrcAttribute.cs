/*
 * Represents src, handing its string to AttributeBase with Encoding.Uri.
 */
namespace SharperHtml.XHtml1_0Strict {
	using System;
	using System.Text;

	public class SrcAttribute: SharperHtml.Core.AttributeBase, ISrcAttribute {
		public SrcAttribute(string val) : base("src", val, Encoding.Uri) {
		}
	}
}
