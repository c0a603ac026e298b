/*
 * Lets any IAcronymTagParent build an acronym child from nodes, or from one text string wrapped in
 * a TextNode.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class AcronymTagParentExtender {
		public static AcronymTag acronym<TParent>(this TParent parent, params IAcronymTagChild[] children) where TParent : IAcronymTagParent {
			var tag = new AcronymTag(children);
			var node = parent as SharperHtml.Core.ElementBase;
			// Only an ElementBase parent receives the tag; the new acronym is returned in either
			// case, so calls chain on the child.
			if (node != null) node.AddInternal(tag);
			return tag;
		}

		public static AcronymTag acronym<TParent>(this TParent parent, string text) where TParent : IAcronymTagParent {
			var tag = new AcronymTag(new SharperHtml.Core.TextNode(text));
			var node = parent as SharperHtml.Core.ElementBase;
			if (node != null) node.AddInternal(tag);
			return tag;
		}
	}
}
