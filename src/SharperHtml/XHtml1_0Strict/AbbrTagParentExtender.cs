/*
 * Lets any IAbbrTagParent build an abbr child from nodes, or from text wrapped in a TextNode.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class AbbrTagParentExtender {
		public static AbbrTag abbr<TParent>(this TParent parent, params IAbbrTagChild[] children) where TParent : IAbbrTagParent {
			var tag = new AbbrTag(children);
			var node = parent as SharperHtml.Core.ElementBase;
			// A parent that is not an ElementBase gets nothing appended, yet the new tag is still
			// returned.
			if (node != null) node.AddInternal(tag);
			return tag;
		}

		public static AbbrTag abbr<TParent>(this TParent parent, string text) where TParent : IAbbrTagParent {
			var tag = new AbbrTag(new SharperHtml.Core.TextNode(text));
			var node = parent as SharperHtml.Core.ElementBase;
			if (node != null) node.AddInternal(tag);
			return tag;
		}
	}
}
