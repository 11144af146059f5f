// Stand-in for the Eyeshot engine's drawing view (not served by any registry). Drawing is the
// engine's: this plain WinForms control only keeps the entities, draws polylines flat in XY with
// GDI+, zooms to fit and with the wheel, and turns a mouse position into drawing coordinates.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Eyeshot
{
    public class CadView : Control
    {
        private double escala = 1;            // pixels per drawing unit
        private double origemX, origemY;      // drawing point at the top-left corner

        public List<Entity> Entities { get; } = new List<Entity>();

        public CadView()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        /// <summary>
        /// Fits the given entities, or all of them when none are given, into the view.
        /// </summary>
        public void ZoomFit(IEnumerable<Entity> entities = null)
        {
            var pontos = (entities ?? Entities).OfType<LinearPath>().SelectMany(e => e.Vertices).ToList();
            if (pontos.Count == 0)
                return;
            double minX = pontos.Min(p => p.X), maxX = pontos.Max(p => p.X);
            double minY = pontos.Min(p => p.Y), maxY = pontos.Max(p => p.Y);
            double largura = Math.Max(maxX - minX, 1e-9), altura = Math.Max(maxY - minY, 1e-9);
            escala = 0.9 * Math.Min(Math.Max(Width, 1) / largura, Math.Max(Height, 1) / altura);
            origemX = (minX + maxX) / 2 - Width / 2.0 / escala;
            origemY = (minY + maxY) / 2 + Height / 2.0 / escala;
            Invalidate();
        }

        public Point3D ScreenToWorld(Point ponto)
        {
            return new Point3D(origemX + ponto.X / escala, origemY - ponto.Y / escala, 0);
        }

        public PointF WorldToScreen(Point3D ponto)
        {
            return new PointF((float)((ponto.X - origemX) * escala), (float)((origemY - ponto.Y) * escala));
        }

        /// <summary>
        /// The polyline passing within <paramref name="pixels"/> of the mouse, or null.
        /// </summary>
        public Entity GetEntityUnderMouse(Point ponto, int pixels = 5)
        {
            foreach (var e in Entities.OfType<LinearPath>().Reverse())
            {
                var tela = e.Vertices.Select(WorldToScreen).ToArray();
                if (tela.Length == 1 && Distancia(ponto, tela[0], tela[0]) <= pixels)
                    return e;
                for (int i = 0; i + 1 < tela.Length; i++)
                    if (Distancia(ponto, tela[i], tela[i + 1]) <= pixels)
                        return e;
            }
            return null;
        }

        private static double Distancia(Point p, PointF a, PointF b)
        {
            double dx = b.X - a.X, dy = b.Y - a.Y;
            double t = dx == 0 && dy == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / (dx * dx + dy * dy)));
            double x = a.X + t * dx - p.X, y = a.Y + t * dy - p.Y;
            return Math.Sqrt(x * x + y * y);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            Point3D antes = ScreenToWorld(e.Location);
            escala *= e.Delta > 0 ? 1.2 : 1 / 1.2;
            origemX = antes.X - e.X / escala;
            origemY = antes.Y + e.Y / escala;
            Invalidate();
            base.OnMouseWheel(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var normal = new Pen(Color.Black))
            using (var selecionado = new Pen(Color.OrangeRed, 2))
            {
                foreach (var entity in Entities.OfType<LinearPath>())
                {
                    var pen = entity.Selected ? selecionado : normal;
                    var tela = entity.Vertices.Select(WorldToScreen).ToArray();
                    if (tela.Length == 1)
                    {
                        e.Graphics.DrawLine(pen, tela[0].X - 4, tela[0].Y, tela[0].X + 4, tela[0].Y);
                        e.Graphics.DrawLine(pen, tela[0].X, tela[0].Y - 4, tela[0].X, tela[0].Y + 4);
                    }
                    else if (tela.Length > 1)
                        e.Graphics.DrawLines(pen, tela);
                }
            }
        }
    }
}
