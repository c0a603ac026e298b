/*
 * Lets any IValuetypeAttributeHolder call valuetype(val). It appends a ValuetypeAttribute when the
 * holder is an ElementBase and returns that holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class ValuetypeAttributeHolderExtender {
		public static TElement valuetype<TElement>(this TElement holder, string val) where TElement : IValuetypeAttributeHolder {
			var attr = new ValuetypeAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
