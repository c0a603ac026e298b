/*
 * Defines the charset attribute, text encoded, and its setter for charset holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CharsetAttribute : AttributeBase, ICharsetAttribute
    {
        public CharsetAttribute(string val)
            : base("charset", val, Encoding.Text)
        {
        }
    }

    public static class CharsetAttributeHolderExtender
    {
        public static TElement charset<TElement>(this TElement holder, string val) where TElement : ICharsetAttributeHolder
        {
            // A null or empty val is accepted here; the attribute is still handed to
            // AddAttributeInternal but renders as nothing.
            var attribute = new CharsetAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
