/*
 * Defines colspan from an unsigned count, stored as its decimal text and rendered without
 * encoding.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ColspanAttribute : AttributeBase, IColspanAttribute
    {
        public ColspanAttribute(UInt32 val)
            : base("colspan", val.ToString(), Encoding.None)
        {
        }
    }

    public static class ColspanAttributeHolderExtender
    {
        public static TElement colspan<TElement>(this TElement holder, UInt32 val) where TElement : IColspanAttributeHolder
        {
            // colspan(2) produces colspan="2"; the unsigned type rules out negative spans, but 0
            // is accepted and renders as "0".
            var attribute = new ColspanAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
