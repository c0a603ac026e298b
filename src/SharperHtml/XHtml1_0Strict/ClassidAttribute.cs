/*
 * Defines classid as a Uri-encoded attribute with a chained setter for classid holders.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ClassidAttribute : AttributeBase, IClassidAttribute
    {
        public ClassidAttribute(string val)
            : base("classid", val, Encoding.Uri)
        {
        }
    }

    public static class ClassidAttributeHolderExtender
    {
        public static TElement classid<TElement>(this TElement holder, string val) where TElement : IClassidAttributeHolder
        {
            // Only spaces, double quotes and ampersands are rewritten, so a value "x y" becomes
            // "x%20y" and the rest is kept as given.
            var attribute = new ClassidAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
