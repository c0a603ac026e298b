/*
 * Defines the accesskey attribute with text encoding and its chained setter.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AccesskeyAttribute : AttributeBase, IAccesskeyAttribute
    {
        public AccesskeyAttribute(string val)
            : base("accesskey", val, Encoding.Text)
        {
        }
    }

    public static class AccesskeyAttributeHolderExtender
    {
        public static TElement accesskey<TElement>(this TElement holder, string val) where TElement : IAccesskeyAttributeHolder
        {
            // The attribute is built before the type check, so a null or empty val yields one that
            // later renders as nothing.
            var attribute = new AccesskeyAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
