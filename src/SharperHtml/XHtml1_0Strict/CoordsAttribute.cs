/*
 * Defines coords as a plain string, text encoded on render, with its chained setter.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CoordsAttribute : AttributeBase, ICoordsAttribute
    {
        public CoordsAttribute(string val)
            : base("coords", val, Encoding.Text)
        {
        }
    }

    public static class CoordsAttributeHolderExtender
    {
        public static TElement coords<TElement>(this TElement holder, string val) where TElement : ICoordsAttributeHolder
        {
            // The string is kept as given; nothing here parses or counts the numbers in it.
            var attribute = new CoordsAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
