/*
 * Defines cellspacing, whose value is the LengthNode's string form, captured once at construction
 * and rendered raw.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CellspacingAttribute : AttributeBase, ICellspacingAttribute
    {
        public CellspacingAttribute(LengthNode val)
            : base("cellspacing", val.ToString(), Encoding.None)
        {
        }
    }

    public static class CellspacingAttributeHolderExtender
    {
        public static TElement cellspacing<TElement>(this TElement holder, LengthNode val) where TElement : ICellspacingAttributeHolder
        {
            // The text is fixed when this runs, so changing the LengthNode afterwards does not
            // change the stored attribute.
            var attribute = new CellspacingAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
