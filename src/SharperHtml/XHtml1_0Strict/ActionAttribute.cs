/*
 * Defines the action attribute, rendered with Uri encoding, plus a setter for action holders.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class ActionAttribute : AttributeBase, IActionAttribute
    {
        /// <summary>
        /// Uri encoding turns "save form.aspx?a=1&amp;b=2" into "save%20form.aspx?a=1&amp;amp;b=2";
        /// other characters pass unchanged.
        /// </summary>
        public ActionAttribute(string val)
            : base("action", val, Encoding.Uri)
        {
        }
    }

    public static class ActionAttributeHolderExtender
    {
        public static TElement action<TElement>(this TElement holder, string val) where TElement : IActionAttributeHolder
        {
            var attribute = new ActionAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
