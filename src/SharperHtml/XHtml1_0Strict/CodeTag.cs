/*
 * Defines the inline code element and its code extension methods. CodeTag takes part in inline
 * content through its *TagChild interfaces and can contain itself via ICodeTagChild and
 * ICodeTagParent. It exposes the shared core and event attribute holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CodeTag : ElementBase<CodeTag, ICodeTagChild, ICodeTagAttribute>, ICodeTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent
    {
        public const string TagName = "code";
        public CodeTag(params ICodeTagChild[] children)
            : base("code")
        {
            Add(children);
        }
    }

    public static class CodeTagParentExtender
    {
        /// <summary>
        /// The children are handed to the CodeTag constructor, which passes them to the base Add
        /// before the parent ever sees the tag.
        /// </summary>
        public static CodeTag code<TParent>(this TParent parent, params ICodeTagChild[] children)
            where TParent : ICodeTagParent
        {
            var tag = new CodeTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
        /// <summary>
        /// This overload is picked for a single string, which cannot be an ICodeTagChild. For
        /// instance, caption.code("x = 1") on a CaptionTag, which implements ICodeTagParent,
        /// creates a CodeTag with one TextNode for x = 1. It offers that tag to the caption's
        /// AddInternal when the caption is an ElementBase.
        /// </summary>
        public static CodeTag code<TParent>(this TParent parent, string text) where TParent : ICodeTagParent
        {
            var tag = new CodeTag(new TextNode(text));
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
