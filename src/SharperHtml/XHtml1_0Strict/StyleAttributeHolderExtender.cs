/*
 * Lets any IStyleAttributeHolder call style(val). It appends a StyleAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class StyleAttributeHolderExtender {
		public static TElement style<TElement>(this TElement holder, string val) where TElement : IStyleAttributeHolder {
			var attr = new StyleAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
