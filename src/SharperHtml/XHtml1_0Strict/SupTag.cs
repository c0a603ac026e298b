/*
 * Represents the XHTML sup element and the sup() extension methods that create it under any
 * ISupTagParent. Both overloads return the new sup rather than the parent, so further calls build
 * inside it. The string overload turns its text into a single TextNode child. The params overload
 * attaches the element to the parent only when the parent derives from ElementBase.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class SupTag : ElementBase<SupTag, ISupTagChild, ISupTagAttribute>, ISupTag,
		IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder,
		IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "sup";

		// The tag name is passed to ElementBase before any child is added, and Add receives the
		// whole params array at once.
		public SupTag(params ISupTagChild[] children)
			: base("sup")
		{
            this.Add(children);
		}
	}

    public static class SupTagParentExtender
    {
		public static SupTag sup<TParent>(this TParent parent, params ISupTagChild[] children) where TParent : ISupTagParent
        {
            var element = new SupTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
		
		public static SupTag sup<TParent>(this TParent parent, string text) where TParent : ISupTagParent
        {
            // Example: p.sup("2") makes a sup holding one TextNode with the text "2", appends it
            // to p when p is an ElementBase, and returns the sup.
            return parent.sup(new TextNode(text));
        }
    }
}
