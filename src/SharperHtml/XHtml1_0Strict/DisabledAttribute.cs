/*
 * Defines the boolean disabled attribute, mapping true to the value "disabled" and false to null.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DisabledAttribute : AttributeBase, IDisabledAttribute
    {
        public DisabledAttribute(bool val)
            : base("disabled", val ? "disabled" : null, Encoding.None)
        {
        }
    }

    public static class DisabledAttributeHolderExtender
    {
        public static TElement disabled<TElement>(this TElement holder, bool val) where TElement : IDisabledAttributeHolder
        {
            // With false the attribute is still created and passed on, yet its ToString is empty,
            // so no disabled appears.
            var attribute = new DisabledAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
