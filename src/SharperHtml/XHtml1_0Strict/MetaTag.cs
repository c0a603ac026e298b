/*
 * Models the meta element; INoNode is its child type, so the constructor accepts no children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class MetaTag : ElementBase<MetaTag, INoNode, IMetaTagAttribute>, IMetaTag
	{
		public const string TagName = "meta";
		public MetaTag() : base(TagName)
		{
		}
	}
}
