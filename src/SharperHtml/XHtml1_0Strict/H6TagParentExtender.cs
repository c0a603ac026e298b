/*
 * Builds an h6 element, attaches it to the parent only when the parent is an ElementBase, and
 * returns the new child, not the parent, so chained calls continue inside it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class H6TagParentExtender
	{
		public static H6Tag h6<TParent>(this TParent parent, params IH6TagChild[] children) where TParent : IH6TagParent
		{
			var elem = new H6Tag(children);
			var parentElm = parent as ElementBase;
			// A parent that is not an ElementBase, or is null, fails the cast, so the element is
			// still returned but left detached.
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}

		public static H6Tag h6<TParent>(this TParent parent, string text) where TParent : IH6TagParent
		{
			// The string becomes a single TextNode, which is the element's only child.
			var elem = new H6Tag(new TextNode(text));
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
