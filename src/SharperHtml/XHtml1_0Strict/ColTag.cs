/*
 * Defines col as an attribute-only table leaf. It is an ITableTagChild, takes no children, and
 * adds align, char, charoff, valign, span and width holders to the common ones.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ColTag : ElementBase<ColTag, INoNode, IColTagAttribute>, IColTag, ITableTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IAlignAttributeHolder, ICharAttributeHolder, ICharoffAttributeHolder, IValignAttributeHolder, ISpanAttributeHolder, IWidthAttributeHolder
    {
        public const string TagName = "col";
        public ColTag()
            : base("col")
        {
        }
    }

    public static class ColTagParentExtender
    {
        public static ColTag col<TParent>(this TParent parent)
            where TParent : IColTagParent
        {
            var tag = new ColTag();
            // A parent that fails the ElementBase cast, such as null, causes no exception; the col
            // is simply returned unattached.
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
