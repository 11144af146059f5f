// Stand-in for java.lang.Double of the IKVM Java class library: a boxed double.
using System.Globalization;

namespace java.lang
{
    public sealed class Double : Number
    {
        private readonly double value;

        public Double(double value)
        {
            this.value = value;
        }

        public static Double valueOf(double d)
        {
            return new Double(d);
        }

        public override int intValue()
        {
            // Java clamps out-of-range values to the int range and maps NaN to 0, whereas this C#
            // cast leaves both cases unspecified.
            return (int)value;
        }

        public override double doubleValue()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            // Zero and negative zero compare equal here, unlike Java.
            return obj is Double other && other.value.Equals(value);
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return toString(value);
        }

        // Java's Double.toString: the shortest round-trip digits, always with a decimal point,
        // in scientific form below 10^-3 and from 10^7 on.
        public static string toString(double d)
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
