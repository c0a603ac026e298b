/*
 * Builds option elements under IOptionTagParent types, such as OptgroupTag. One overload takes
 * prepared text children and one takes a plain string.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class OptionTagParentExtender
	{
		public static OptionTag option<TParent>(this TParent parent, params ITextTag[] children)
			where TParent : IOptionTagParent
		{
			var result = new OptionTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static OptionTag option<TParent>(this TParent parent, string text)
			where TParent : IOptionTagParent
		{
			// The string becomes exactly one TextNode child. It is attached only when the parent
			// is an ElementBase.
			var result = new OptionTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
