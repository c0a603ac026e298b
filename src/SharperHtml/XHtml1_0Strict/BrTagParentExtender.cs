/*
 * Adds br to IBrTagParent types, passing the new BrTag to an ElementBase parent's AddInternal and
 * returning the tag.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public static class BrTagParentExtender
    {
        public static BrTag br<TParent>(this TParent parent)
            where TParent : IBrTagParent
        {
            var tag = new BrTag();
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
