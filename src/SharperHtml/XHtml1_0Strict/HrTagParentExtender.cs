/*
 * Creates an hr element, attaches it if the parent is an ElementBase, and returns the new element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class HrTagParentExtender
	{
		public static HrTag hr<TParent>(this TParent parent) where TParent : IHrTagParent
		{
			var elem = new HrTag();
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
