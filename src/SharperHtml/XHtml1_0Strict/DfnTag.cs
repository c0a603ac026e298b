/*
 * Defines the inline dfn element, which the contexts named by its *TagChild interfaces accept. It
 * can hold another dfn through IDfnTagChild and IDfnTagParent, and it carries the shared core and
 * event attribute holders. The two dfn extensions create it from child nodes or from one string.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DfnTag : ElementBase<DfnTag, IDfnTagChild, IDfnTagAttribute>, IDfnTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent
    {
        public const string TagName = "dfn";
        public DfnTag(params IDfnTagChild[] children)
            : base("dfn")
        {
            Add(children);
        }
    }

    public static class DfnTagParentExtender
    {
        public static DfnTag dfn<TParent>(this TParent parent, params IDfnTagChild[] children)
            where TParent : IDfnTagParent
        {
            // The tag is built before the parent is looked at, so the returned dfn already holds
            // its children whether or not it gets attached.
            var tag = new DfnTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
        /// <summary>
        /// CiteTag implements IDfnTagParent, so cite.dfn("lemma") creates a DfnTag with a single
        /// TextNode child for lemma. It passes that tag to the cite's AddInternal when the cite is
        /// an ElementBase.
        /// </summary>
        public static DfnTag dfn<TParent>(this TParent parent, string text) where TParent : IDfnTagParent
        {
            var tag = new DfnTag(new TextNode(text));
            // A failed cast, including a null parent, skips attachment silently, and the new tag
            // is still returned.
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
