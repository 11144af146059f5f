/*
 * Checks that CriarGeometria extrudes a flat outline into a closed triangle mesh, merges several
 * outlines into one mesh, and copies Point3D lists into QiPoint3D lists. Normal takes the cross
 * product of a triangle's edges. DentroDoL tests points against the L outline, and
 * AssertNormaisParaFora uses both to check that each face and each vertex normal points out of the
 * solid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QiVisus2D;
using QiVisusCore.BIMModel.Modelo3D;
using Xunit;

using Geometry = devDept.Geometry;

namespace QiVisus2D.Tests
{
    // The L: a 4 x 4 square without its 2 x 2 top-right quarter, 3 high.
    public class CriarGeometriaTests
    {
        /// <summary>
        /// The corners run counterclockwise seen from +Z, and the outline's area is 16 - 4 = 12.
        /// </summary>
        private static readonly double[][] L = { new[] { 0.0, 0 }, new[] { 4.0, 0 }, new[] { 4.0, 2 }, new[] { 2.0, 2 }, new[] { 2.0, 4 }, new[] { 0.0, 4 } };

        private static List<QiPoint3D> Contorno()
        {
            // Every corner sits at z = 1, so a height of 3 spans z from 1 to 4.
            return L.Select(p => new QiPoint3D(p[0], p[1], 1)).ToList();
        }

        private static bool DentroDoL(double x, double y)
        {
            // The strict comparisons put the boundary outside; the notch is the part with x > 2
            // and y > 2.
            return x > 0 && y > 0 && x < 4 && y < 4 && !(x > 2 && y > 2);
        }

        private static double[] Normal(QiMesh mesh, int t)
        {
            // Triangles is a flat index list, three entries per triangle.
            QiPoint3D a = mesh.Vertices[mesh.Triangles[3 * t]], b = mesh.Vertices[mesh.Triangles[3 * t + 1]], c = mesh.Vertices[mesh.Triangles[3 * t + 2]];
            double ux = b.X - a.X, uy = b.Y - a.Y, uz = b.Z - a.Z, vx = c.X - a.X, vy = c.Y - a.Y, vz = c.Z - a.Z;
            // This is (b - a) x (c - a): by the right-hand rule its direction follows the winding,
            // and its length is twice the triangle's area.
            return new[] { uy * vz - uz * vy, uz * vx - ux * vz, ux * vy - uy * vx };
        }

        // Every triangle's normal (by its winding, and the normals stored on its vertices) points
        // out: a step along it from the triangle's centre leaves the solid, a step back enters it.
        private static void AssertNormaisParaFora(QiMesh mesh, double zMin, double zMax)
        {
            for (int t = 0; t < mesh.Triangles.Length / 3; t++)
            {
                var n = Normal(mesh, t);
                double len = Math.Sqrt(n[0] * n[0] + n[1] * n[1] + n[2] * n[2]);
                var verts = Enumerable.Range(0, 3).Select(k => mesh.Vertices[mesh.Triangles[3 * t + k]]).ToArray();
                double cx = verts.Average(v => v.X), cy = verts.Average(v => v.Y), cz = verts.Average(v => v.Z);
                // The test steps s along the unit normal from the centroid. For example, the
                // bottom cap at z = 1 with normal (0, 0, -1) goes to z 0.99 (outside) for +0.01
                // and to 1.01 (inside) for -0.01.
                Func<double, bool> dentro = s => DentroDoL(cx + s * n[0] / len, cy + s * n[1] / len) && cz + s * n[2] / len > zMin && cz + s * n[2] / len < zMax;
                Assert.False(dentro(0.01), $"triangle {t} faces in");
                Assert.True(dentro(-0.01), $"triangle {t} does not face its solid");
                for (int k = 0; k < 3; k++)
                {
                    QiVector3D vn = mesh.Normals[mesh.Triangles[3 * t + k]];
                    // Each stored normal must project to 1 on the unit face normal to nine places,
                    // so a stored unit normal equals its face's normal.
                    Assert.Equal(1, vn.X * n[0] / len + vn.Y * n[1] / len + vn.Z * n[2] / len, 9);
                }
            }
        }

        [Fact]
        public void LExtrudado_DaSolidoFechadoComNormaisParaFora()
        {
            const double altura = 3;
            QiMesh mesh = CriarGeometria.CreateExtrusionMesh(Contorno(), altura);

            // Two caps of 6 vertices and 4 triangles each, 6 walls of 4 vertices and 2 triangles.
            Assert.Equal(36, mesh.Vertices.Length);
            Assert.Equal(36, mesh.Normals.Length);
            Assert.Equal(20 * 3, mesh.Triangles.Length);
            // Every index must name one of the 36 vertices.
            Assert.All(mesh.Triangles, i => Assert.InRange(i, 0, 35));
            // Min and Max keep zMin below zMax whatever the height's sign.
            AssertNormaisParaFora(mesh, Math.Min(1, 1 + altura), Math.Max(1, 1 + altura));

            // The caps cover the L's area (12) once each.
            double areaTampas = Enumerable.Range(0, 20).Select(t => Normal(mesh, t)).Where(n => Math.Abs(n[2]) > 1e-9).Sum(n => Math.Abs(n[2]) / 2);
            // Half the |z| of a cross product is a flat triangle's area. Wall triangles have z = 0
            // and drop out, so two caps of 12 give 24.
            Assert.Equal(24, areaTampas, 9);
            Assert.NotNull(mesh.ID);
        }

        [Fact]
        public void VariasAreas_NumaSoMeshComIDProprio()
        {
            // A unit square at x 10 to 11 and z 0, apart from the L.
            var quadrado = new List<QiPoint3D> { new QiPoint3D(10, 0, 0), new QiPoint3D(11, 0, 0), new QiPoint3D(11, 1, 0), new QiPoint3D(10, 1, 0) };
            QiMesh l = CriarGeometria.CreateExtrusionMesh(Contorno(), 3);
            QiMesh q = CriarGeometria.CreateExtrusionMesh(quadrado, 3);

            QiMesh mesh = CriarGeometria.CreateExtrusionsMesh(new List<List<QiPoint3D>> { Contorno(), quadrado }, 3);

            // The square adds two caps of 4 vertices and 4 walls of 4 vertices, 24 in all.
            Assert.Equal(36 + 24, mesh.Vertices.Length);
            // The L's triangles come first. The square's indices are shifted by the L's 36
            // vertices, so its index 0 becomes 36.
            Assert.Equal(l.Triangles.Concat(q.Triangles.Select(i => i + 36)), mesh.Triangles);
            // The merged mesh gets a new ID of its own rather than reusing the first outline's.
            Assert.NotEqual(l.ID, mesh.ID);
            Assert.NotNull(mesh.ID);
        }

        [Fact]
        public void ConvertToQiPoint3D_CopiaCoordenadas()
        {
            var pontos = new List<Geometry.Point3D> { new Geometry.Point3D(1, 2, 3), new Geometry.Point3D(-4, 5.5, 0) };

            List<QiPoint3D> qi = pontos.ConvertToQiPoint3D();

            // Invariant formatting keeps "." as the decimal sign in any culture.
            Assert.Equal(new[] { "1 2 3", "-4 5.5 0" }, qi.Select(p => FormattableString.Invariant($"{p.X} {p.Y} {p.Z}")));
            // A null list gives an empty list instead of an exception.
            Assert.Empty(((List<Geometry.Point3D>)null).ConvertToQiPoint3D());
        }
    }
}
