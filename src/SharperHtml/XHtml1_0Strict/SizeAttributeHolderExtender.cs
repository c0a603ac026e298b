/*
 * Lets any ISizeAttributeHolder call size(n). It appends a SizeAttribute to ElementBase holders
 * and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class SizeAttributeHolderExtender {
		public static TElement size<TElement>(this TElement holder, uint val) where TElement : ISizeAttributeHolder {
			var attr = new SizeAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
