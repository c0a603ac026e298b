/*
 * Defines datetime as a string, text encoded, with a chained setter, so callers must format the
 * date themselves.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DatetimeAttribute : AttributeBase, IDatetimeAttribute
    {
        public DatetimeAttribute(string val)
            : base("datetime", val, Encoding.Text)
        {
        }
    }

    public static class DatetimeAttributeHolderExtender
    {
        public static TElement datetime<TElement>(this TElement holder, string val) where TElement : IDatetimeAttributeHolder
        {
            // Nothing parses or validates the date text before it is stored.
            var attribute = new DatetimeAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
