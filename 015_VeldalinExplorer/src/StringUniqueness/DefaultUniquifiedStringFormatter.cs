/*
 * Appends a parenthesised index to the whole input: Format("New folder", 3) gives "New folder
 * (3)", the shape DefaultIndexResolver searches for.
 */
namespace Veldalin.Explorer.StringUniqueness
{
    internal class DefaultUniquifiedStringFormatter : IUniquifiedStringFormatter
    {
        private static readonly DefaultUniquifiedStringFormatter _instance = new DefaultUniquifiedStringFormatter();
        private static string _fmt = "{0} ({1})";

        public static DefaultUniquifiedStringFormatter Instance
        {
            get { return _instance; }
        }

        public string Format(string input, int index)
        {
            return string.Format(_fmt, input, index);
        }
    }
}
