/*
 * Defines charoff from a LengthNode, rendered raw from the node's string form, with a chained
 * setter for charoff holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CharoffAttribute : AttributeBase, ICharoffAttribute
    {
        public CharoffAttribute(LengthNode val)
            : base("charoff", val.ToString(), Encoding.None)
        {
        }
    }

    public static class CharoffAttributeHolderExtender
    {
        public static TElement charoff<TElement>(this TElement holder, LengthNode val) where TElement : ICharoffAttributeHolder
        {
            // A null val throws NullReferenceException from the ToString call made in the
            // constructor.
            var attribute = new CharoffAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
