/*
 * Builds a label element, attaches it to the parent only when the parent is an ElementBase, and
 * returns the new child, so further calls chain on the label itself.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class LabelTagParentExtender
	{
		public static LabelTag label<TParent>(this TParent parent, params ILabelTagChild[] children) where TParent : ILabelTagParent
		{
			var elem = new LabelTag(children);
			// A non-ElementBase or null parent fails this cast, so the element is returned
			// unattached.
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}

		public static LabelTag label<TParent>(this TParent parent, string text) where TParent : ILabelTagParent
		{
			// The text is wrapped in one TextNode, which becomes the only child.
			var elem = new LabelTag(new TextNode(text));
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
