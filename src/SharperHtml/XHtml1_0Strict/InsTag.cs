/*
 * Models the ins element: the constructor hands its tag name to the base, then adds any given
 * children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class InsTag : ElementBase<InsTag, IInsTagChild, IInsTagAttribute>, IInsTag
	{
		public const string TagName = "ins";
		public InsTag(params IInsTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
