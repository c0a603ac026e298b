/*
 * Lets any IShapeAttributeHolder call shape(val). It appends a ShapeAttribute to ElementBase
 * holders and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class ShapeAttributeHolderExtender {
		public static TElement shape<TElement>(this TElement holder, string val) where TElement : IShapeAttributeHolder {
			var attr = new ShapeAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
