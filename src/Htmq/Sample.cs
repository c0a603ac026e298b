/*
 * Shows the fluent builder in use: a document gets a head with a title and a body div with an id
 * holding a link, and a paragraph tag is made on its own.
 */
using SharperHtml.XHtml1_0Strict;

namespace Htmq
{
    class Sample
    {
        Sample()
        {
            HtmlDocument d = new HtmlDocument();

            var s = d.Html
                .head()
                .title("Sharper Html");

            var a = d.Html
                        .body()
                        .div()
                        .id("main-div")
                        .a("Find details for SharperHtml here")
                        .href("project-home.example");

            var p = new PTag(new IPTagChild[0]);
        }
    }
}
