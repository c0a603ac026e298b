/*
 * Defines archive with CData encoding, so rendering runs the value through
 * HttpUtility.HtmlAttributeEncode, plus its chained setter.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ArchiveAttribute : AttributeBase, IArchiveAttribute
    {
        public ArchiveAttribute(string val)
            : base("archive", val, Encoding.CData)
        {
        }
    }

    public static class ArchiveAttributeHolderExtender
    {
        /// <summary>
        /// The holder comes back as its own static type, so the caller keeps that element's other
        /// setters.
        /// </summary>
        public static TElement archive<TElement>(this TElement holder, string val) where TElement : IArchiveAttributeHolder
        {
            var attribute = new ArchiveAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
