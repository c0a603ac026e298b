/*
 * Lets any IScopeAttributeHolder call scope(val). It appends a ScopeAttribute when the holder is
 * an ElementBase and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class ScopeAttributeHolderExtender {
		public static TElement scope<TElement>(this TElement holder, string val) where TElement : IScopeAttributeHolder {
			var attr = new ScopeAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
