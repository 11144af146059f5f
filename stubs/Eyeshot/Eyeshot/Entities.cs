// Stand-in for the Eyeshot engine's entities (devDept.Eyeshot.Entities; not served by any registry):
// a polyline, a planar region bounded by one and a triangle mesh, with only the members their callers
// use. The extrusion of a region into a mesh is done for real.
using System;
using System.Collections.Generic;
using System.Linq;
using devDept.Geometry;
using devDept.Geometry.Entities;

namespace devDept.Eyeshot.Entities
{
    /// <summary>
    /// Something the view holds. EntityData carries the caller's own tag.
    /// </summary>
    public abstract class Entity
    {
        public object EntityData { get; set; }
        public bool Selected { get; set; }
    }

    /// <summary>
    /// A polyline through its vertices; closed when the last vertex repeats the first.
    /// </summary>
    public class LinearPath : Entity
    {
        public Point3D[] Vertices { get; set; }

        public LinearPath(Point3D[] points)
        {
            Vertices = points;
        }
    }

    /// <summary>
    /// The planar area inside a closed outline.
    /// </summary>
    public class Region : Entity
    {
        private readonly Point3D[] contorno;

        public Region(LinearPath contour)
        {
            var pontos = contour.Vertices.ToList();
            // A closing vertex that repeats the first is not a corner of its own.
            if (pontos.Count > 1 && Distance(pontos[0], pontos[pontos.Count - 1]) == 0)
                pontos.RemoveAt(pontos.Count - 1);
            if (pontos.Count < 3)
                throw new ArgumentException("A region needs a closed outline of at least three points.", nameof(contour));
            contorno = pontos.ToArray();
        }

        /// <summary>
        /// The normal of the outline's plane by the right-hand rule (Newell's method): it points to
        /// the side from which the outline runs counter-clockwise.
        /// </summary>
        public Vector3D Normal
        {
            get
            {
                var n = new Vector3D();
                for (int i = 0; i < contorno.Length; i++)
                {
                    Point3D a = contorno[i], b = contorno[(i + 1) % contorno.Length];
                    n.X += (a.Y - b.Y) * (a.Z + b.Z);
                    n.Y += (a.Z - b.Z) * (a.X + b.X);
                    n.Z += (a.X - b.X) * (a.Y + b.Y);
                }
                n.Normalize();
                return n;
            }
        }

        /// <summary>
        /// Sweeps the region along <paramref name="amount"/> into a closed solid mesh: the start cap
        /// (the outline's own vertices), the end cap (the outline moved by amount) and one four-vertex
        /// wall per outline edge, so each flat face has its own vertices. Faces are wound clockwise as
        /// seen from outside the solid, whichever way the outline runs and whichever way it is swept;
        /// callers flip them for a counter-clockwise viewer. Straight edges need no tessellation, so
        /// the tolerance and the nature only matter to curved outlines and shading.
        /// </summary>
        public Mesh ExtrudeAsMesh(Vector3D amount, double tolerance, GMesh.natureType nature)
        {
            Point3D[] pontos = contorno;
            Vector3D normal = Normal;
            if (Vector3D.Dot(normal, amount) < 0)
            {
                // Run the outline counter-clockwise around the sweep direction.
                pontos = pontos.Reverse().ToArray();
                normal = -normal;
            }

            int n = pontos.Length;
            var vertices = new List<Point3D>(6 * n);
            var triangles = new List<IndexTriangle>();

            vertices.AddRange(pontos);
            vertices.AddRange(pontos.Select(p => p + amount));
            foreach (var t in Triangulate(pontos, normal))
            {
                // Start cap faces against the sweep, end cap along it.
                triangles.Add(new IndexTriangle(t[0], t[1], t[2]));
                triangles.Add(new IndexTriangle(n + t[0], n + t[2], n + t[1]));
            }
            for (int i = 0; i < n; i++)
            {
                Point3D a = pontos[i], b = pontos[(i + 1) % n];
                int s = vertices.Count;
                vertices.Add(a);
                vertices.Add(b);
                vertices.Add(b + amount);
                vertices.Add(a + amount);
                triangles.Add(new IndexTriangle(s, s + 2, s + 1));
                triangles.Add(new IndexTriangle(s, s + 3, s + 2));
            }

            return new Mesh(vertices.ToArray(), triangles.ToArray());
        }

        /// <summary>
        /// Ear clipping of a simple polygon (convex or not) that runs counter-clockwise around
        /// <paramref name="normal"/>: n - 2 triangles, each counter-clockwise around it.
        /// </summary>
        private static List<int[]> Triangulate(Point3D[] pontos, Vector3D normal)
        {
            // Coordinates in the outline's plane, with u x v = normal.
            Vector3D u = Math.Abs(normal.X) < 0.9 ? Vector3D.Cross(new Vector3D(1, 0, 0), normal) : Vector3D.Cross(new Vector3D(0, 1, 0), normal);
            u.Normalize();
            Vector3D v = Vector3D.Cross(normal, u);
            var p2 = pontos.Select(p => new[] { p.X * u.X + p.Y * u.Y + p.Z * u.Z, p.X * v.X + p.Y * v.Y + p.Z * v.Z }).ToArray();

            var restantes = Enumerable.Range(0, pontos.Length).ToList();
            var result = new List<int[]>();
            while (restantes.Count > 3)
            {
                int m = restantes.Count;
                int ear = -1;
                for (int i = 0; i < m && ear < 0; i++)
                {
                    int a = restantes[(i + m - 1) % m], b = restantes[i], c = restantes[(i + 1) % m];
                    if (Cross(p2[a], p2[b], p2[c]) <= 0)
                        continue;
                    if (restantes.All(k => k == a || k == b || k == c || !Inside(p2[k], p2[a], p2[b], p2[c])))
                        ear = i;
                }
                if (ear < 0)
                    ear = 0; // degenerate (collinear or self-touching) outline: clip anyway
                result.Add(new[] { restantes[(ear + m - 1) % m], restantes[ear], restantes[(ear + 1) % m] });
                restantes.RemoveAt(ear);
            }
            result.Add(restantes.ToArray());
            return result;
        }

        private static double Cross(double[] a, double[] b, double[] c)
        {
            return (b[0] - a[0]) * (c[1] - a[1]) - (b[1] - a[1]) * (c[0] - a[0]);
        }

        private static bool Inside(double[] p, double[] a, double[] b, double[] c)
        {
            return Cross(a, b, p) >= 0 && Cross(b, c, p) >= 0 && Cross(c, a, p) >= 0;
        }

        private static double Distance(Point3D a, Point3D b)
        {
            return (a - b).Length;
        }
    }

    /// <summary>
    /// A triangle mesh: vertices, index triangles and, once computed, one normal per vertex.
    /// </summary>
    public class Mesh : Entity
    {
        public Point3D[] Vertices { get; set; }
        public IndexTriangle[] Triangles { get; set; }
        public Vector3D[] Normals { get; set; }
        public GMesh.normalAveragingType NormalAveragingMode { get; set; }

        public Mesh(Point3D[] vertices, IndexTriangle[] triangles)
        {
            Vertices = vertices;
            Triangles = triangles;
        }

        /// <summary>
        /// Turns the mesh inside out: reverses the winding of every triangle and the normals.
        /// </summary>
        public void FlipNormal()
        {
            foreach (var t in Triangles)
            {
                int v2 = t.V2;
                t.V2 = t.V3;
                t.V3 = v2;
            }
            if (Normals != null)
                for (int i = 0; i < Normals.Length; i++)
                    Normals[i] = -Normals[i];
        }
    }
}
