/*
 * Defines the body element together with its body extension method. BodyTag takes IBodyTagChild
 * content and can be used wherever an IHtmlTagChild is expected. Besides the common core and event
 * attribute holders, it carries onload and onunload holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    /// <summary>
    /// Its parent interfaces name block elements such as p, div, fieldset, table, headings, lists,
    /// pre, hr, blockquote and address, and the matching extension methods check for exactly these.
    /// </summary>
    public class BodyTag : ElementBase<BodyTag, IBodyTagChild, IBodyTagAttribute>, IBodyTag, IHtmlTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IOnloadAttributeHolder, IOnunloadAttributeHolder, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent
    {
        public const string TagName = "body";
        public BodyTag(params IBodyTagChild[] children)
            : base("body")
        {
            Add(children);
        }
    }

    public static class BodyTagParentExtender
    {
        public static BodyTag body<TParent>(this TParent parent, params IBodyTagChild[] children)
            where TParent : IBodyTagParent
        {
            var tag = new BodyTag(children);
            // A parent that satisfies IBodyTagParent but is not an ElementBase still gets a
            // BodyTag back, just never passed to AddInternal.
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
