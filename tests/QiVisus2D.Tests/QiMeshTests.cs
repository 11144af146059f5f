using System.Collections.Generic;
using System.Linq;
using QiVisusCore.BIMModel.Modelo3D;
using Xunit;

namespace QiVisus2D.Tests
{
    public class QiMeshTests
    {
        private static QiMesh Triangulo(double x)
        {
            var mesh = new QiMesh
            {
                Vertices = new[] { new QiPoint3D(x, 0, 0), new QiPoint3D(x + 1, 0, 0), new QiPoint3D(x, 1, 0) },
                Triangles = new[] { 0, 1, 2 },
                Normals = Enumerable.Repeat(new QiVector3D(0, 0, 1), 3).ToArray(),
            };
            mesh.CalculaID();
            return mesh;
        }

        [Fact]
        public void MesclarMeshes_DeslocaOsIndicesDeCadaMesh()
        {
            QiMesh a = Triangulo(0), b = Triangulo(5);

            QiMesh mesh = QiMesh.MesclarMeshes(new List<QiMesh> { a, b, new QiMesh() });

            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, mesh.Triangles);
            Assert.Equal(new[] { 0.0, 1, 0, 5, 6, 5 }, mesh.Vertices.Select(v => v.X));
            Assert.Equal(6, mesh.Normals.Length);
        }
    }
}
