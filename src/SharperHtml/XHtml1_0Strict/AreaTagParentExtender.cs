/*
 * Lets any IAreaTagParent append a new, childless area and returns that area for attribute calls.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class AreaTagParentExtender {
		public static AreaTag area<TParent>(this TParent parent) where TParent : IAreaTagParent {
			var tag = new AreaTag();
			var node = parent as SharperHtml.Core.ElementBase;
			if (node != null) node.AddInternal(tag);
			return tag;
		}
	}
}
