using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class BlockquoteTag : ElementBase<BlockquoteTag, INoNode, IBlockquoteTagAttribute>, IBlockquoteTag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild
    {
        public const string TagName = "blockquote";
        public BlockquoteTag()
            : base("blockquote")
        {
        }
    }
}
