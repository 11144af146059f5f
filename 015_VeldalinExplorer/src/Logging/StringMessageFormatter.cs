/*
 * Builds a string log entry as the UTC timestamp on one line, followed by the text and a newline.
 */
using System.Text;

namespace Veldalin.Explorer.Logging
{
    internal class StringMessageFormatter : MessageFormatterBase,
                                            ILogMessageFormatter<string>
    {
        public string BuildMessage(string item)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Timestamp);
            builder.AppendLine(item);

            return builder.ToString();
        }
    }
}
