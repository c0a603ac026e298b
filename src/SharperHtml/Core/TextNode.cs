/*
 * Wraps one string as a text node that writes itself HTML-encoded unless the caller asks for raw
 * output. Encoding runs HttpUtility.HtmlEncode first and then turns its numeric references for
 * U+00A0 to U+00FF into named entities. Because the class implements ITextTag, a TextNode can be
 * passed as the child type of each tag that ITextTag lists.
 */
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using SharperHtml.XHtml1_0Strict;

namespace SharperHtml.Core
{
    public class TextNode : ITextTag
    {
        /// <summary>
        /// Ninety-six names in code point order, so the index is the code point minus 160: nbsp
        /// sits at 0 for 160 and yuml at 95 for 255. Every name is split on a single space, so each
        /// row must end with one space before the next begins.
        /// </summary>
        private static readonly string[] Latin1Entities = (
            "nbsp iexcl cent pound curren yen brvbar sect uml copy ordf laquo not shy reg macr " +
            "deg plusmn sup2 sup3 acute micro para middot cedil sup1 ordm raquo frac14 frac12 frac34 iquest " +
            "Agrave Aacute Acirc Atilde Auml Aring AElig Ccedil Egrave Eacute Ecirc Euml Igrave Iacute Icirc Iuml " +
            "ETH Ntilde Ograve Oacute Ocirc Otilde Ouml times Oslash Ugrave Uacute Ucirc Uuml Yacute THORN szlig " +
            "agrave aacute acirc atilde auml aring aelig ccedil egrave eacute ecirc euml igrave iacute icirc iuml " +
            "eth ntilde ograve oacute ocirc otilde ouml divide oslash ugrave uacute ucirc uuml yacute thorn yuml").Split(' ');

        // HtmlEncode writes U+00A0 to U+00FF as &#160; to &#255;.
        private static readonly Regex Latin1Reference = new Regex("&#(1[6-9][0-9]|2[0-4][0-9]|25[0-5]);");

        /// <summary>
        /// May be null or empty; IsEmpty treats both the same, and Render then writes nothing.
        /// </summary>
        private readonly string _text;

        public TextNode(string text)
        {
            _text = text;
        }

        // As HttpUtility.HtmlEncode, but with the XHTML named entities for U+00A0 to U+00FF.
        internal static string Encode(string text)
        {
            // Example: é comes out of HtmlEncode as &#233;, the group gives 233, 233 - 160 = 73
            // selects eacute, and the result is &eacute;. Numeric references outside 160 to 255 do
            // not match and stay as they are.
            return Latin1Reference.Replace(HttpUtility.HtmlEncode(text),
                m => "&" + Latin1Entities[int.Parse(m.Groups[1].Value) - 160] + ";");
        }

        public void Render(TextWriter tw)
        {
            // The IHtmlNode form always encodes; only the two-argument overload can write the text
            // raw.
            Render(tw, true);
        }

        public void Render(TextWriter tw, bool encode)
        {
            // Null or empty text writes nothing at all, not even an empty string, so Encode never
            // sees null.
            if (IsEmpty())
                return;
            tw.Write(encode ? Encode(_text) : _text);
        }

        public bool IsEmpty()
        {
            return string.IsNullOrEmpty(_text);
        }
    }
}
