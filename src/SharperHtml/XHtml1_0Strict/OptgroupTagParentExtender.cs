/*
 * Adds optgroup to IOptgroupTagParent types, attaching the new group when the parent is an
 * ElementBase and returning it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class OptgroupTagParentExtender
	{
		public static OptgroupTag optgroup<TParent>(this TParent parent, params IOptionTag[] children)
			where TParent : IOptgroupTagParent
		{
			var result = new OptgroupTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
