/*
 * Checks that TextNode rendering turns null into empty output and escapes the ampersand and the
 * no-break space as entities. The AsString extension is also used by the attribute tests in the
 * same namespace.
 */
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.IO;
using SharperHtml.Core;

namespace TestSharperHtml.Core {
    static class TextNodeExtender {
        /// <summary>
        /// Renders the node through a StringWriter into a StringBuilder, so tests can compare the
        /// output as a plain string.
        /// </summary>
        public static string AsString(this TextNode node) {
            var sb = new StringBuilder ();
            var sw = new StringWriter (sb);
            node.Render (sw);
            return sb.ToString ();
        }
    }

    [TestClass]
    public class TestTextNode {
        [TestMethod]
        public void Null_shall_be_empty() {
            TextNode node = new TextNode(null);
            Assert.AreEqual("", node.AsString());
        }
        [TestMethod]
        public void Encode_Ampersand() {
            TextNode node = new TextNode("&");
            Assert.AreEqual("&amp;", node.AsString());
        }

        [TestMethod]
        public void Nbsp_shall_be_nbsp() {
            TextNode node = new TextNode("\u00A0");
            Assert.AreEqual("&nbsp;", node.AsString());
        }
    }
}
