/*
 * Creates one document, fills its head, then its body, through chained calls starting at the root,
 * and finally renders the finished tree to the console.
 */
using System;
using SharperHtml.XHtml1_0Strict;

namespace Example
{
    // Builds a small XHTML 1.0 Strict page and writes it to standard output.
    public static class Program
    {
        public static void Main()
        {
            HtmlDocument d = new HtmlDocument();

            d.Html
                .head()
                .title("Sharper Html");

            var div = d.Html
                .body()
                .div()
                .id("main-div");

            div.a("Find details for SharperHtml here")
                .href("project-home.example");

            // Holding the list in a variable lets both items go into the same list.
            var ul = div.ul();
            ul.li("Type-checked by the content model");
            ul.li("Text & attributes encoded");

            // Keeping the row lets both cells share it.
            var tr = div.table().tr();
            tr.td("Name");
            tr.td("SharperHtml");

            var fieldset = div.form().action("search.example").fieldset();
            // The label's for_ value matches the input's id, pairing the two.
            fieldset.label("Query").for_("query");
            fieldset.input().inputType("text").id("query").name("query");
            var select = fieldset.select().name("scope");
            select.option("Everything").value("all");
            select.option("Tags").value("tags");

            // WriteLine adds a line break after the rendered markup.
            d.Render(Console.Out);
            Console.WriteLine();
        }
    }
}
