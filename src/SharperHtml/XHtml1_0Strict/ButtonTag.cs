/*
 * Defines the button element and the button extension that creates one under a parent. ButtonTag
 * holds IButtonTagChild content and can itself be placed in the inline and block contexts named by
 * its *TagChild interfaces. Beyond the common core and event attributes, it adds holders for
 * accesskey, tabindex, onfocus, onblur, name, value, type and disabled.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    /// <summary>
    /// Its parent interfaces mix block and inline elements plus script. IATagParent,
    /// IFormTagParent, IFieldsetTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent,
    /// ILabelTagParent, IButtonTagParent and ITextTagParent are not among them.
    /// </summary>
    public class ButtonTag : ElementBase<ButtonTag, IButtonTagChild, IButtonTagAttribute>, IButtonTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAccesskeyAttributeHolder, ITabindexAttributeHolder, IOnfocusAttributeHolder, IOnblurAttributeHolder, INameAttributeHolder, IValueAttributeHolder, ITypeAttributeHolder, IDisabledAttributeHolder, IPTagParent, IDivTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInsTagParent, IDelTagParent, IScriptTagParent
    {
        public const string TagName = "button";
        public ButtonTag(params IButtonTagChild[] children)
            : base("button")
        {
            Add(children);
        }
    }

    public static class ButtonTagParentExtender
    {
        public static ButtonTag button<TParent>(this TParent parent, params IButtonTagChild[] children)
            where TParent : IButtonTagParent
        {
            var tag = new ButtonTag(children);
            // Because of the as-cast, a null or non-ElementBase parent raises no error; the button
            // is built and returned detached.
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
