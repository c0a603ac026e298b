/*
 * Builds a legend element, attaches it to the parent only when the parent is an ElementBase, and
 * returns the new child, so further calls chain on the legend itself.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class LegendTagParentExtender
	{
		public static LegendTag legend<TParent>(this TParent parent, params ILegendTagChild[] children) where TParent : ILegendTagParent
		{
			var elem = new LegendTag(children);
			// A non-ElementBase or null parent fails this cast, so the element is returned
			// unattached.
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}

		public static LegendTag legend<TParent>(this TParent parent, string text) where TParent : ILegendTagParent
		{
			// The text is wrapped in one TextNode, which becomes the only child.
			var elem = new LegendTag(new TextNode(text));
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
