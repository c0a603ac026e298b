/*
 * Models the kbd element: the constructor hands its tag name to the base, then adds any given
 * children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class KbdTag : ElementBase<KbdTag, IKbdTagChild, IKbdTagAttribute>, IKbdTag
	{
		public const string TagName = "kbd";
		public KbdTag(params IKbdTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
