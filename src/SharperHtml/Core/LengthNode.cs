/*
 * Formats an unsigned length as text: 50 gives "50", and 50 with percent set gives "50%".
 */
namespace SharperHtml.Core
{
    // An XHTML %Length: pixels, or a percentage.
    public class LengthNode
    {
        private readonly uint _value;
        private readonly bool _percent;

        public LengthNode(uint value, bool percent = false)
        {
            _value = value;
            _percent = percent;
        }

        public override string ToString()
        {
            return _percent ? _value + "%" : _value.ToString();
        }
    }
}
