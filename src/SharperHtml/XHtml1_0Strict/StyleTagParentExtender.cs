/*
 * Adds style to IStyleTagParent types, attaching it when possible.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class StyleTagParentExtender
	{
		public static StyleTag style<TParent>(this TParent parent)
			where TParent : IStyleTagParent
		{
			var result = new StyleTag();
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
