/*
 * Creates a meta element, attaches it if the parent is an ElementBase, and returns the new
 * element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class MetaTagParentExtender
	{
		public static MetaTag meta<TParent>(this TParent parent) where TParent : IMetaTagParent
		{
			var elem = new MetaTag();
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
