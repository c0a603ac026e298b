/*
 * Lets any ISelectedAttributeHolder call selected(bool). It appends a SelectedAttribute to
 * ElementBase holders and returns the same holder.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class SelectedAttributeHolderExtender {
		public static TElement selected<TElement>(this TElement holder, bool val) where TElement : ISelectedAttributeHolder {
			var attr = new SelectedAttribute(val);
			var node = holder as SharperHtml.Core.ElementBase;
			if (node != null) node.AddAttributeInternal(attr);
			return holder;
		}
	}
}
