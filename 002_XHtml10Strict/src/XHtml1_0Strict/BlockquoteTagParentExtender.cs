using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public static class BlockquoteTagParentExtender
    {
        public static BlockquoteTag blockquote<TParent>(this TParent parent)
            where TParent : IBlockquoteTagParent
        {
            var tag = new BlockquoteTag();
            var element = parent as ElementBase;
            if (element != null)
                element.AddInternal(tag);
            return tag;
        }
    }
}
