/*
 * Gives every IObjectTagParent an object_ builder that creates the element, attaches it and
 * returns it for further building.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class ObjectTagParentExtender
	{
		public static ObjectTag object_<TParent>(this TParent parent, params IObjectTagChild[] children)
			where TParent : IObjectTagParent
		{
			var result = new ObjectTag(children);
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
		
		public static ObjectTag object_<TParent>(this TParent parent, string text)
			where TParent : IObjectTagParent
		{
			var result = new ObjectTag(new TextNode(text));
			(parent as ElementBase)?.AddInternal(result);
			return result;
		}
	}
}
