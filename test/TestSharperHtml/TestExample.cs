/*
 * Runs the example program's Main with console output captured and compares what it prints with
 * the full expected XHTML page, including the doctype, the xhtml namespace and one trailing
 * newline.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TestSharperHtml {
    [TestClass]
    public class TestExample {
        [TestMethod]
        public void Example_shall_write_the_page() {
            var output = new StringWriter();
            // The original writer is kept so that the finally block can restore it even if Main
            // throws; otherwise later tests would keep writing into this StringWriter.
            var stdout = Console.Out;
            Console.SetOut(output);
            try {
                Example.Program.Main();
            } finally {
                Console.SetOut(stdout);
            }
            // The & in the list item must come out as &amp;, and the page must end with exactly
            // one Environment.NewLine.
            Assert.AreEqual("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd\">"
                + "<html xmlns=\"http://www.w3.org/1999/xhtml\"><head><title>Sharper Html</title></head><body><div id=\"main-div\">"
                + "<a href=\"project-home.example\">Find details for SharperHtml here</a>"
                + "<ul><li>Type-checked by the content model</li><li>Text &amp; attributes encoded</li></ul>"
                + "<table><tr><td>Name</td><td>SharperHtml</td></tr></table>"
                + "<form action=\"search.example\"><fieldset><label for=\"query\">Query</label>"
                + "<input type=\"text\" id=\"query\" name=\"query\" /><select name=\"scope\">"
                + "<option value=\"all\">Everything</option><option value=\"tags\">Tags</option></select></fieldset></form>"
                + "</div></body></html>" + Environment.NewLine, output.ToString());
        }
    }
}
