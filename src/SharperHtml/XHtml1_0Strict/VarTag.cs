/*
 * Represents the XHTML var element and the var() extension methods that create it under any
 * IVarTagParent. The params overload builds the element, attaches it when the parent is an
 * ElementBase and returns the new var. The string overload wraps its text in a TextNode and
 * delegates to that overload.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	public class VarTag : ElementBase<VarTag, IVarTagChild, IVarTagAttribute>, IVarTag,
		IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder,
		IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "var";

		public VarTag(params IVarTagChild[] children)
			: base("var")
		{
            this.Add(children);
		}
	}

    public static class VarTagParentExtender
    {
		/// <summary>
		/// Because var is only a contextual keyword, it can name this method, and var element below
		/// is still read as an implicitly typed local.
		/// </summary>
		public static VarTag var<TParent>(this TParent parent, params IVarTagChild[] children) where TParent : IVarTagParent
        {
            var element = new VarTag(children);
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
		
		public static VarTag var<TParent>(this TParent parent, string text) where TParent : IVarTagParent
        {
            // Example: p.var("n") returns a var holding one TextNode with "n", appended to p when
            // p is an ElementBase.
            return parent.var(new TextNode(text));
        }
    }
}
