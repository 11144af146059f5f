/*
 * Checks two outputs built from the sample schedule: the one-page PDF export and the Gantt HTML
 * page filled from the template copy. The Gantt test reads TestHome.Root first, so the per-user
 * folders point into the test run before the template is copied there.
 */
using System;
using System.IO;
using System.Text;
using NorteNex.Rendering;
using NorteNex.Services;
using PdfSharp.Pdf.IO;
using Xunit;

namespace NorteNex.Tests
{
    /// <summary>
    /// The shared collection runs these tests one after another with the licence tests, which clear
    /// the same per-user folder.
    /// </summary>
    [Collection(TestHome.Collection)]
    public class ExportTests
    {
        [Fact]
        public void Pdf_IsOnePageInTheShippedFont()
        {
            var (_, _, _, flat) = MppLoader.Load(MppLoaderTests.Schedule);
            // A GUID name keeps runs apart, and the finally block deletes the file even when an
            // assertion fails.
            string pdf = Path.Combine(Path.GetTempPath(), "NorteNex.Tests." + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                PdfExporter.Export(flat, pdf, PdfExporter.DefaultFontPath);

                Assert.Equal(1, PdfReader.Open(pdf, PdfDocumentOpenMode.Import).PageCount);
                // Reading the raw bytes lets the test search the PDF's object text: "#20" is the
                // PDF name escape for a space, and /FontFile2 marks an embedded TrueType font
                // program.
                string text = Encoding.ASCII.GetString(File.ReadAllBytes(pdf));
                Assert.Contains("+DejaVu#20Sans", text);
                Assert.Contains("/FontFile2", text);
            }
            finally
            {
                File.Delete(pdf);
            }
        }

        [Fact]
        public void Gantt_CopiedTemplateIsFilledWithTheTasks()
        {
            Assert.NotNull(TestHome.Root);
            var (_, minDate, maxDate, flat) = MppLoader.Load(MppLoaderTests.Schedule);
            flat[4].Name = "</script>";

            string html = GanttHtml.Fill(File.ReadAllText(AppFiles.EnsureGanttTemplateCopied()), flat, minDate, maxDate);

            Assert.DoesNotContain(GanttHtml.Placeholder, html);
            Assert.Contains("\"name\":\"Pilares\"", html);
            Assert.Contains("\\u003c/script\\u003e", html);
        }
    }
}
