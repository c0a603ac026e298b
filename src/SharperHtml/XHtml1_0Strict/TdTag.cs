/*
 * Represents the XHTML td table cell and the td() extension methods available on any ITdTagParent,
 * such as TrTag. The params overload creates the cell, attaches it when the parent is an
 * ElementBase and returns the cell. The string overload wraps its text in a TextNode and delegates
 * to it.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// ITrTagChild lets a row take this cell. The parent markers admit a wide range of content, and
	/// ITableTagParent among them means cell.table() can nest a whole table inside a cell.
	/// </summary>
	public class TdTag : ElementBase<TdTag, ITdTagChild, ITdTagAttribute>, ITdTag,
		ITrTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder, IAbbrAttributeHolder, IAxisAttributeHolder, IHeadersAttributeHolder, IScopeAttributeHolder, IRowspanAttributeHolder, IColspanAttributeHolder,
		IFormTagParent, ITextTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "td";

		public TdTag(params ITdTagChild[] children)
			: base("td")
		{
            this.Add(children);
		}
	}

    public static class TdTagParentExtender
    {
		public static TdTag td<TParent>(this TParent parent, params ITdTagChild[] children) where TParent : ITdTagParent
        {
            var element = new TdTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
		
		public static TdTag td<TParent>(this TParent parent, string text) where TParent : ITdTagParent
        {
            // Example: row.td("Total") yields a td whose only child is a TextNode with "Total",
            // adds it to row if row is an ElementBase, and returns the td rather than row.
            return parent.td(new TextNode(text));
        }
    }
}
