/*
 * Tests how elements render: a childless element closes short, empty lists and tables are left
 * out, and lengths come out as pixels or percentages.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SharperHtml.Core;
using SharperHtml.XHtml1_0Strict;

namespace TestSharperHtml.Core {
    [TestClass]
    public class TestElementBase {
        [TestMethod]
        public void Element_without_children_shall_close_short() {
            // BrTag has no children and renders as <br />, while the p with content gets a full
            // closing tag.
            Assert.AreEqual("<p>a<br /></p>", new PTag(new TextNode("a"), new BrTag()).ToString());
        }

        [TestMethod]
        public void Empty_lists_and_tables_shall_be_left_out() {
            // The ul, ol and table have no children, so they produce no markup and leave the div
            // empty.
            Assert.AreEqual("<div></div>", new DivTag(new UlTag(), new OlTag(), new TableTag()).ToString());
        }

        [TestMethod]
        public void Length_shall_be_pixels_or_percentage() {
            var table = new TableTag(new TrTag(new TdTag(new TextNode("x"))))
                .width(new LengthNode(50, true)).cellpadding(new LengthNode(4));
            // LengthNode(50, true) renders as 50%, and LengthNode(4) as plain 4.
            Assert.AreEqual("<table width=\"50%\" cellpadding=\"4\"><tr><td>x</td></tr></table>", table.ToString());
        }
    }
}
