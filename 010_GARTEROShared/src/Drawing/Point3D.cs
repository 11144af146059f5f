/*
 * Holds a 3D point as a value type whose X, Y and Z fields callers set directly.
 */
namespace GARTERO.Shared.Drawing
{
    /// <summary>
    /// A 3D point.
    /// </summary>
    public struct Point3D
    {
        public double X;
        public double Y;
        public double Z;

        /// <summary>
        /// A default Point3D, made without this constructor, has all three coordinates at zero.
        /// </summary>
        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
