/*
 * Defines del, which can wrap block or inline content. Its child interfaces place it in containers
 * such as div, form, li, td and th, as well as in a, pre and del itself. Its parent interfaces
 * admit block, inline, form-control, text and script helpers. Beyond the common attribute holders,
 * it carries cite and datetime.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DelTag : ElementBase<DelTag, IDelTagChild, IDelTagAttribute>, IDelTag, IATagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, IPreTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ICiteAttributeHolder, IDatetimeAttributeHolder, IFormTagParent, ITextTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent
    {
        public const string TagName = "del";
        /// <summary>
        /// The tag is fully populated with its children before any parent sees it.
        /// </summary>
        public DelTag(params IDelTagChild[] children)
            : base("del")
        {
            Add(children);
        }
    }

    public static class DelTagParentExtender
    {
        public static DelTag del<TParent>(this TParent parent, params IDelTagChild[] children)
            where TParent : IDelTagParent
        {
            // Because the method returns the del, further chained calls apply to the del rather
            // than to its parent.
            var tag = new DelTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
        /// <summary>
        /// del("old text") wraps the text in a single TextNode child. A string never matches the
        /// params overload because it cannot be an IDelTagChild.
        /// </summary>
        public static DelTag del<TParent>(this TParent parent, string text) where TParent : IDelTagParent
        {
            var tag = new DelTag(new TextNode(text));
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
