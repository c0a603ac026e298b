/*
 * Lets any IAddressTagParent build an address child from nodes, or from text wrapped in a
 * TextNode.
 */
namespace SharperHtml.XHtml1_0Strict {
	public static class AddressTagParentExtender {
		public static AddressTag address<TParent>(this TParent parent, params IAddressTagChild[] children) where TParent : IAddressTagParent {
			var tag = new AddressTag(children);
			var node = parent as SharperHtml.Core.ElementBase;
			// A parent that is not an ElementBase gets nothing appended; the new address, not the
			// parent, is returned.
			if (node != null) node.AddInternal(tag);
			return tag;
		}

		public static AddressTag address<TParent>(this TParent parent, string text) where TParent : IAddressTagParent {
			var tag = new AddressTag(new SharperHtml.Core.TextNode(text));
			var node = parent as SharperHtml.Core.ElementBase;
			if (node != null) node.AddInternal(tag);
			return tag;
		}
	}
}
