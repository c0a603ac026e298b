/*
 * Provides blockquote on IBlockquoteTagParent types. When the parent is not an ElementBase,
 * including null, the as-cast yields null and the tag is returned unattached.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public static class BlockquoteTagParentExtender
    {
        public static BlockquoteTag blockquote<TParent>(this TParent parent, params IBlockquoteTagChild[] children)
            where TParent : IBlockquoteTagParent
        {
            var tag = new BlockquoteTag(children);
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
