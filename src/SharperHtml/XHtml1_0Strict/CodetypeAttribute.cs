/*
 * Defines codetype with text encoding and its setter for codetype holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CodetypeAttribute : AttributeBase, ICodetypeAttribute
    {
        public CodetypeAttribute(string val)
            : base("codetype", val, Encoding.Text)
        {
        }
    }

    public static class CodetypeAttributeHolderExtender
    {
        public static TElement codetype<TElement>(this TElement holder, string val) where TElement : ICodetypeAttributeHolder
        {
            // The attribute is built even for a holder that is not an ElementBase; it is then
            // discarded and the holder is returned unchanged.
            var attribute = new CodetypeAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
