/*
 * Defines dd, the definition-list entry accepted through IDlTagChild, and two ways to build it
 * under an IDdTagParent. Its parent interfaces span form, text, block, inline, form-control and
 * script helpers.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    // Defines a definition description
    public class DdTag : ElementBase<DdTag, IDdTagChild, IDdTagAttribute>, IDdTag, IDlTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IFormTagParent, ITextTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent
    {
        public const string TagName = "dd";
        /// <summary>
        /// The children go to the base Add; a call with none passes an empty array.
        /// </summary>
        public DdTag(params IDdTagChild[] children)
            : base("dd")
        {
            Add(children);
        }
    }

    public static class DdTagParentExtender
    {
        // Defines a definition description
        public static DdTag dd<TParent>(this TParent parent, params IDdTagChild[] children)
            where TParent : IDdTagParent
        {
            var tag = new DdTag(children);
            // This is an as-cast rather than a direct cast, so a parent that is null or not an
            // ElementBase leaves the dd detached without throwing.
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
        /// <summary>
        /// Chosen whenever the sole argument is a string, since string cannot implement
        /// IDdTagChild. dd("Water") produces a DdTag holding one TextNode with that text, then
        /// follows the same attach step.
        /// </summary>
        public static DdTag dd<TParent>(this TParent parent, string text) where TParent : IDdTagParent
        {
            var tag = new DdTag(new TextNode(text));
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
