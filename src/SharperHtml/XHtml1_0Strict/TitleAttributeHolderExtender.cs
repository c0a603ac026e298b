/*
 * Lets any ITitleAttributeHolder call title(val). It appends a TitleAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class TitleAttributeHolderExtender {
		public static TElement title<TElement>(this TElement holder, string val) where TElement : ITitleAttributeHolder {
			var attr = new TitleAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
