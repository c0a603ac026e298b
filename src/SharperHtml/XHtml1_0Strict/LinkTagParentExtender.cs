/*
 * Creates a link element, attaches it if the parent is an ElementBase, and returns the new
 * element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class LinkTagParentExtender
	{
		public static LinkTag link<TParent>(this TParent parent) where TParent : ILinkTagParent
		{
			var elem = new LinkTag();
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
