/*
 * Turns closed outlines into triangle meshes of vertical prisms and converts Eyeshot meshes into
 * QiMesh objects. CreateExtrusionsMesh passes each outline to CreateExtrusionMesh, which extrudes
 * it with Eyeshot and hands the result to ConvertMeshToQiMesh. The per-outline meshes are then
 * merged into one. ConvertMeshToQiMesh copies the vertices, flattens the triangle indices, derives
 * per-vertex normals through CalculateNormal and calls CalculaID on the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QiVisusCore.BIMModel.Modelo3D;

using Entities = devDept.Eyeshot.Entities;
using Geometry = devDept.Geometry;

namespace QiVisus2D
{
    public class CriarGeometria
    {

        /// <summary>
        /// Each inner list is extruded on its own, so outlines are not fused into one solid.
        /// CalculaID runs again on the merged mesh, although each part already had it called during
        /// conversion.
        /// </summary>
        public static QiMesh CreateExtrusionsMesh(List<List<QiPoint3D>> pontos3DAreaPlano, double alturaExtrusao)
        {


            List<QiMesh> meshes = new List<QiMesh>();
            for (int i = 0; i < pontos3DAreaPlano.Count(); i++)
            {
                meshes.Add(CreateExtrusionMesh(pontos3DAreaPlano[i], alturaExtrusao));
            }
            QiMesh mergedMesh = QiMesh.MesclarMeshes(meshes);
            mergedMesh.CalculaID();

            return mergedMesh;

        }
        public static QiMesh CreateExtrusionMesh(List<QiPoint3D> pontos3DAreaPlano, double alturaExtrusao)
        {
            // The points form a LinearPath that bounds a Region, which is extruded along (0, 0,
            // alturaExtrusao). A height of 3 lifts the top face 3 units in Z, and a negative
            // height extrudes downward. The value 0.01 is the tessellation tolerance given to
            // ExtrudeAsMesh.
            Entities.Mesh mesh = new Entities.Region(new Entities.LinearPath(pontos3DAreaPlano.Select(p => new Geometry.Point3D(p.X, p.Y, p.Z)).ToArray())).ExtrudeAsMesh(new Geometry.Vector3D(0, 0, alturaExtrusao), 0.01, Geometry.Entities.GMesh.natureType.ColorSmooth);
            mesh.NormalAveragingMode = Geometry.Entities.GMesh.normalAveragingType.Averaged;
            mesh.FlipNormal();

            return ConvertMeshToQiMesh(mesh);
        }
        /// <summary>
        /// Adds each triangle's unnormalized cross product to its three vertices, so larger
        /// triangles weigh more, because the cross product's length is twice the triangle's area.
        /// </summary>
        private static void CalculateNormals(Entities.Mesh mesh)
        {
            mesh.Normals = new Geometry.Vector3D[mesh.Vertices.Length];

            for (int i = 0; i < mesh.Triangles.Length; i++)
            {
                int vertex1Index = mesh.Triangles[i].V1;
                int vertex2Index = mesh.Triangles[i].V2;
                int vertex3Index = mesh.Triangles[i].V3;

                Geometry.Point3D vertex1 = mesh.Vertices[vertex1Index];
                Geometry.Point3D vertex2 = mesh.Vertices[vertex2Index];
                Geometry.Point3D vertex3 = mesh.Vertices[vertex3Index];

                Geometry.Vector3D normal = Geometry.Vector3D.Cross(vertex2 - vertex1, vertex3 - vertex1);

                mesh.Normals[vertex1Index] += normal;
                mesh.Normals[vertex2Index] += normal;
                mesh.Normals[vertex3Index] += normal;
            }

            // Normaliza as normais
            for (int i = 0; i < mesh.Normals.Length; i++)
            {
                mesh.Normals[i].Normalize();
            }
        }


        public static QiMesh ConvertMeshToQiMesh(Entities.Mesh mesh)
        {
            QiMesh qiMesh = new QiMesh();

            QiPoint3D[] vertices = new QiPoint3D[mesh.Vertices.Count()];
            // Each triangle takes three slots: triangle k fills entries 3k to 3k+2, so triangle k
            // = 2 fills entries 6, 7 and 8.
            int[] triangles = new int[mesh.Triangles.Count() * 3];
            qiMesh.Triangles = triangles;
            QiVector3D[] normals = new QiVector3D[mesh.Vertices.Count()];

            for (int i = 0; i < mesh.Vertices.Length; i++)
            {
                Geometry.Point3D vertex = mesh.Vertices[i];
                vertices[i] = new QiPoint3D(vertex.X, vertex.Y, vertex.Z);
            }

            int triangleIndex = 0;
            int triangleOffset = 0;

            while (triangleIndex < mesh.Triangles.Count())
            {
                Geometry.IndexTriangle triangle = mesh.Triangles[triangleIndex];
                triangles[triangleOffset] = triangle.V1;
                triangles[triangleOffset + 1] = triangle.V2;
                triangles[triangleOffset + 2] = triangle.V3;

                Geometry.Point3D p1 = mesh.Vertices[triangle.V1];
                Geometry.Point3D p2 = mesh.Vertices[triangle.V2];
                Geometry.Point3D p3 = mesh.Vertices[triangle.V3];

                // Normals are flat per triangle, so a vertex shared by several triangles keeps the
                // normal of the last triangle that references it.
                QiVector3D normal = CalculateNormal(p1, p2, p3);
                normals[triangle.V1] = normal;
                normals[triangle.V2] = normal;
                normals[triangle.V3] = normal;

                triangleIndex++;
                triangleOffset += 3;
            }

            qiMesh.Vertices = vertices;
            qiMesh.Normals = normals;
            qiMesh.CalculaID();



            return qiMesh;
        }

        /// <summary>
        /// The edges p1→p2 and p1→p3 are crossed, so the normal follows the right-hand rule on the
        /// winding order. For example, (0,0,0), (1,0,0), (0,1,0) gives (0,0,1).
        /// </summary>
        private static QiVector3D CalculateNormal(Geometry.Point3D p1, Geometry.Point3D p2, Geometry.Point3D p3)
        {
            Geometry.Vector3D v1 = new Geometry.Vector3D(p2.X - p1.X, p2.Y - p1.Y, p2.Z - p1.Z);
            Geometry.Vector3D v2 = new Geometry.Vector3D(p3.X - p1.X, p3.Y - p1.Y, p3.Z - p1.Z);

            Geometry.Vector3D normal = Geometry.Vector3D.Cross(v1, v2);
            normal.Normalize();

            return new QiVector3D(normal.X, normal.Y, normal.Z);
        }
    }
}
