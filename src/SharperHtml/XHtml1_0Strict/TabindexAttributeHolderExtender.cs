/*
 * Lets any ITabindexAttributeHolder call tabindex(n). It appends a TabindexAttribute when the
 * holder is an ElementBase and returns the holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class TabindexAttributeHolderExtender {
		public static TElement tabindex<TElement>(this TElement holder, uint val) where TElement : ITabindexAttributeHolder {
			var attr = new TabindexAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
