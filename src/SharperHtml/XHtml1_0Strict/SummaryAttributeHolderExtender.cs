/*
 * Lets any ISummaryAttributeHolder call summary(val). It appends a SummaryAttribute when the
 * holder is an ElementBase and returns that holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class SummaryAttributeHolderExtender {
		public static TElement summary<TElement>(this TElement holder, string val) where TElement : ISummaryAttributeHolder {
			var attr = new SummaryAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
