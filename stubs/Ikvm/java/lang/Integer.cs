// Stand-in for java.lang.Integer of the IKVM Java class library: a boxed int.
namespace java.lang
{
    /// <summary>
    /// Boxes an int; valueOf always builds a new object, while Java reuses cached ones for -128 to
    /// 127.
    /// </summary>
    public sealed class Integer : Number
    {
        private readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public static Integer valueOf(int i)
        {
            return new Integer(i);
        }

        public override int intValue()
        {
            return value;
        }

        public override double doubleValue()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            return obj is Integer other && other.value == value;
        }

        public override int GetHashCode()
        {
            return value;
        }

        public override string ToString()
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
