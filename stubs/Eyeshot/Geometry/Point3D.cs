// Stand-in for the Eyeshot engine's devDept.Geometry.Point3D (not served by any registry): a point in
// space; the difference of two points is a vector.
namespace devDept.Geometry
{
    public struct Point3D
    {
        public double X;
        public double Y;
        public double Z;

        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vector3D operator -(Point3D a, Point3D b)
        {
            return new Vector3D(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static Point3D operator +(Point3D p, Vector3D v)
        {
            return new Point3D(p.X + v.X, p.Y + v.Y, p.Z + v.Z);
        }

        public override string ToString()
        {
            return $"{X}, {Y}, {Z}";
        }
    }
}
