/*
 * Lets any IWidthAttributeHolder call width(length). It appends a WidthAttribute when the holder
 * is an ElementBase and returns that holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class WidthAttributeHolderExtender {
		public static TElement width<TElement>(this TElement holder, SharperHtml.Core.LengthNode val) where TElement : IWidthAttributeHolder {
			var attr = new WidthAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
