/*
 * Holds one attribute as a name, a raw value and an encoding choice, and renders it as
 * name="encoded value" text, or as nothing when the value is null or empty. Subclasses fix the
 * name and encoding in their constructor call. Render and ToString share one path, so an override
 * of IsEmpty changes both.
 */
using System;
using System.IO;
using System.Web;

namespace SharperHtml.Core
{
    public class AttributeBase : IAttribute
    {
        public enum Encoding
        {
            None,
            CData,
            Uri,
            Text
        }

        private readonly string _name;
        private readonly string _value;
        private readonly Encoding _encoding;

        protected AttributeBase(string name, string value, Encoding encoding)
        {
            // Only the name is required; a null value is allowed and just makes the attribute
            // render as an empty string.
            if (string.IsNullOrEmpty(name)) throw new ArgumentNullException("name");

            _name = name;
            _value = value;
            _encoding = encoding;
        }

        public void Render(TextWriter tw)
        {
            tw.Write(ToString());
        }

        public virtual bool IsEmpty()
        {
            return string.IsNullOrEmpty(_value);
        }

        public override string ToString()
        {
            if (IsEmpty())
                return string.Empty;

            string sEncodedValue = string.Empty;
            switch (_encoding)
            {
                default:
                    throw new Exception("Unexpected encoding value");
                case Encoding.None:
                    sEncodedValue = _value;
                    break;
                case Encoding.CData:
                    sEncodedValue = HttpUtility.HtmlAttributeEncode(_value);
                    break;
                case Encoding.Uri:
                    // Uri encoding rewrites only spaces, double quotes and ampersands, so "a b&c"
                    // becomes "a%20b&amp;c" and every other character passes through unchanged.
                    sEncodedValue = _value.Replace(" ", "%20").Replace("\"", "%22").Replace("&", "&amp;");
                    break;
                case Encoding.Text:
                    sEncodedValue = TextNode.Encode(_value);
                    break;
            }

            return _name + "=\"" + sEncodedValue + "\"";
        }

        public virtual void Dispose()
        {
        }
    }
}
