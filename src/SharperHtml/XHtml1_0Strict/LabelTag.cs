/*
 * Models the label element: the constructor hands its tag name to the base, then adds any children
 * it is given.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class LabelTag : ElementBase<LabelTag, ILabelTagChild, ILabelTagAttribute>, ILabelTag
	{
		public const string TagName = "label";
		public LabelTag(params ILabelTagChild[] children) : base(TagName)
		{
			Add(children);
		}
	}
}
