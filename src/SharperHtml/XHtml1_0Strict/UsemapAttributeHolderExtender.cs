/*
 * Lets any IUsemapAttributeHolder call usemap(val). It appends a UsemapAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class UsemapAttributeHolderExtender {
		public static TElement usemap<TElement>(this TElement holder, string val) where TElement : IUsemapAttributeHolder {
			var attr = new UsemapAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
