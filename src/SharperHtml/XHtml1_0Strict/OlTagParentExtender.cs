/*
 * Adds ol to IOlTagParent types: it builds the list, attaches it to an ElementBase parent, and
 * returns it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class OlTagParentExtender
	{
		public static OlTag ol<TParent>(this TParent parent, params ILiTag[] children)
			where TParent : IOlTagParent
		{
			var result = new OlTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
