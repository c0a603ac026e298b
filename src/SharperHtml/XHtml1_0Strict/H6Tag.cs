/*
 * Models the h6 element: the constructor hands its tag name to the base, then adds any given
 * children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class H6Tag : ElementBase<H6Tag, IH6TagChild, IH6TagAttribute>, IH6Tag
	{
		public const string TagName = "h6";
		public H6Tag(params IH6TagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
