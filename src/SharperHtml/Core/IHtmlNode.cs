/*
 * Base contract for nodes: write markup to a TextWriter and report emptiness.
 */
using System.IO;

namespace SharperHtml.Core
{
    public interface IHtmlNode
    {
        void Render(TextWriter tw);
        bool IsEmpty();
    }
}
