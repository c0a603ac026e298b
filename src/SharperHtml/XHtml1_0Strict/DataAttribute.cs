/*
 * Defines the data attribute, Uri encoded on render, and its setter for data holders.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DataAttribute : AttributeBase, IDataAttribute
    {
        public DataAttribute(string val)
            : base("data", val, Encoding.Uri)
        {
        }
    }

    public static class DataAttributeHolderExtender
    {
        public static TElement data<TElement>(this TElement holder, string val) where TElement : IDataAttributeHolder
        {
            // Encoding runs only at render time, so the stored value keeps its raw spaces and
            // ampersands.
            var attribute = new DataAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
