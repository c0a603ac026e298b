/*
 * Defines cellpadding from a LengthNode, storing the node's ToString text and writing it out
 * without encoding.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CellpaddingAttribute : AttributeBase, ICellpaddingAttribute
    {
        /// <summary>
        /// val is dereferenced in the base call, so a null LengthNode throws before any attribute
        /// exists; an empty ToString result renders nothing.
        /// </summary>
        public CellpaddingAttribute(LengthNode val)
            : base("cellpadding", val.ToString(), Encoding.None)
        {
        }
    }

    public static class CellpaddingAttributeHolderExtender
    {
        public static TElement cellpadding<TElement>(this TElement holder, LengthNode val) where TElement : ICellpaddingAttributeHolder
        {
            var attribute = new CellpaddingAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
