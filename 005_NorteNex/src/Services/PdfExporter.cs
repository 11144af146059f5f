/*
 * Writes the loaded task list to a PDF as a paged table. Export installs the process-wide font
 * resolver if none is set yet. It then takes text rows from Rows and draws each through DrawRow,
 * starting a new A4 landscape page whenever the next row would cross the bottom margin. Every page
 * opens with the header row. Headers, Widths and every row from Rows must have the same number of
 * entries, because DrawRow indexes Widths by cell position.
 */
using System;
using System.Collections.Generic;
using System.IO;
using NorteNex.Models;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace NorteNex.Services
{
    /// <summary>
    /// Writes the task list as a table to a PDF (A4 landscape) with PDFsharp; every text is drawn
    /// in the font that EmbeddedFontResolver serves from Fonts/DejaVuSans.ttf.
    /// </summary>
    public static class PdfExporter
    {
        public const string FontFamily = "DejaVu Sans";
        public static readonly string DefaultFontPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts", "DejaVuSans.ttf");

        /// <summary>
        /// Headers and Widths are parallel: column i is Widths[i] points wide, 790 points in all,
        /// so with the 40-point left margin the last column ends at x = 830.
        /// </summary>
        private static readonly string[] Headers = { "ID", "Name", "Start", "Finish", "Duration", "Predecessors", "Resources" };
        private static readonly double[] Widths = { 35, 260, 95, 95, 65, 110, 130 };
        private const double Margin = 40, RowHeight = 16;

        public static void Export(IList<TaskNode> flat, string pdfPath, string fontFilePath)
        {
            // PDFsharp takes one resolver for the whole process, set before the first font is made.
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new EmbeddedFontResolver(FontFamily, fontFilePath);

            var font = new XFont(FontFamily, 8);
            var document = new PdfDocument();
            document.Info.Title = Path.GetFileNameWithoutExtension(pdfPath);

            PdfPage page = null;
            XGraphics gfx = null;
            double y = 0;
            foreach (var row in Rows(flat))
            {
                // A new page starts before the first row, while gfx is still null, or when this
                // row would pass the bottom margin. The old page's graphics are disposed before
                // the next page is added.
                if (gfx == null || y + RowHeight > page.Height.Point - Margin)
                {
                    gfx?.Dispose();
                    page = document.AddPage();
                    page.Size = PageSize.A4;
                    page.Orientation = PageOrientation.Landscape;
                    gfx = XGraphics.FromPdfPage(page);
                    y = Margin;
                    DrawRow(gfx, font, Headers, y);
                    y += RowHeight;
                }
                DrawRow(gfx, font, row, y);
                y += RowHeight;
            }
            gfx?.Dispose();
            document.Save(pdfPath);
        }

        private static IEnumerable<string[]> Rows(IList<TaskNode> flat)
        {
            // An empty schedule still gives one page with the header row.
            if (flat.Count == 0)
                yield return new string[Headers.Length];
            foreach (var t in flat)
            {
                // The name is indented two spaces per level below 1, so outline level 3 gets (3 -
                // 1) * 2 = 4 spaces and levels 0 and 1 get none.
                yield return new[]
                {
                    t.Id.ToString(),
                    new string(' ', Math.Max(t.OutlineLevel - 1, 0) * 2) + t.Name,
                    t.Start?.ToString("yyyy-MM-dd HH:mm") ?? "",
                    t.Finish?.ToString("yyyy-MM-dd HH:mm") ?? "",
                    t.DurationText,
                    t.PredecessorsText,
                    t.ResourceNames,
                };
            }
        }

        private static void DrawRow(XGraphics gfx, XFont font, string[] cells, double y)
        {
            double x = Margin;
            for (int i = 0; i < cells.Length; i++)
            {
                // The text baseline sits 4 points above the row's bottom, and each column keeps a
                // 4-point gap on its right side.
                gfx.DrawString(Fit(gfx, font, cells[i] ?? "", Widths[i] - 4), font, XBrushes.Black, new XPoint(x, y + RowHeight - 4));
                x += Widths[i];
            }
        }

        // A text wider than its column is cut and ends in "…".
        private static string Fit(XGraphics gfx, XFont font, string text, double width)
        {
            if (gfx.MeasureString(text, font).Width <= width) return text;
            // Drops one character at a time until the text plus the ellipsis fits. If no
            // characters fit, only the ellipsis is returned.
            while (text.Length > 0 && gfx.MeasureString(text + "…", font).Width > width)
                text = text.Substring(0, text.Length - 1);
            return text + "…";
        }
    }
}
