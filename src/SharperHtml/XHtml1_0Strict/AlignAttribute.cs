/*
 * Defines the align attribute, text encoded, with a chained setter for align holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class AlignAttribute : AttributeBase, IAlignAttribute
    {
        public AlignAttribute(string val)
            : base("align", val, Encoding.Text)
        {
        }
    }

    public static class AlignAttributeHolderExtender
    {
        /// <summary>
        /// The value is not checked against any list of allowed words here; whatever string is
        /// given is stored.
        /// </summary>
        public static TElement align<TElement>(this TElement holder, string val) where TElement : IAlignAttributeHolder
        {
            var attribute = new AlignAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
