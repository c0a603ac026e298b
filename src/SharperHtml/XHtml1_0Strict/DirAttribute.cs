/*
 * Defines dir with text encoding and its chained setter for dir holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class DirAttribute : AttributeBase, IDirAttribute
    {
        public DirAttribute(string val)
            : base("dir", val, Encoding.Text)
        {
        }
    }

    public static class DirAttributeHolderExtender
    {
        public static TElement dir<TElement>(this TElement holder, string val) where TElement : IDirAttributeHolder
        {
            // Any string is stored; no check against allowed values happens here.
            var attribute = new DirAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
