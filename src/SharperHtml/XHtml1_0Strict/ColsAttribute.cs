/*
 * Defines cols from a UInt32, written as its decimal string without encoding.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ColsAttribute : AttributeBase, IColsAttribute
    {
        public ColsAttribute(UInt32 val)
            : base("cols", val.ToString(), Encoding.None)
        {
        }
    }

    public static class ColsAttributeHolderExtender
    {
        public static TElement cols<TElement>(this TElement holder, UInt32 val) where TElement : IColsAttributeHolder
        {
            // Every UInt32, 0 included, yields a non-empty string, so cols always renders; for
            // example cols(40) gives cols="40".
            var attribute = new ColsAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
