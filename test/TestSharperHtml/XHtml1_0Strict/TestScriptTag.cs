/*
 * Checks when ScriptTag wraps its text in a CDATA section guarded by comments, and checks that the
 * text stays unescaped.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SharperHtml.XHtml1_0Strict;

namespace TestSharperHtml.XHtml1_0Strict {
    [TestClass]
    public class TestScriptTag {
        [TestMethod]
        public void ScriptTag_shall_be_in_cdata_when_lower_char() {
            // The script contains "<" in "address.length < 1", and that character is what the test
            // expects to trigger CDATA wrapping.
            ScriptTag tag = new ScriptTag().type ("text/javascript").text (@"
                    $(document).ready(function() {
                        $(""#Address"").blur(function(evt) {
                            //If it's time to look for an address, 
                            // clear out the Lat and Lon
                            $(""#Latitude"").val("""");
                            $(""#Longitude"").val("""");

                            var address = jQuery.trim($(""#Address"").val());
                            if (address.length < 1)
                                return;

                            FindAddressOnMap(address);
                        });
                    });");
            string html = tag.ToString();
            StringAssert.StartsWith(html, "<script type=\"text/javascript\">/* <![CDATA[ */");
            StringAssert.Contains(html, "if (address.length < 1)");
            StringAssert.EndsWith(html, "/* ]]> */</script>");
        }

        [TestMethod]
        public void ScriptTag_shall_not_be_in_cdata_without_markup_chars() {
            // With no markup characters there is no CDATA wrapping, and with no type set no type
            // attribute is written.
            Assert.AreEqual("<script>init();</script>", new ScriptTag().text("init();").ToString());
        }
    }
}
