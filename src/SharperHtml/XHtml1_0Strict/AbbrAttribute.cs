/*
 * Defines the abbr attribute, text encoded on render, and a chained setter for abbr holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AbbrAttribute : AttributeBase, IAbbrAttribute
    {
        public AbbrAttribute(string val)
            : base("abbr", val, Encoding.Text)
        {
        }
    }

    public static class AbbrAttributeHolderExtender
    {
        public static TElement abbr<TElement>(this TElement holder, string val) where TElement : IAbbrAttributeHolder
        {
            var attribute = new AbbrAttribute(val);
            // A holder that is not an ElementBase gets nothing added, yet it is still returned.
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
