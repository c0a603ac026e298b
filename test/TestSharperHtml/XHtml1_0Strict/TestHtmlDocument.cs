/*
 * Checks that an HtmlDocument renders the XHTML 1.0 Strict doctype and an html root with the xhtml
 * namespace, followed by the head and body built through its Html property.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SharperHtml.XHtml1_0Strict;

namespace TestSharperHtml.XHtml1_0Strict {
    [TestClass]
    public class TestHtmlDocument {
        [TestMethod]
        public void Sample_page_shall_render_with_doctype() {
            HtmlDocument d = new HtmlDocument();
            d.Html.head().title("Sharper Html");
            d.Html.body().div().id("main-div").a("Find details for SharperHtml here").href("project-home.example");
            // Unlike the captured console output in the example test, ToString adds no trailing
            // newline.
            Assert.AreEqual("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd\">"
                + "<html xmlns=\"http://www.w3.org/1999/xhtml\"><head><title>Sharper Html</title></head>"
                + "<body><div id=\"main-div\"><a href=\"project-home.example\">Find details for SharperHtml here</a></div></body></html>",
                d.ToString());
        }
    }
}
