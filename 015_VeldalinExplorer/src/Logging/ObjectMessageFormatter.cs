/*
 * Formats any object as indented JSON via Newtonsoft and hands that JSON to a
 * StringMessageFormatter, so object entries get the same timestamp line as string entries.
 */
using Newtonsoft.Json;

namespace Veldalin.Explorer.Logging
{
    internal class ObjectMessageFormatter : MessageFormatterBase,
                                            ILogMessageFormatter<object>
    {
        public string BuildMessage(object item)
        {
            var json = JsonConvert.SerializeObject(item,
                                                   Formatting.Indented);
            return _formatter.BuildMessage(json);
        }

        private readonly StringMessageFormatter _formatter = new StringMessageFormatter();
    }
}
