// Stand-in for java.awt.Color of the IKVM Java class library: an RGB colour, 0 to 255 each. No
// caller reads a colour back, so only the range check is kept.
namespace java.awt
{
    public class Color
    {
        public Color(int r, int g, int b)
        {
            if (r < 0 || r > 255 || g < 0 || g > 255 || b < 0 || b > 255)
            {
                throw new System.ArgumentException("Color parameter outside of expected range");
            }
        }
    }
}
