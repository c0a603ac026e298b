/*
 * Builds an ins element, attaches it to the parent only when the parent is an ElementBase, and
 * returns the new child, so chained calls continue inside it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class InsTagParentExtender
	{
		public static InsTag ins<TParent>(this TParent parent, params IInsTagChild[] children) where TParent : IInsTagParent
		{
			var elem = new InsTag(children);
			// A non-ElementBase or null parent fails this cast, so the element is returned
			// unattached.
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}

		public static InsTag ins<TParent>(this TParent parent, string text) where TParent : IInsTagParent
		{
			// The text is wrapped in one TextNode, which becomes the only child.
			var elem = new InsTag(new TextNode(text));
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
