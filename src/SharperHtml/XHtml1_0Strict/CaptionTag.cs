/*
 * Defines caption, which a table accepts through ITableTagChild, with two ways to create it under
 * an ICaptionTagParent: from typed children or from a plain string. Its parent interfaces cover
 * inline elements, form controls and text. It carries the common core and event attribute holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CaptionTag : ElementBase<CaptionTag, ICaptionTagChild, ICaptionTagAttribute>, ICaptionTag, ITableTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent
    {
        public const string TagName = "caption";
        public CaptionTag(params ICaptionTagChild[] children)
            : base("caption")
        {
            Add(children);
        }
    }

    public static class CaptionTagParentExtender
    {
        public static CaptionTag caption<TParent>(this TParent parent, params ICaptionTagChild[] children)
            where TParent : ICaptionTagParent
        {
            var tag = new CaptionTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
        /// <summary>
        /// A single string argument binds here because string cannot implement ICaptionTagChild.
        /// The text becomes the caption's only child; for example, caption("Totals") yields one
        /// TextNode holding Totals.
        /// </summary>
        public static CaptionTag caption<TParent>(this TParent parent, string text) where TParent : ICaptionTagParent
        {
            var tag = new CaptionTag(new TextNode(text));
            // This is the same attach-or-skip step as in the children overload: only an
            // ElementBase parent receives the tag.
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
