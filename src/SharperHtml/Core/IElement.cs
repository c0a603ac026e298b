/*
 * Marks a node as an element; implementers owe Render, IsEmpty and Dispose.
 */
using System;

namespace SharperHtml.Core
{
    public interface IElement : IHtmlNode, IDisposable
    {
    }
}
