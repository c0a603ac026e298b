/*
 * Builds an li element, attaches it to the parent only when the parent is an ElementBase, and
 * returns the new child, so chained calls continue inside it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class LiTagParentExtender
	{
		public static LiTag li<TParent>(this TParent parent, params ILiTagChild[] children) where TParent : ILiTagParent
		{
			var elem = new LiTag(children);
			// A non-ElementBase or null parent fails this cast, so the element is returned
			// unattached.
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}

		public static LiTag li<TParent>(this TParent parent, string text) where TParent : ILiTagParent
		{
			// The text is wrapped in one TextNode, which becomes the only child.
			var elem = new LiTag(new TextNode(text));
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
