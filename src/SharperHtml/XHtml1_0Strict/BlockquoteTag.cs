/*
 * Defines blockquote as a block node that body, div, form, td and the other listed *TagChild
 * interfaces accept; IBlockquoteTagChild bounds its own content.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class BlockquoteTag : ElementBase<BlockquoteTag, IBlockquoteTagChild, IBlockquoteTagAttribute>, IBlockquoteTag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild
    {
        public const string TagName = "blockquote";
        public BlockquoteTag(params IBlockquoteTagChild[] children)
            : base("blockquote")
        {
            Add(children);
        }
    }
}
