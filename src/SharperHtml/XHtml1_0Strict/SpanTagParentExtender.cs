/*
 * Adds span builders to ISpanTagParent types. Each builds the element, attaches it when the parent
 * is an ElementBase, and returns it.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class SpanTagParentExtender
	{
		public static SpanTag span<TParent>(this TParent parent, params ISpanTagChild[] children)
			where TParent : ISpanTagParent
		{
			var result = new SpanTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static SpanTag span<TParent>(this TParent parent, string text)
			where TParent : ISpanTagParent
		{
			// The string overload wraps the text in one TextNode before building.
			var result = new SpanTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
