/*
 * Models the ordered list element, whose only allowed children are ILiTag items.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
	public class OlTag : ElementBase<OlTag, ILiTag, IOlTagAttribute>, IOlTag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ILiTagParent, IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "ol";
		
		public OlTag(params ILiTag[] children)
			: base(TagName)
		{
			Add(children);
		}
		
		/// <summary>
		/// A list whose items all count as empty reports itself empty even though it holds items.
		/// Otherwise the base test decides. For example, an ol with two empty li children is
		/// treated as empty.
		/// </summary>
		public override bool IsEmpty()
		{
			if (AllChildrenAreEmpty())
				return true;
			return base.IsEmpty();
		}
	}
}
