/*
 * Defines defer as a flag: true renders defer="defer", while false stores null and renders
 * nothing.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DeferAttribute : AttributeBase, IDeferAttribute
    {
        public DeferAttribute(bool val)
            : base("defer", val ? "defer" : null, Encoding.None)
        {
        }
    }

    public static class DeferAttributeHolderExtender
    {
        /// <summary>
        /// Encoding.None is enough because the only non-null value is the fixed word "defer".
        /// </summary>
        public static TElement defer<TElement>(this TElement holder, bool val) where TElement : IDeferAttributeHolder
        {
            var attribute = new DeferAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
