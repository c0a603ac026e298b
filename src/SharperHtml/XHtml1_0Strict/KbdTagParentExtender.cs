/*
 * Builds a kbd element, attaches it to the parent only when the parent is an ElementBase, and
 * returns the new child, so chained calls continue inside it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class KbdTagParentExtender
	{
		public static KbdTag kbd<TParent>(this TParent parent, params IKbdTagChild[] children) where TParent : IKbdTagParent
		{
			var elem = new KbdTag(children);
			// A non-ElementBase or null parent fails this cast, so the element is returned
			// unattached.
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}

		public static KbdTag kbd<TParent>(this TParent parent, string text) where TParent : IKbdTagParent
		{
			// The text is wrapped in one TextNode, which becomes the only child.
			var elem = new KbdTag(new TextNode(text));
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
