/*
 * Defines the boolean checked attribute: true stores "checked", false stores null, and the setter
 * is checked_ because checked is a C# keyword.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CheckedAttribute : AttributeBase, ICheckedAttribute
    {
        /// <summary>
        /// So checked_(true) renders checked="checked" and checked_(false) renders nothing, since a
        /// null value counts as empty.
        /// </summary>
        public CheckedAttribute(bool val)
            : base("checked", val ? "checked" : null, Encoding.None)
        {
        }
    }

    public static class CheckedAttributeHolderExtender
    {
        public static TElement checked_<TElement>(this TElement holder, bool val) where TElement : ICheckedAttributeHolder
        {
            var attribute = new CheckedAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
