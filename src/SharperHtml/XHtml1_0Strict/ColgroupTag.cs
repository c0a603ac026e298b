/*
 * Defines colgroup, a table child whose content type is IColTag itself rather than a dedicated
 * child interface. It implements IColTagParent, so col can be called on it. It also overrides how
 * emptiness is reported.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ColgroupTag : ElementBase<ColgroupTag, IColTag, IColgroupTagAttribute>, IColgroupTag, ITableTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder, ISpanAttributeHolder, IWidthAttributeHolder, IColTagParent
    {
        public const string TagName = "colgroup";
        public ColgroupTag(params IColTag[] children)
            : base("colgroup")
        {
            Add(children);
        }
        /// <summary>
        /// Reports empty as soon as AllChildrenAreEmpty succeeds, even if the base check would say
        /// otherwise; only when it fails does the base result decide.
        /// </summary>
        public override bool IsEmpty()
        {
            if (AllChildrenAreEmpty())
                return true;
            return base.IsEmpty();
        }
    }

    public static class ColgroupTagParentExtender
    {
        /// <summary>
        /// Takes IColTag values directly, so ColTag instances are passed as content.
        /// </summary>
        public static ColgroupTag colgroup<TParent>(this TParent parent, params IColTag[] children)
            where TParent : IColgroupTagParent
        {
            var tag = new ColgroupTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
