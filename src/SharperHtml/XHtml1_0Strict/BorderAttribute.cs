/*
 * Defines border from an unsigned number, written without encoding because its decimal digits need
 * no escaping.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class BorderAttribute : AttributeBase, IBorderAttribute
    {
        /// <summary>
        /// Zero becomes "0", which is not empty, so border(0) still renders border="0"; a negative
        /// width cannot be passed at all.
        /// </summary>
        public BorderAttribute(UInt32 val)
            : base("border", val.ToString(), Encoding.None)
        {
        }
    }

    public static class BorderAttributeHolderExtender
    {
        public static TElement border<TElement>(this TElement holder, UInt32 val) where TElement : IBorderAttributeHolder
        {
            var attribute = new BorderAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
