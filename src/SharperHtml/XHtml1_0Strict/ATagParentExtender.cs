/*
 * Lets any IATagParent build an a child from nodes, or from text wrapped in a TextNode.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class ATagParentExtender {
		public static ATag a<TParent>(this TParent parent, params IATagChild[] children) where TParent : IATagParent {
			var tag = new ATag(children);
			var node = parent as SharperHtml.Core.ElementBase;
			// Only an ElementBase parent gets the tag appended; the new tag, not the parent, is
			// returned.
			if (node != null) node.AddInternal(tag);
			return tag;
		}

		public static ATag a<TParent>(this TParent parent, string text) where TParent : IATagParent {
			var tag = new ATag(new SharperHtml.Core.TextNode(text));
			var node = parent as SharperHtml.Core.ElementBase;
			if (node != null) node.AddInternal(tag);
			return tag;
		}
	}
}
