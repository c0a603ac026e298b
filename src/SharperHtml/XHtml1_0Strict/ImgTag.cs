/*
 * Models the img element; INoNode is its child type, so the constructor takes no children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class ImgTag : ElementBase<ImgTag, INoNode, IImgTagAttribute>, IImgTag
	{
		public const string TagName = "img";
		public ImgTag() : base(TagName)
		{
		}
	}
}
