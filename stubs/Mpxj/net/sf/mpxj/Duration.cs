// Stand-in for MPXJ's net.sf.mpxj.Duration: an amount of time in one unit; its text is the amount as
// Java prints a double followed by the unit's short name ("5.0d", "1.5h").
using System.Globalization;

namespace net.sf.mpxj
{
    public sealed class Duration
    {
        private readonly double duration;
        private readonly TimeUnit units;

        private Duration(double duration, TimeUnit units)
        {
            this.duration = duration;
            this.units = units;
        }

        public static Duration getInstance(double duration, TimeUnit units)
        {
            return new Duration(duration, units);
        }

        public override string ToString()
        {
            return JavaDouble(duration) + units;
        }

        // Java's Double.toString: the shortest round-trip digits, always with a decimal point,
        // in scientific form below 10^-3 and from 10^7 on.
        private static string JavaDouble(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsInfinity(d)) return d > 0 ? "Infinity" : "-Infinity";
            double abs = System.Math.Abs(d);
            if (abs != 0 && (abs < 1e-3 || abs >= 1e7))
            {
                string e = d.ToString("0.################E0", CultureInfo.InvariantCulture);
                int at = e.IndexOf('E');
                string mantissa = e.Substring(0, at);
                return (mantissa.Contains(".") ? mantissa : mantissa + ".0") + e.Substring(at);
            }
            string r = d.ToString("R", CultureInfo.InvariantCulture);
            if (r.Contains("E"))
            {
                r = d.ToString("0.###################", CultureInfo.InvariantCulture);
            }
            return r.Contains(".") ? r : r + ".0";
        }
    }
}
