namespace GARTERO
{
    public static class Utils
    {
        /// <summary>
        /// Doubles each single quote, so the text can stand inside a quoted SQL literal.
        /// </summary>
        public static string EscapeQuoteSQL(string text)
        {
            return text == null ? string.Empty : text.Replace("'", "''");
        }
    }
}
