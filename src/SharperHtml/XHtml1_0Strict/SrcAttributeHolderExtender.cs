/*
 * Lets any ISrcAttributeHolder call src(val). It appends a SrcAttribute to ElementBase holders and
 * returns the holder for chaining.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class SrcAttributeHolderExtender {
		public static TElement src<TElement>(this TElement holder, string val) where TElement : ISrcAttributeHolder {
			var attr = new SrcAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
