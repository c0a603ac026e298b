/*
 * Adds select to ISelectTagParent types, attaching and returning the empty element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class SelectTagParentExtender
	{
		public static SelectTag select<TParent>(this TParent parent)
			where TParent : ISelectTagParent
		{
			var result = new SelectTag();
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
