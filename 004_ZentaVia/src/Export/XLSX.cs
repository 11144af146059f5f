/*
 * Loads spreadsheet templates from a data folder under the configured documents path into
 * in-memory packages, and saves finished packages through a save dialog before opening the saved
 * file.
 */
using System.Windows;
using OfficeOpenXml;
using QiVisusCore;
using QiVisusCore.Idioma;
using QiVisusCore.BaseOrcamento;

namespace ZentaVia.Export
{
    public static class XLSX
    {
        public static void SaveRelatorio(ExcelPackage pck, string FileName)
        {
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();

            dlg.Filter = "Excel (*.xlsx)|*.xlsx";
            dlg.FilterIndex = 1;

            dlg.Title = lang.imp_export_salvar_como;
            dlg.FileName = FileName;

            // caixa de dialogo para salvar arquivo .xlsx
            if (dlg.ShowDialog() == true)
            {
                // Cancelling the dialog writes nothing and the package is discarded; after a save,
                // Process.Start passes the file to the program associated with its type.
                System.IO.FileInfo saveNexFileTo = new System.IO.FileInfo(dlg.FileName);
                pck.SaveAs(saveNexFileTo);

                System.Diagnostics.Process.Start(dlg.FileName);
            }

        }

        public static ExcelPackage ReadTemplate(Mod_Import mod)
        {
            var PathDocs = ParametroGlobal.PathIDocumentsVisus;
            // The inputs template is the default, and mod.Composicao switches to the compositions
            // template.
            var pathOrc = PathDocs + "\\QiVisus\\Dados\\insumos_r02.xlsx";
            if (mod.Composicao)
            {
                pathOrc = PathDocs + "\\QiVisus\\Dados\\composicoes_r02.xlsx";
            }
            return getSheet(pathOrc);
        }

        public static ExcelPackage getSheet(string templatePath)
        {
            // The template is loaded and saved so that its Stream holds the workbook, which then
            // seeds a new package backed by a MemoryStream; edits to the returned package stay in
            // memory until SaveRelatorio writes them out.
            var tPck = new ExcelPackage(
                new System.IO.FileInfo(templatePath), true);
            var ws = tPck.Workbook.Worksheets[1];
            tPck.Save();

            return new ExcelPackage(
                new System.IO.MemoryStream(),
                tPck.Stream);
        }
    }
}
