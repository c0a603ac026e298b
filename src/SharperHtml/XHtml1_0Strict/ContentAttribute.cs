/*
 * Defines the content attribute with CData encoding through HttpUtility.HtmlAttributeEncode and a
 * setter for content holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ContentAttribute : AttributeBase, IContentAttribute
    {
        public ContentAttribute(string val)
            : base("content", val, Encoding.CData)
        {
        }
    }

    public static class ContentAttributeHolderExtender
    {
        public static TElement content<TElement>(this TElement holder, string val) where TElement : IContentAttributeHolder
        {
            // For val "a & b" the rendered text is content="a &amp; b", and double quotes become
            // &quot;.
            var attribute = new ContentAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
