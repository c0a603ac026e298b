/*
 * Represents the XHTML textarea form control, whose child type is ITextTag, so neither the
 * constructor nor textarea() accepts other element types. The params overload builds the control,
 * attaches it to an ElementBase parent and returns it. The string overload supplies a single
 * TextNode as its content.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// Unlike sub, sup and var, it omits IButtonTagChild. Its attribute markers add cols, rows,
	/// name, disabled, readonly, tabindex, accesskey and focus, blur, select and change handlers to
	/// the common set.
	/// </summary>
	public class TextareaTag : ElementBase<TextareaTag, ITextTag, ITextareaTagAttribute>, ITextareaTag,
		IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild,
		IColsAttributeHolder, IRowsAttributeHolder, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAccesskeyAttributeHolder, ITabindexAttributeHolder, IOnfocusAttributeHolder, IOnblurAttributeHolder, INameAttributeHolder, IDisabledAttributeHolder, IReadonlyAttributeHolder, IOnselectAttributeHolder, IOnchangeAttributeHolder,
		ITextTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "textarea";

		public TextareaTag(params ITextTag[] children)
			: base("textarea")
		{
            this.Add(children);
		}
	}

    public static class TextareaTagParentExtender
    {
		public static TextareaTag textarea<TParent>(this TParent parent, params ITextTag[] children) where TParent : ITextareaTagParent
        {
            var element = new TextareaTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
		
		public static TextareaTag textarea<TParent>(this TParent parent, string text) where TParent : ITextareaTagParent
        {
            // This call compiles only because TextNode implements ITextTag, the sole child type
            // the params overload takes.
            return parent.textarea(new TextNode(text));
        }
    }
}
