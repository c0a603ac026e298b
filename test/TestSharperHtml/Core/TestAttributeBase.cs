/*
 * Checks how AttributeBase renders a name and value under its Uri, CData and Text encodings, using
 * small nested subclasses to reach each mode directly. It also checks a few generated XHTML
 * attribute and tag classes. Every test compares the ToString output with an exact or partial
 * expected string.
 */
using System;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SharperHtml.Core;
using SharperHtml.XHtml1_0Strict;

namespace TestSharperHtml.Core {
    [TestClass]
    public class TestAttributeBase {
        [TestMethod]
        public void AttributeBase_shall_not_be_empty() {
            // An empty or null value drops the whole attribute, giving an empty string rather than
            // name="".
            Assert.AreEqual("", new SharperHtml.XHtml1_0Strict.NameAttribute ("").ToString());
            Assert.AreEqual("", new SharperHtml.XHtml1_0Strict.NameAttribute (null).ToString());
        }

        [TestMethod]
        public void UriQuotes_shall_be_quoted() {
            var attr = new UriAttribute("\"");
            // In Uri encoding a double quote becomes the percent escape %22, not an entity.
            Assert.AreEqual("uri=\"%22\"", attr.ToString());
        }

        [TestMethod]
        public void TextAttrs_shall_quote_Quotes() {
            var attr = new TextAttribute("\"");
            Assert.AreEqual("text=\"&quot;\"", attr.ToString());
        }

        /// <summary>
        /// Each subclass fixes the attribute name, so expected strings depend only on the value and
        /// the encoding chosen here.
        /// </summary>
        class UriAttribute : AttributeBase {
            public UriAttribute(String val) : base("uri", val, AttributeBase.Encoding.Uri) { }
        }

        class CdataAttribute : AttributeBase {
            public CdataAttribute(String val) : base("cdata", val, AttributeBase.Encoding.CData) { }
        }

        class TextAttribute : AttributeBase {
            public TextAttribute(String val) : base("text", val, AttributeBase.Encoding.Text) { }
        }

        [TestMethod]
        public void CdataAttrs_shall_not_quote_umlauts() {
            var attr = new CdataAttribute("ü");
            Assert.AreEqual("cdata=\"ü\"", attr.ToString());
        }

        [TestMethod]
        public void TextAttrs_shall_quote_umlauts() {
            var attr = new TextAttribute("ü");
            // In Text encoding, non-ASCII letters become named entities, while CData above passes
            // ü through unchanged.
            Assert.AreEqual("text=\"&uuml;\"", attr.ToString());
        }

        [TestMethod]
        public void UriAttrs_must_quote_blank() {
            var attr = new UriAttribute("Getting started");
            Assert.AreEqual("uri=\"Getting%20started\"", attr.ToString());
        }

        [TestMethod]
        public void CdataAttrs_shall_not_quote_blanks() {
            // TitleAttribute keeps the blank, unlike the uri case above, which turns it into %20.
            var attr = new SharperHtml.XHtml1_0Strict.TitleAttribute("Getting started");
            Assert.AreEqual("title=\"Getting started\"", attr.ToString());
        }

        [TestMethod]
        public void Text_and_TextAttrs_shall_encode_once() {
            // The raw string holds an ampersand, a less-than sign, a quote, ü and a no-break
            // space. The expected result shows each escaped exactly once, so &amp; must never turn
            // into &amp;amp;.
            const string raw = "& < \" \u00FC\u00A0";
            const string encoded = "&amp; &lt; &quot; &uuml;&nbsp;";
            Assert.AreEqual("text=\"" + encoded + "\"", new TextAttribute(raw).ToString());
            Assert.AreEqual(encoded, new TextNode(raw).AsString());
        }

        [TestMethod]
        public void Boolean_attrs_shall_be_named_when_true_and_left_out_when_false() {
            // checked_ has a trailing underscore because checked is a C# keyword. A true value is
            // written as checked="checked", and a false value leaves the attribute out.
            var html = new InputTag().checked_(true).disabled(false).ToString();
            StringAssert.Contains(html, "checked=\"checked\"");
            Assert.IsFalse(html.Contains("disabled"));
        }

        [TestMethod]
        public void UriAttrs_shall_quote_amp() {
            var attr = new SharperHtml.XHtml1_0Strict.HrefAttribute("http://my.site.dom/cgi-bin/myscript.pl?class=guest&name=user");
            // The Uri encoding leaves :, /, ? and = as they are, and the query's & becomes &amp;
            // rather than %26.
            Assert.AreEqual("href=\"http://my.site.dom/cgi-bin/myscript.pl?class=guest&amp;name=user\"", attr.ToString());
        }
    }
}
