/*
 * Defines the alt attribute and its setter; the value goes through TextNode.Encode on render.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AltAttribute : AttributeBase, IAltAttribute
    {
        public AltAttribute(string val)
            : base("alt", val, Encoding.Text)
        {
        }
    }

    public static class AltAttributeHolderExtender
    {
        /// <summary>
        /// An empty val stores an attribute whose ToString is empty, so no alt text appears in the
        /// output.
        /// </summary>
        public static TElement alt<TElement>(this TElement holder, string val) where TElement : IAltAttributeHolder
        {
            var attribute = new AltAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
