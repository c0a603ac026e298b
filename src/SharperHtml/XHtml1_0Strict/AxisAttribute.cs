/*
 * Defines axis with CData encoding through HttpUtility.HtmlAttributeEncode, so a double quote in
 * the value renders as &quot; and cannot end the attribute.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AxisAttribute : AttributeBase, IAxisAttribute
    {
        public AxisAttribute(string val)
            : base("axis", val, Encoding.CData)
        {
        }
    }

    public static class AxisAttributeHolderExtender
    {
        public static TElement axis<TElement>(this TElement holder, string val) where TElement : IAxisAttributeHolder
        {
            var attribute = new AxisAttribute(val);
            // Holders that are not an ElementBase silently drop the attribute and are returned
            // unchanged.
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
