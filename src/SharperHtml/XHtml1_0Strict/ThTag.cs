/*
 * Represents the XHTML th header cell, built like a td: it sits in a row through ITrTagChild and
 * carries the same cell attribute markers, including abbr, axis, headers, scope, rowspan and
 * colspan. The th() extension creates the cell under any IThTagParent, attaches it when the parent
 * is an ElementBase and returns the new cell.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// Its parent marker list matches TdTag's, so anything that can be created inside a td can be
	/// created inside a th.
	/// </summary>
	public class ThTag : ElementBase<ThTag, IThTagChild, IThTagAttribute>, IThTag,
		ITrTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder, IAbbrAttributeHolder, IAxisAttributeHolder, IHeadersAttributeHolder, IScopeAttributeHolder, IRowspanAttributeHolder, IColspanAttributeHolder,
		IFormTagParent, ITextTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "th";

		public ThTag(params IThTagChild[] children)
			: base("th")
		{
            this.Add(children);
		}
	}

    public static class ThTagParentExtender
    {
		public static ThTag th<TParent>(this TParent parent, params IThTagChild[] children) where TParent : IThTagParent
        {
            var element = new ThTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
		
		public static ThTag th<TParent>(this TParent parent, string text) where TParent : IThTagParent
        {
            // Example: row.th("Name") makes a th with one TextNode child, attaches it to row if
            // row is an ElementBase, and returns the th for further chaining.
            return parent.th(new TextNode(text));
        }
    }
}
