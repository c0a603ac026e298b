/*
 * Models the map element: its tag name goes to the base, then the given children are added.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class MapTag : ElementBase<MapTag, IMapTagChild, IMapTagAttribute>, IMapTag
	{
		public const string TagName = "map";
		public MapTag(params IMapTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
