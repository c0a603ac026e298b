/*
 * Adds a chainable text() extension that puts a text node into a text-accepting parent and returns
 * that parent.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class TextTagParentExtender {
		public static TParent text<TParent>(this TParent parent, string text) where TParent : ITextTagParent {
			var node = parent as SharperHtml.Core.ElementBase;
			// A parent that is not an ElementBase is returned unchanged, with no text added.
			if (node != null) node.AddInternal(new SharperHtml.Core.TextNode(text));
			return parent;
		}
	}
}
