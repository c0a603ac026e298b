/*
 * Represents the XHTML thead element, which accepts only ITrTag rows and fits in a table through
 * ITableTagChild. thead() builds it under any ITheadTagParent, attaches it to an ElementBase
 * parent and returns it.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class TheadTag : ElementBase<TheadTag, ITrTag, ITheadTagAttribute>, ITheadTag,
		ITableTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder,
		ITrTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "thead";

		public TheadTag(params ITrTag[] children)
			: base("thead")
		{
            this.Add(children);
		}

		/// <summary>
		/// Unlike tbody and tfoot here, thead overrides IsEmpty: it reports empty as soon as
		/// AllChildrenAreEmpty is true and otherwise falls back to the base rule.
		/// </summary>
		public override bool IsEmpty()
        {
            if (this.AllChildrenAreEmpty()) 
				return true;
			
			return base.IsEmpty();
        }
	}

    public static class TheadTagParentExtender
    {
		public static TheadTag thead<TParent>(this TParent parent, params ITrTag[] children) where TParent : ITheadTagParent
        {
            var element = new TheadTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
    }
}
