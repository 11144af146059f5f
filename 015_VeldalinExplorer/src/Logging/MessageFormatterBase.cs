/*
 * Supplies the UTC timestamp, to the second, that each formatter puts on its entries.
 */
using System;

namespace Veldalin.Explorer.Logging
{
    internal abstract class MessageFormatterBase
    {
        public static string Timestamp =>
            DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss");
    }
}
