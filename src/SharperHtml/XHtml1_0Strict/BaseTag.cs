/*
 * Models the base element as a childless leaf whose only attribute holders are href and id.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class BaseTag : ElementBase<BaseTag, INoNode, IBaseTagAttribute>, IBaseTag, IHeadTagChild, IHrefAttributeHolder, IIdAttributeHolder
    {
        public const string TagName = "base";
        public BaseTag()
            : base("base")
        {
        }
    }
}
