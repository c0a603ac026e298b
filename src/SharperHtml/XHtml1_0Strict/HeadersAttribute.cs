/*
 * Defines the headers attribute, whose string value is text encoded when rendered.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class HeadersAttribute : AttributeBase, IHeadersAttribute
    {
        public HeadersAttribute(string val)
            : base("headers", val, Encoding.Text)
        {
        }
    }
}
