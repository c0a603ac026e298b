/*
 * Defines the class attribute, CData encoded, with the setter class_ because class is a C#
 * keyword.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ClassAttribute : AttributeBase, IClassAttribute
    {
        public ClassAttribute(string val)
            : base("class", val, Encoding.CData)
        {
        }
    }

    public static class ClassAttributeHolderExtender
    {
        public static TElement class_<TElement>(this TElement holder, string val) where TElement : IClassAttributeHolder
        {
            // Each call builds a fresh ClassAttribute from val alone; nothing here reads an
            // earlier class value.
            var attribute = new ClassAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
