/*
 * Extension methods that copy the X, Y and Z of Eyeshot Point3D values into new QiPoint3D objects,
 * either for one point or for a whole list, keeping its order.
 */
using System.Collections.Generic;

using Geometry = devDept.Geometry;
using QiVisusCore.BIMModel.Modelo3D;

namespace QiVisus2D
{
    public static class Point3DExtensao
    {
        public static QiPoint3D ConvertToQiPoint3D(this Geometry.Point3D point)
        {
            return new QiPoint3D(point.X, point.Y, point.Z);
        }
        public static List<QiPoint3D> ConvertToQiPoint3D(this List<Geometry.Point3D> points)
        {
            // A null or empty input returns a new empty list, so callers never receive null.
            if (points == null || points.Count == 0)
            {
                return new List<QiPoint3D>();
            }

            List<QiPoint3D> qiPoint3Ds = new List<QiPoint3D>();
            foreach (var item in points)
            {
                qiPoint3Ds.Add(item.ConvertToQiPoint3D());
            }

            return qiPoint3Ds;
        }
    }

}
