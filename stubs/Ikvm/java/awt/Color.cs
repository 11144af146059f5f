// Stand-in for java.awt.Color of the IKVM Java class library: an RGB colour, 0 to 255 each.
namespace java.awt
{
    public class Color
    {
        private readonly int red, green, blue;

        public Color(int r, int g, int b)
        {
            if (r < 0 || r > 255 || g < 0 || g > 255 || b < 0 || b > 255)
            {
                throw new System.ArgumentException("Color parameter outside of expected range");
            }
            red = r;
            green = g;
            blue = b;
        }

        public int getRed() { return red; }

        public int getGreen() { return green; }

        public int getBlue() { return blue; }

        public override bool Equals(object obj)
        {
            return obj is Color o && o.red == red && o.green == green && o.blue == blue;
        }

        public override int GetHashCode()
        {
            return (red << 16) | (green << 8) | blue;
        }
    }
}
