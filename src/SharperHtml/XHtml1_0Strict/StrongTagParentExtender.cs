/*
 * Adds strong builders to IStrongTagParent types. Both overloads construct, attach when possible,
 * and return the new element.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class StrongTagParentExtender
	{
		public static StrongTag strong<TParent>(this TParent parent, params IStrongTagChild[] children)
			where TParent : IStrongTagParent
		{
			var result = new StrongTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static StrongTag strong<TParent>(this TParent parent, string text)
			where TParent : IStrongTagParent
		{
			// The text becomes exactly one TextNode child.
			var result = new StrongTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
