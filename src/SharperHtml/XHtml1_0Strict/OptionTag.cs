/*
 * Models option, whose children are limited to ITextTag nodes. The extender's string overload
 * wraps its text in a TextNode to meet that.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class OptionTag : ElementBase<OptionTag, ITextTag, IOptionTagAttribute>, IOptionTag, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ISelectedAttributeHolder, IDisabledAttributeHolder, ILabelAttributeHolder, IValueAttributeHolder, ITextTagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "option";
		
		/// <summary>
		/// Through params, a single TextNode or several text children can be passed, or none at
		/// all.
		/// </summary>
		public OptionTag(params ITextTag[] children)
			: base(TagName)
		{
			Add(children);
		}
	}
}
