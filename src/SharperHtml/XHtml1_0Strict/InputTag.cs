/*
 * Models the input element; INoNode is its child type, so the constructor accepts no children.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class InputTag : ElementBase<InputTag, INoNode, IInputTagAttribute>, IInputTag
	{
		public const string TagName = "input";
		public InputTag() : base(TagName)
		{
		}
	}
}
