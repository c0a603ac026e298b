/*
 * Represents the XHTML table row, whose ITrTagChild children include TdTag and ThTag. The tr()
 * extension works on any ITrTagParent, which TableTag, TbodyTag, TheadTag and TfootTag all
 * implement. It attaches the row to an ElementBase parent and returns the row so cells can be
 * added with td() or th().
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class TrTag : ElementBase<TrTag, ITrTagChild, ITrTagAttribute>, ITrTag,
		ITableTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder,
		ITdTagParent, IThTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "tr";

		public TrTag(params ITrTagChild[] children)
			: base("tr")
		{
            this.Add(children);
		}
	}

    public static class TrTagParentExtender
    {
		public static TrTag tr<TParent>(this TParent parent, params ITrTagChild[] children) where TParent : ITrTagParent
        {
            var element = new TrTag(children);
			// A parent that is not an ElementBase leaves the new row unattached.
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
    }
}
