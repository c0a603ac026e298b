/*
 * Represents the XHTML table element. Its parent markers allow caption, col, colgroup, thead,
 * tfoot, tbody and tr inside it, and its child markers let body, div, form, list items, cells and
 * similar containers hold it. The table() extension builds a table, attaches it to an ElementBase
 * parent and returns the table.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class TableTag : ElementBase<TableTag, ITableTagChild, ITableTagAttribute>, ITableTag,
		IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ISummaryAttributeHolder, IWidthAttributeHolder, IBorderAttributeHolder, IFrameAttributeHolder, IRulesAttributeHolder, ICellspacingAttributeHolder, ICellpaddingAttributeHolder,
		ICaptionTagParent, IColTagParent, IColgroupTagParent, ITheadTagParent, ITfootTagParent, ITbodyTagParent, ITrTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "table";

		public TableTag(params ITableTagChild[] children)
			: base("table")
		{
            this.Add(children);
		}

		/// <summary>
		/// A table reports itself empty as soon as AllChildrenAreEmpty is true, even where the base
		/// rule alone would say otherwise. In every other case the base ElementBase result is
		/// returned.
		/// </summary>
		public override bool IsEmpty()
        {
            if (this.AllChildrenAreEmpty()) 
				return true;
			
			return base.IsEmpty();
        }
	}

    public static class TableTagParentExtender
    {
		public static TableTag table<TParent>(this TParent parent, params ITableTagChild[] children) where TParent : ITableTagParent
        {
            var element = new TableTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
    }
}
