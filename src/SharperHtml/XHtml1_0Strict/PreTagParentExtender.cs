/*
 * Adds pre to IPreTagParent types: it builds the element, attaches it to an ElementBase parent,
 * and returns it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class PreTagParentExtender
	{
		public static PreTag pre<TParent>(this TParent parent, params IPreTagChild[] children)
			where TParent : IPreTagParent
		{
			var result = new PreTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
