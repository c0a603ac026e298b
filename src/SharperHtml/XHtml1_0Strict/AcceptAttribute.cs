/*
 * Defines the accept attribute, passed through TextNode.Encode when rendered, and an extension
 * that adds it to accept holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AcceptAttribute : AttributeBase, IAcceptAttribute
    {
        public AcceptAttribute(string val)
            : base("accept", val, Encoding.Text)
        {
        }
    }

    public static class AcceptAttributeHolderExtender
    {
        /// <summary>
        /// Returning the same holder lets further setters chain on it.
        /// </summary>
        public static TElement accept<TElement>(this TElement holder, string val) where TElement : IAcceptAttributeHolder
        {
            var attribute = new AcceptAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
