/*
 * Lets the user pick an .xlsx file and copies one worksheet's cells, as text, into the insumo
 * and/or composição row lists of a Planilha. Open passes the chosen path to ReadFolhaExcel, which
 * hands the worksheet at index 1 to WorksheetToPlanilha. That method builds one Linha per row,
 * reading each cell through ValidaDados.
 */
using Microsoft.Win32;
using OfficeOpenXml;
using ZentaVia.Import;
using System;
using System.IO;
using System.Linq;

namespace ZentaVia.Geral
{
    class XLSX
    {
        /// <summary>
        /// Returns null when the dialog is cancelled, so callers must treat null as no import.
        /// Otherwise it returns the filled Planilha, which is the one passed in when that was not
        /// null.
        /// </summary>
        public Planilha Open(Mod_Import mod, Planilha planilha)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = $"{QiVisusCore.Idioma.lang.imp_importa_planilha} (*.xlsx)|*.xlsx";
            openFileDialog.FilterIndex = 1;

            if (openFileDialog.ShowDialog() == true)
            {
                string Caminho = openFileDialog.FileName;
                return ReadFolhaExcel(Caminho, mod, planilha);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The file stream is closed right after Load. Cells are then read while the package is
        /// still open inside the outer using block.
        /// </summary>
        private Planilha ReadFolhaExcel(string Caminho, Mod_Import mod, Planilha planilha)
        {
            using (ExcelPackage pck = new ExcelPackage())
            {
                using (var stream = File.OpenRead(Caminho))
                {
                    pck.Load(stream);
                }

                int totalPlanilhas = pck.Workbook.Worksheets.Count();
                var ws = pck.Workbook.Worksheets[1];

                planilha = WorksheetToPlanilha(ws, mod, planilha);
            }
            return planilha;
        }

        private Planilha WorksheetToPlanilha(ExcelWorksheet ws, Mod_Import mod, Planilha pl)
        {
            // Caps reading at 23 columns, or fewer when the used range ends earlier. For a sheet
            // whose last column is 5, totalCol becomes 5 and columns 6 to 22 of every Linha get
            // empty strings.
            int totalCol = 23;
            int totalLin = ws.Dimension.End.Row;
            if (ws.Dimension.End.Column < totalCol)
            {
                totalCol = ws.Dimension.End.Column;
            }

            if (pl == null)
            {
                pl = new Planilha();
            }

            // Only the lists chosen by the mode are cleared, so the other list keeps its earlier
            // contents.
            if (mod.Insumo)
            {
                pl.List_Insumos.Clear();
            }

            if (mod.Composicao)
            { pl.List_Composicoes.Clear(); }

            // Rows run from 1 to the used range's last row; no row is skipped here.
            for (int i = 1; i <= totalLin; i++)
            {
                ZentaVia.Linha l = new Linha();
                l.A = ValidaDados(ws.Cells, i, 1, totalCol);
                l.B = ValidaDados(ws.Cells, i, 2, totalCol);
                l.C = ValidaDados(ws.Cells, i, 3, totalCol);
                l.D = ValidaDados(ws.Cells, i, 4, totalCol);
                l.E = ValidaDados(ws.Cells, i, 5, totalCol);
                l.F = ValidaDados(ws.Cells, i, 6, totalCol);
                l.G = ValidaDados(ws.Cells, i, 7, totalCol);
                l.H = ValidaDados(ws.Cells, i, 8, totalCol);
                l.I = ValidaDados(ws.Cells, i, 9, totalCol);
                l.J = ValidaDados(ws.Cells, i, 10, totalCol);
                // Sheet column 11 goes to property L and column 22 to X, so the properties follow
                // the letters A–J, L–V and X.
                l.L = ValidaDados(ws.Cells, i, 11, totalCol);
                l.M = ValidaDados(ws.Cells, i, 12, totalCol);
                l.N = ValidaDados(ws.Cells, i, 13, totalCol);
                l.O = ValidaDados(ws.Cells, i, 14, totalCol);
                l.P = ValidaDados(ws.Cells, i, 15, totalCol);
                l.Q = ValidaDados(ws.Cells, i, 16, totalCol);
                l.R = ValidaDados(ws.Cells, i, 17, totalCol);
                l.S = ValidaDados(ws.Cells, i, 18, totalCol);
                l.T = ValidaDados(ws.Cells, i, 19, totalCol);
                l.U = ValidaDados(ws.Cells, i, 20, totalCol);
                l.V = ValidaDados(ws.Cells, i, 21, totalCol);
                l.X = ValidaDados(ws.Cells, i, 22, totalCol);

                // When both flags are set, the same Linha instance is added to both lists.
                if (mod.Insumo)
                {
                    pl.List_Insumos.Add(l);
                }

                if (mod.Composicao)
                { pl.List_Composicoes.Add(l); }
            }
            return pl;
        }

        /// <summary>
        /// Returns the cell value's ToString text, or an empty string when the column lies past
        /// totalCols, the range is null or the cell has no value.
        /// </summary>
        private string ValidaDados(ExcelRange cell, int Linha, int Coluna, int totalCols)
        {
            if (Coluna > totalCols)
            {
                return "";
            }
            else
            {
                if (cell != null)
                {
                    if (cell[Linha, Coluna].Value != null)
                    {
                        return cell[Linha, Coluna].Value.ToString();
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
        }
    }
}
