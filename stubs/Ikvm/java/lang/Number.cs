// Stand-in for java.lang.Number of the IKVM Java class library: the base of the boxed Java numbers.
namespace java.lang
{
    public abstract class Number
    {
        public abstract int intValue();

        public abstract double doubleValue();
    }
}
