/*
 * Models optgroup, a container typed to accept only IOptionTag children. It implements
 * IOptionTagParent, so option can be called on it.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class OptgroupTag : ElementBase<OptgroupTag, IOptionTag, IOptgroupTagAttribute>, IOptgroupTag, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ILabelAttributeHolder, IDisabledAttributeHolder, IOptionTagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "optgroup";
		
		public OptgroupTag(params IOptionTag[] children)
			: base(TagName)
		{
			Add(children);
		}
		
		/// <summary>
		/// The emptiness rule matches OlTag's: when every option child counts as empty, the group
		/// counts as empty, whatever the base check would say.
		/// </summary>
		public override bool IsEmpty()
		{
			if (AllChildrenAreEmpty())
				return true;
			return base.IsEmpty();
		}
	}
}
