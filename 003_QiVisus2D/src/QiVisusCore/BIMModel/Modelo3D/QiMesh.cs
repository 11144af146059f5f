using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace QiVisusCore.BIMModel.Modelo3D
{
    /// <summary>
    /// A triangle mesh for the 3D view: vertices, three vertex indices per triangle and one normal
    /// per vertex.
    /// </summary>
    public class QiMesh
    {
        public string ID { get; set; }
        public QiPoint3D[] Vertices { get; set; } = new QiPoint3D[0];
        public int[] Triangles { get; set; } = new int[0];
        public QiVector3D[] Normals { get; set; } = new QiVector3D[0];

        /// <summary>
        /// Sets ID from the geometry (vertices and triangles), so equal meshes get equal IDs.
        /// </summary>
        public void CalculaID()
        {
            using (var dados = new MemoryStream())
            using (var writer = new BinaryWriter(dados))
            {
                foreach (var v in Vertices)
                {
                    writer.Write(v.X);
                    writer.Write(v.Y);
                    writer.Write(v.Z);
                }
                foreach (int t in Triangles)
                    writer.Write(t);
                writer.Flush();
                using (var sha = SHA1.Create())
                    ID = BitConverter.ToString(sha.ComputeHash(dados.ToArray())).Replace("-", "");
            }
        }

        /// <summary>
        /// One mesh holding all the given ones: their vertices and normals in order, and their
        /// triangles pointing at the moved vertices.
        /// </summary>
        public static QiMesh MesclarMeshes(List<QiMesh> meshes)
        {
            var vertices = new List<QiPoint3D>();
            var triangles = new List<int>();
            var normals = new List<QiVector3D>();
            foreach (var mesh in meshes)
            {
                int deslocamento = vertices.Count;
                vertices.AddRange(mesh.Vertices);
                triangles.AddRange(mesh.Triangles.Select(t => t + deslocamento));
                normals.AddRange(mesh.Normals);
            }
            return new QiMesh { Vertices = vertices.ToArray(), Triangles = triangles.ToArray(), Normals = normals.ToArray() };
        }
    }
}
