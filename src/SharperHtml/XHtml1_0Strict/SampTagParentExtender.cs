/*
 * Adds samp builders to ISampTagParent types. Each creates the element, attaches it when the
 * parent is an ElementBase, and returns it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class SampTagParentExtender
	{
		public static SampTag samp<TParent>(this TParent parent, params ISampTagChild[] children)
			where TParent : ISampTagParent
		{
			var result = new SampTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static SampTag samp<TParent>(this TParent parent, string text)
			where TParent : ISampTagParent
		{
			var result = new SampTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
