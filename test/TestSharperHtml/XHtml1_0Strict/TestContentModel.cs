/*
 * Tests the XHTML 1.0 Strict content model in three ways: extender methods that create, append and
 * return child elements, constructors and AddAttribute that take children and attributes, and the
 * text extender. Reflection checks confirm that some disallowed pairings do not implement the
 * matching interfaces.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SharperHtml.Core;
using SharperHtml.XHtml1_0Strict;

namespace TestSharperHtml.XHtml1_0Strict {
    [TestClass]
    public class TestContentModel {
        [TestMethod]
        public void Extenders_shall_build_the_page() {
            var body = new BodyTag();
            // Each extender such as ul() appends a new child and returns it, so the returned value
            // is the element to fill next.
            var ul = body.ul();
            ul.li("one");
            ul.li("two");
            var dl = body.dl();
            dl.dt("term");
            dl.dd("definition");
            body.blockquote().p("quoted");
            var div = body.div();
            // Attribute setters return the element itself so they can be chained, and attributes
            // render in the order they were set.
            div.img().src("logo.png").alt("Logo");
            var fieldset = div.form().action("send.example").fieldset();
            // label("Name") creates a label element holding text, while label_ on the optgroup
            // sets a label attribute.
            fieldset.label("Name").for_("name");
            // inputType renders as the type attribute.
            fieldset.input().inputType("text").name("name").value("Jo");
            var select = fieldset.select().name("size");
            // option("Small") goes inside the optgroup, while option("Other") goes straight under
            // the select and has no value attribute.
            select.optgroup().label_("Sizes").option("Small").value("s");
            select.option("Other");
            Assert.AreEqual("<body><ul><li>one</li><li>two</li></ul><dl><dt>term</dt><dd>definition</dd></dl>"
                + "<blockquote><p>quoted</p></blockquote><div><img src=\"logo.png\" alt=\"Logo\" />"
                + "<form action=\"send.example\"><fieldset><label for=\"name\">Name</label>"
                + "<input type=\"text\" name=\"name\" value=\"Jo\" /><select name=\"size\">"
                + "<optgroup label=\"Sizes\"><option value=\"s\">Small</option></optgroup><option>Other</option>"
                + "</select></fieldset></form></div></body>", body.ToString());
        }

        [TestMethod]
        public void Constructors_and_AddAttribute_shall_take_what_the_tag_allows() {
            var html = new HtmlTag(
                new HeadTag(new TitleTag(new TextNode("t"))),
                new BodyTag(new DivTag(new PTag(new TextNode("a"), new EmTag(new TextNode("b")))).AddAttribute(new IdAttribute("x")),
                    new UlTag(new LiTag(new TextNode("c"))))).AddAttribute(new LangAttribute("en"));
            Assert.AreEqual("<html lang=\"en\"><head><title>t</title></head><body><div id=\"x\"><p>a<em>b</em></p></div>"
                + "<ul><li>c</li></ul></body></html>", html.ToString());

            var p = new PTag(new QTag(new TextNode("d")));
            // bdo is appended after the q passed to the constructor, so children keep their
            // insertion order.
            p.bdo(new TextNode("e")).dir("rtl");
            Assert.AreEqual("<blockquote><p><q>d</q><bdo dir=\"rtl\">e</bdo></p></blockquote>", new BlockquoteTag(p).ToString());

            // The three checks show that href is not a div attribute, div is not a p child, and
            // body is not a parent of html.
            Assert.IsFalse(typeof(IDivTagAttribute).IsAssignableFrom(typeof(HrefAttribute)));
            Assert.IsFalse(typeof(IPTagChild).IsAssignableFrom(typeof(DivTag)));
            Assert.IsFalse(typeof(IHtmlTagParent).IsAssignableFrom(typeof(BodyTag)));
        }

        [TestMethod]
        public void Text_shall_add_text_and_return_its_parent() {
            var p = new PTag();
            // AreSame proves that text returns the same instance, and the ampersand is encoded
            // only when rendered.
            Assert.AreSame(p, p.text("a & b"));
            p.em("c");
            p.text("d");
            Assert.AreEqual("<p>a &amp; b<em>c</em>d</p>", p.ToString());
        }
    }
}
