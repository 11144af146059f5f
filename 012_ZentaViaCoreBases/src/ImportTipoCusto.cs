/*
 * Overrides the TipoCusto of existing insumos using a sheet that holds a code column and a
 * type-text column. ReadAndReconhece loads every row of worksheet index 1 into ITipoCusto pairs.
 * It then matches each insumo by exact code and maps the type text to one of five fixed values.
 * SUDECAP runs it with the default columns 1 and 2.
 */
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using System.Collections.Generic;

namespace ZentaViaCore.Bases
{
    public class ImportTipoCusto
    {

        public int ColunaCodigo { get; set; }
        public int ColunaTipo { get; set; }


        public ImportTipoCusto()
        {
            ColunaCodigo = 1;
            ColunaTipo = 2;
        }

        public static List<QiInsumo> SUDECAP(ExcelPackage Excel, List<QiInsumo> insumos)
        {
            var cfg = new ImportTipoCusto();
            return ReadAndReconhece(Excel, insumos, cfg);
        }

        public static List<QiInsumo> ReadAndReconhece(ExcelPackage Excel, List<QiInsumo> insumos, ImportTipoCusto cfg)
        {
            // A null list is returned as is; otherwise the list is changed in place and the same
            // list is returned.
            if (insumos == null)
                return insumos;

            var listaTipos = new List<ITipoCusto>();
            var worksheet = Excel.Workbook.Worksheets[1];
            // Every row is loaded, blank ones as empty pairs; Dimension is used without a null
            // check.
            var nEnderecos = worksheet.Dimension.End.Row;
            for (var i = 1; i <= nEnderecos; i++)
            {
                var _cod = ValidaDados(worksheet.Cells, i, cfg.ColunaCodigo);
                var _tip = ValidaDados(worksheet.Cells, i, cfg.ColunaTipo);
                listaTipos.Add(new ITipoCusto(_cod, _tip));
            }

            // varre a lista e corrige os tipos de cada insumos.
            for (var i = 0; i < insumos.Count; i++)
            {
                var ins = insumos[i];
                // Matching is exact and case-sensitive. With duplicate codes in the sheet the
                // first row wins, and unmatched insumos keep their current type.
                var t = listaTipos.Find(x => x.Codigo == ins.Codigo); // busca o item
                if (t != null)
                {
                    // Tests run in order, so text containing both "EQUIP" and "OBRA" becomes
                    // Equipamento; unrecognized text becomes Outro.
                    if (t.Tipo.ToUpper().Contains("EQUIP"))
                        insumos[i].TipoCusto = "Equipamento";
                    else if (t.Tipo.ToUpper().Contains("OBRA"))
                        insumos[i].TipoCusto = "Mao_obra";
                    else if (t.Tipo.ToUpper().Contains("MATER"))
                        insumos[i].TipoCusto = "Material";
                    else if (t.Tipo.ToUpper().Contains("TERCEIROS"))
                        insumos[i].TipoCusto = "Terceirizados";
                    else
                        insumos[i].TipoCusto = "Outro";
                }
            }
            return insumos;
        }

        /// <summary>
        /// Returns the cell value as text, or "" when the range or the value is null.
        /// </summary>
        private static string ValidaDados(ExcelRange cell, int Linha, int Coluna)
        {
            if (cell != null && cell[Linha, Coluna].Value != null)
                return cell[Linha, Coluna].Value.ToString();
            else
                return "";
        }


    }
}
