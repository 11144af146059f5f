/*
 * A mutable point of three doubles; the parameterless constructor leaves it at the origin (0, 0,
 * 0).
 */
namespace QiVisusCore.BIMModel.Modelo3D
{
    public class QiPoint3D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public QiPoint3D()
        {
        }

        public QiPoint3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
