/*
 * Adds param to IParamTagParent types such as ObjectTag, attaching it when possible.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class ParamTagParentExtender
	{
		public static ParamTag param<TParent>(this TParent parent)
			where TParent : IParamTagParent
		{
			var result = new ParamTag();
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
