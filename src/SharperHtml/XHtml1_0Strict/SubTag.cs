/*
 * Models the XHTML sub element in a typed element tree and lets any allowed parent create one and
 * attach it in a single call. The params extension method builds the element, appends it to the
 * parent when that parent is an ElementBase, and returns the new sub. The string overload wraps
 * its text in a TextNode and takes the same path.
 */
using SharperHtml.Core;
using System;

namespace SharperHtml.XHtml1_0Strict
{
	/// <summary>
	/// The compiler checks nesting here: the I...TagChild markers decide which parents accept a
	/// sub, and the I...TagParent markers decide what may be created inside one.
	/// </summary>
	public class SubTag : ElementBase<SubTag, ISubTagChild, ISubTagAttribute>, ISubTag,
		IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild,
		IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder,
		IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent,
		IElement, IHtmlNode, IDisposable
	{
		public const string TagName = "sub";

		public SubTag(params ISubTagChild[] children)
			: base("sub")
		{
            this.Add(children);
		}
	}

    public static class SubTagParentExtender
    {
		public static SubTag sub<TParent>(this TParent parent, params ISubTagChild[] children) where TParent : ISubTagParent
        {
            var element = new SubTag(children);
			// A parent that is not an ElementBase, or a null parent, leaves this null, so the sub
			// is built and returned but not attached.
			var parentElement = parent as ElementBase;
            
            if (parentElement != null)
            {
                parentElement.AddInternal(element);
            }
            
            return element;
        }
		
		public static SubTag sub<TParent>(this TParent parent, string text) where TParent : ISubTagParent
        {
            return parent.sub(new TextNode(text));
        }
    }
}
