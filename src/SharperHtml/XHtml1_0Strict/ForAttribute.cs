/*
 * Defines the for attribute, text encoded, with the setter for_ because for is a C# keyword.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ForAttribute : AttributeBase, IForAttribute
    {
        public ForAttribute(string val)
            : base("for", val, Encoding.Text)
        {
        }
    }

    public static class ForAttributeHolderExtender
    {
        public static TElement for_<TElement>(this TElement holder, string val) where TElement : IForAttributeHolder
        {
            // val is stored as given; nothing checks that an element with a matching id exists.
            var attribute = new ForAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
