/*
 * Defines the char attribute with text encoding; the setter is named char_ because char is a C#
 * keyword.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CharAttribute : AttributeBase, ICharAttribute
    {
        public CharAttribute(string val)
            : base("char", val, Encoding.Text)
        {
        }
    }

    public static class CharAttributeHolderExtender
    {
        public static TElement char_<TElement>(this TElement holder, string val) where TElement : ICharAttributeHolder
        {
            // The same holder is returned whether or not the attribute was added.
            var attribute = new CharAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
