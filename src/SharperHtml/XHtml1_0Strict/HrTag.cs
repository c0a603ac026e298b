/*
 * Models the hr element; INoNode is its child type, so the constructor takes no children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class HrTag : ElementBase<HrTag, INoNode, IHrTagAttribute>, IHrTag
	{
		public const string TagName = "hr";
		public HrTag() : base(TagName)
		{
		}
	}
}
