/*
 * Defines enctype as a text-encoded string attribute with a chained setter for enctype holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class EnctypeAttribute : AttributeBase, IEnctypeAttribute
    {
        public EnctypeAttribute(string val)
            : base("enctype", val, Encoding.Text)
        {
        }
    }

    public static class EnctypeAttributeHolderExtender
    {
        public static TElement enctype<TElement>(this TElement holder, string val) where TElement : IEnctypeAttributeHolder
        {
            // A value containing a slash, such as a media type, is stored as given; encoding
            // happens only at render.
            var attribute = new EnctypeAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
