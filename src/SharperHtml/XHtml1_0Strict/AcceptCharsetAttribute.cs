/*
 * Defines accept-charset, whose hyphenated attribute name differs from the camel-case setter
 * acceptCharset; the value is text encoded on render.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AcceptCharsetAttribute : AttributeBase, IAcceptCharsetAttribute
    {
        public AcceptCharsetAttribute(string val)
            : base("accept-charset", val, Encoding.Text)
        {
        }
    }

    public static class AcceptCharsetAttributeHolderExtender
    {
        public static TElement acceptCharset<TElement>(this TElement holder, string val) where TElement : IAcceptCharsetAttributeHolder
        {
            var attribute = new AcceptCharsetAttribute(val);
            // Adding happens only when the holder really is an ElementBase; other implementers are
            // returned untouched.
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
