using System;
using System.Collections.Generic;

namespace Veldalin.Explorer.Misc
{
    /// <summary>
    /// How long a file stays checked out, chosen from a fixed list.
    /// </summary>
    public struct CheckoutDuration
    {
        private static readonly CheckoutDuration[] _values =
        {
            new CheckoutDuration(TimeSpan.FromHours(1), "1 hour"),
            new CheckoutDuration(TimeSpan.FromHours(4), "4 hours"),
            new CheckoutDuration(TimeSpan.FromDays(1), "1 day"),
            new CheckoutDuration(TimeSpan.FromDays(7), "1 week")
        };

        private CheckoutDuration(TimeSpan length, string displayString)
        {
            Length = length;
            DisplayString = displayString;
        }

        public static IEnumerable<CheckoutDuration> Values => _values;

        public TimeSpan Length { get; }

        public string DisplayString { get; }

        /// <summary>
        /// The end of a checkout that starts now.
        /// </summary>
        public DateTime FromNow => DateTime.Now + Length;

        public override string ToString() => DisplayString;
    }
}
