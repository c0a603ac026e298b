/*
 * Pairs the fixed XHTML 1.0 Strict DOCTYPE with one html element that callers fill through Html.
 * Render and ToString both emit the DOCTYPE first, with no line break, and then the element.
 */
using System.IO;

namespace SharperHtml.XHtml1_0Strict
{
    // An XHTML 1.0 Strict document: the DOCTYPE and its one html element.
    public class HtmlDocument
    {
        private const string DocType = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd\">";

        /// <summary>
        /// Built once with its namespace set and never replaced, so anything added through Html
        /// shows up in each later Render or ToString.
        /// </summary>
        private readonly HtmlTag _html = new HtmlTag().xmlns("http://www.w3.org/1999/xhtml");

        public HtmlTag Html
        {
            get { return _html; }
        }

        public void Render(TextWriter tw)
        {
            tw.Write(DocType);
            _html.Render(tw);
        }

        public override string ToString()
        {
            return DocType + _html;
        }
    }
}
