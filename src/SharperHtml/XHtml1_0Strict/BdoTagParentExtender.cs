/*
 * Adds bdo to IBdoTagParent types. It builds a BdoTag from the children, passes it to AddInternal
 * when the parent is an ElementBase, and returns the new tag rather than the parent.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public static class BdoTagParentExtender
    {
        public static BdoTag bdo<TParent>(this TParent parent, params IBdoTagChild[] children)
            where TParent : IBdoTagParent
        {
            var tag = new BdoTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
