/*
 * Contract for an attribute that writes its own markup to a TextWriter.
 */
using System.IO;

namespace SharperHtml.Core
{
    public interface IAttribute
    {
        void Render(TextWriter tw);
    }
}
