/*
 * Lets any IValueAttributeHolder call value(val). It appends a ValueAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class ValueAttributeHolderExtender {
		public static TElement value<TElement>(this TElement holder, string val) where TElement : IValueAttributeHolder {
			var attr = new ValueAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
