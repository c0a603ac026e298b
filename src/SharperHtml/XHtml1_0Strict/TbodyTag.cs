/*
 * Represents the XHTML tbody element, whose child type is ITrTag, so only rows can be passed to
 * its constructor or to tbody(). The extension builds the tbody, appends it to an ElementBase
 * parent and returns the tbody so rows can then be added with tr().
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// ITableTagChild is the marker that lets a TableTag accept this element as a child.
	/// </summary>
	public class TbodyTag : ElementBase<TbodyTag, ITrTag, ITbodyTagAttribute>, ITbodyTag,
		ITableTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder,
		ITrTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "tbody";

		public TbodyTag(params ITrTag[] children)
			: base("tbody")
		{
            this.Add(children);
		}
	}

    public static class TbodyTagParentExtender
    {
		public static TbodyTag tbody<TParent>(this TParent parent, params ITrTag[] children) where TParent : ITbodyTagParent
        {
            var element = new TbodyTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
    }
}
