/*
 * Adds p builders to IPTagParent types. Both overloads create the paragraph, attach it to an
 * ElementBase parent, and return it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class PTagParentExtender
	{
		public static PTag p<TParent>(this TParent parent, params IPTagChild[] children)
			where TParent : IPTagParent
		{
			var result = new PTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static PTag p<TParent>(this TParent parent, string text)
			where TParent : IPTagParent
		{
			var result = new PTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
