/*
 * Gives every IBaseTagParent a base_ method that builds a BaseTag, passes it to the parent's
 * AddInternal only when the parent is an ElementBase, and returns the new tag.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public static class BaseTagParentExtender
    {
        public static BaseTag base_<TParent>(this TParent parent)
            where TParent : IBaseTagParent
        {
            var tag = new BaseTag();
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
