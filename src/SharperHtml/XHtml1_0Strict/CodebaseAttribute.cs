/*
 * Defines codebase, stored as given and Uri encoded only when rendered, plus its chained setter.
 */
using System;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
    public class CodebaseAttribute : AttributeBase, ICodebaseAttribute
    {
        public CodebaseAttribute(string val)
            : base("codebase", val, Encoding.Uri)
        {
        }
    }

    public static class CodebaseAttributeHolderExtender
    {
        public static TElement codebase<TElement>(this TElement holder, string val) where TElement : ICodebaseAttributeHolder
        {
            // A double quote inside val becomes %22 rather than &quot;, so it cannot end the
            // quoted attribute value.
            var attribute = new CodebaseAttribute(val);
            var element = holder as ElementBase;
            if (element != null) element.AddAttributeInternal(attribute);
            return holder;
        }
    }
}
