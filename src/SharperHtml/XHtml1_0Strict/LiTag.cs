/*
 * Models the li element: the constructor hands its tag name to the base, then adds any given
 * children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class LiTag : ElementBase<LiTag, ILiTagChild, ILiTagAttribute>, ILiTag
	{
		public const string TagName = "li";
		public LiTag(params ILiTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
