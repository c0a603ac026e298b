/*
 * Lets any ITypeAttributeHolder call type(val). It appends a TypeAttribute to ElementBase holders
 * and returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class TypeAttributeHolderExtender {
		public static TElement type<TElement>(this TElement holder, string val) where TElement : ITypeAttributeHolder {
			var attr = new TypeAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
