/*
 * Lets any IStandbyAttributeHolder call standby(val). It appends a StandbyAttribute when the
 * holder is an ElementBase and returns that holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class StandbyAttributeHolderExtender {
		public static TElement standby<TElement>(this TElement holder, string val) where TElement : IStandbyAttributeHolder {
			var attr = new StandbyAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
