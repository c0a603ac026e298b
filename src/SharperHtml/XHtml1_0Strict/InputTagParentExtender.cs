/*
 * Creates an input element, attaches it if the parent is an ElementBase, and returns the new
 * element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class InputTagParentExtender
	{
		public static InputTag input<TParent>(this TParent parent) where TParent : IInputTagParent
		{
			var elem = new InputTag();
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
