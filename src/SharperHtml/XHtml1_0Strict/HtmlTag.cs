/*
 * Models the html element: its tag name goes to the base, then the given children are added.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class HtmlTag : ElementBase<HtmlTag, IHtmlTagChild, IHtmlTagAttribute>, IHtmlTag
	{
		public const string TagName = "html";
		public HtmlTag(params IHtmlTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
