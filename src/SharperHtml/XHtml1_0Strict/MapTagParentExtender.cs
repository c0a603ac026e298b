/*
 * Creates a map element from the given children and attaches it when the parent casts to
 * ElementBase. There is no text overload.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public static class MapTagParentExtender
	{
		public static MapTag map<TParent>(this TParent parent, params IMapTagChild[] children) where TParent : IMapTagParent
		{
			var elem = new MapTag(children);
			var parentElm = parent as ElementBase;
			if (parentElm != null)
				parentElm.AddInternal(elem);
			return elem;
		}
	}
}
