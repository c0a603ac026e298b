/*
 * Lets any IValignAttributeHolder call valign(val). It appends a ValignAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class ValignAttributeHolderExtender {
		public static TElement valign<TElement>(this TElement holder, string val) where TElement : IValignAttributeHolder {
			var attr = new ValignAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
