/*
 * Models the link element; INoNode is its child type, so the constructor accepts no children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class LinkTag : ElementBase<LinkTag, INoNode, ILinkTagAttribute>, ILinkTag
	{
		public const string TagName = "link";
		public LinkTag() : base(TagName)
		{
		}
	}
}
