/*
 * A mutable direction of three doubles, kept apart from points; meshes store their per-vertex
 * normals as these, unnormalized here.
 */
namespace QiVisusCore.BIMModel.Modelo3D
{
    public class QiVector3D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public QiVector3D()
        {
        }

        public QiVector3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
