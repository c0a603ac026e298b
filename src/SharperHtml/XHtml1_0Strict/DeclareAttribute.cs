/*
 * Defines the boolean declare attribute, which stores "declare" for true and null for false.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DeclareAttribute : AttributeBase, IDeclareAttribute
    {
        public DeclareAttribute(bool val)
            : base("declare", val ? "declare" : null, Encoding.None)
        {
        }
    }

    public static class DeclareAttributeHolderExtender
    {
        public static TElement declare<TElement>(this TElement holder, bool val) where TElement : IDeclareAttributeHolder
        {
            // declare(false) still adds an attribute, but it renders nothing because a null value
            // makes IsEmpty true.
            var attribute = new DeclareAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
