/*
 * Adds q to IQTagParent types. The returned QTag is already attached when the parent is an
 * ElementBase.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class QTagParentExtender
	{
		public static QTag q<TParent>(this TParent parent, params IQTagChild[] children)
			where TParent : IQTagParent
		{
			var result = new QTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
