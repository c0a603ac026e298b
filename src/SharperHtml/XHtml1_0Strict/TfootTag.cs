/*
 * Represents the XHTML tfoot element: it takes only ITrTag rows as children and can be placed in a
 * table through ITableTagChild. tfoot() creates it under any ITfootTagParent, attaches it to an
 * ElementBase parent and returns the tfoot.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class TfootTag : ElementBase<TfootTag, ITrTag, ITfootTagAttribute>, ITfootTag,
		ITableTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder,
		ITrTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "tfoot";

		public TfootTag(params ITrTag[] children)
			: base("tfoot")
		{
            this.Add(children);
		}
	}

    public static class TfootTagParentExtender
    {
		public static TfootTag tfoot<TParent>(this TParent parent, params ITrTag[] children) where TParent : ITfootTagParent
        {
            var element = new TfootTag(children);
			// A null result here leaves the tfoot unattached, though it is still returned to the
			// caller.
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
    }
}
