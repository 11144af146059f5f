/*
 * Numbers the snap kinds, from None at zero to All at six.
 */
namespace QiVisus2D
{
    public enum objectSnapType
    {
        None = 0,
        Point = 1,
        End = 2,
        Mid = 3,
        Center = 4,
        Quad = 5,
        All = 6,
    }
}
