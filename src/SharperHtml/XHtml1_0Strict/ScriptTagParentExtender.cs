/*
 * Adds script builders to IScriptTagParent types, attaching the element when the parent is an
 * ElementBase.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class ScriptTagParentExtender
	{
		public static ScriptTag script<TParent>(this TParent parent, params IScriptTagChild[] children)
			where TParent : IScriptTagParent
		{
			var result = new ScriptTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static ScriptTag script<TParent>(this TParent parent, string text)
			where TParent : IScriptTagParent
		{
			// A string body becomes a single TextNode. RenderChildren later decides whether to
			// wrap it.
			var result = new ScriptTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
