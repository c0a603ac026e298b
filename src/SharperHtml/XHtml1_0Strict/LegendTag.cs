/*
 * Models the legend element: the constructor hands its tag name to the base, then adds any
 * children it is given.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class LegendTag : ElementBase<LegendTag, ILegendTagChild, ILegendTagAttribute>, ILegendTag
	{
		public const string TagName = "legend";
		public LegendTag(params ILegendTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
