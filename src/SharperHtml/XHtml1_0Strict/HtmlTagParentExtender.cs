/*
 * Creates an html element from the given children and attaches it when the parent casts to
 * ElementBase. There is no text overload.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class HtmlTagParentExtender
	{
		public static HtmlTag html<TParent>(this TParent parent, params IHtmlTagChild[] children) where TParent : IHtmlTagParent
		{
			var elem = new HtmlTag(children);
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
