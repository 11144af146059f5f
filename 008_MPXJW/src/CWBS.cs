/*
 * Decodes one three-character WBS level code into a length, a format and a separator, which are
 * exposed as strings under DataMember names for JSON.
 */
using System;
using System.Runtime.Serialization;

namespace MPXJW
{
    [DataContract]
    public class CWBS
    {
        private enum WBSFormat
        {
            alphabetic, numeric
        }
        private enum WBSSeparator
        {
            none, dot, minus, slash, backslash, space
        }

        [DataMember(Name = "length")]
        public int Length { get; set; }

        [DataMember(Name = "format")]
        public string Format
        {
            get
            {
                return _format.ToString();
            }
        }

        [DataMember(Name = "separator")]
        public string Separator
        {
            get
            {
                return _separator.ToString();
            }
        }
        public CWBS(string details)
        {
            int tmpInt;
            // Each character is parsed as a digit, and any non-digit becomes 0; details must have
            // at least three characters. For example, "a25" gives length 0, format "2" (an
            // out-of-range enum value prints as its number) and separator space.
            Length = Int32.TryParse(details.Substring(0, 1), out tmpInt) ? tmpInt : 0;
            _format = (WBSFormat)(Int32.TryParse(details.Substring(1, 1), out tmpInt) ? tmpInt : 0);
            _separator = (WBSSeparator)(Int32.TryParse(details.Substring(2, 1), out tmpInt) ? tmpInt : 0);
        }

        private WBSFormat _format;
        private WBSSeparator _separator;

    }
}
