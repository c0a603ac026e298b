/*
 * Lets any ISpanAttributeHolder call span(n). It appends a SpanAttribute when the holder is an
 * ElementBase and returns the holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class SpanAttributeHolderExtender {
		public static TElement span<TElement>(this TElement holder, uint val) where TElement : ISpanAttributeHolder {
			var attr = new SpanAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
