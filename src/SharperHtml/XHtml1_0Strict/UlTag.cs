/*
 * Represents the XHTML ul list, whose child type is ILiTag, so only list items can be passed in.
 * ul() builds it under any IUlTagParent, attaches it to an ElementBase parent and returns the
 * list.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// ILiTagChild in its child markers lets a list be nested inside a list item.
	/// </summary>
	public class UlTag : ElementBase<UlTag, ILiTag, IUlTagAttribute>, IUlTag,
		IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder,
		ILiTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "ul";

		public UlTag(params ILiTag[] children)
			: base("ul")
		{
            this.Add(children);
		}

		/// <summary>
		/// Reports empty as soon as AllChildrenAreEmpty is true; only when it is false does the
		/// base ElementBase rule decide the result.
		/// </summary>
		public override bool IsEmpty()
        {
            if (this.AllChildrenAreEmpty()) 
				return true;
			
			return base.IsEmpty();
        }
	}

    public static class UlTagParentExtender
    {
		public static UlTag ul<TParent>(this TParent parent, params ILiTag[] children) where TParent : IUlTagParent
        {
            var element = new UlTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
    }
}
