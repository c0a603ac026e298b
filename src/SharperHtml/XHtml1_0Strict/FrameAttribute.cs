/*
 * Defines the frame attribute with text encoding and a setter for frame holders.
 */
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class FrameAttribute : AttributeBase, IFrameAttribute
    {
        public FrameAttribute(string val)
            : base("frame", val, Encoding.Text)
        {
        }
    }

    public static class FrameAttributeHolderExtender
    {
        public static TElement frame<TElement>(this TElement holder, string val) where TElement : IFrameAttributeHolder
        {
            // The new attribute goes to AddAttributeInternal only when the holder casts to
            // ElementBase.
            var attribute = new FrameAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
