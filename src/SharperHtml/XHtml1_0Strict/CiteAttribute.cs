/*
 * Defines the cite attribute, Uri encoded on render, with the chained setter cite_.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CiteAttribute : AttributeBase, ICiteAttribute
    {
        public CiteAttribute(string val)
            : base("cite", val, Encoding.Uri)
        {
        }
    }

    public static class CiteAttributeHolderExtender
    {
        /// <summary>
        /// Under Uri encoding, "q?a=1&amp;b=2" renders as cite="q?a=1&amp;amp;b=2", and any spaces
        /// become %20.
        /// </summary>
        public static TElement cite_<TElement>(this TElement holder, string val) where TElement : ICiteAttributeHolder
        {
            var attribute = new CiteAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
