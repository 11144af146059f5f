/*
 * Exports the inputs that belong to one named table to a spreadsheet, one row per input, on the
 * template's sheet at index 1, then passes the package to XLSX.SaveRelatorio. Columns 1 to 8 are
 * filled for every matching input, while the labour cost fields in columns 9 to 11 and the
 * equipment cost fields in columns 12 to 21 are filled only for inputs flagged as such.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using OfficeOpenXml;
using QiVisusCore;
using QiVisusCore.Idioma;
using QiVisusCore.BaseOrcamento;

namespace ZentaVia.Export
{
    public static class Insumos
    {
        public static void Exportar(string NomeTabela,List<QiInsumo> ListInsumos)
        {
            var pck = XLSX.ReadTemplate(new Mod_Import(true));

            // Writing starts at template row 5, and every row inserted later copies row 5's style.
            int i = 5;

            int count = ListInsumos.Count();

            for (int r = 0; r < count; r++)
            {
                if (ListInsumos[r].Tabela == NomeTabela)
                {
                    pck.Workbook.Worksheets[1].Cells[i, 1].Value = ListInsumos[r].Codigo;
                    pck.Workbook.Worksheets[1].Cells[i, 2].Value = ListInsumos[r].Descricao;
                    pck.Workbook.Worksheets[1].Cells[i, 3].Value = ListInsumos[r].Unidade;
                    pck.Workbook.Worksheets[1].Cells[i, 4].Value = ListInsumos[r].Preco;
                    pck.Workbook.Worksheets[1].Cells[i, 5].Value = ListInsumos[r].OrigemPreco;
                    pck.Workbook.Worksheets[1].Cells[i, 6].Value = ListInsumos[r].TipoCusto;
                    pck.Workbook.Worksheets[1].Cells[i, 7].Value = ListInsumos[r].DataUpdatePreco;
                    pck.Workbook.Worksheets[1].Cells[i, 8].Value = ListInsumos[r].Ativo;

                    // Unless a flag is exactly true, its column group stays empty; an input
                    // flagged both ways fills both groups on the same row.
                    if (ListInsumos[r].IsMaoDeObra == true)
                    {
                        pck.Workbook.Worksheets[1].Cells[i, 9].Value = ListInsumos[r].PercentualEncargosSociais;
                        pck.Workbook.Worksheets[1].Cells[i, 10].Value = ListInsumos[r].PercentualPericulosidade;
                        pck.Workbook.Worksheets[1].Cells[i, 11].Value = ListInsumos[r].CustoSalarioBase;
                    }
                    if (ListInsumos[r].IsEquipamentos == true)
                    {
                        pck.Workbook.Worksheets[1].Cells[i, 12].Value = ListInsumos[r].CustoProdutivo;
                        pck.Workbook.Worksheets[1].Cells[i, 13].Value = ListInsumos[r].CustoImprodutivo;
                        pck.Workbook.Worksheets[1].Cells[i, 14].Value = ListInsumos[r].ValordeAquisicao;
                        pck.Workbook.Worksheets[1].Cells[i, 15].Value = ListInsumos[r].CustoDepreciacao;
                        pck.Workbook.Worksheets[1].Cells[i, 16].Value = ListInsumos[r].CustoSegurosImpostos;
                        pck.Workbook.Worksheets[1].Cells[i, 17].Value = ListInsumos[r].CustoManutencao;
                        pck.Workbook.Worksheets[1].Cells[i, 18].Value = ListInsumos[r].CustoOperacao;
                        pck.Workbook.Worksheets[1].Cells[i, 19].Value = ListInsumos[r].MaoObraOperacao;
                        pck.Workbook.Worksheets[1].Cells[i, 20].Value = ListInsumos[r].CustoOportunidadeDeCapital;
                        pck.Workbook.Worksheets[1].Cells[i, 21].Value = ListInsumos[r].CustoGeralEquipamento;
                    }

                    // altera estilo
                    i++;
                    // After each write, a new row styled like row 5 is inserted below it, so the
                    // next matching input lands in a fresh formatted row; for example, three
                    // matches fill rows 5, 6 and 7 and leave an inserted blank row 8.
                    pck.Workbook.Worksheets[1].InsertRow(i, 1, 5);
                }
            }

            // The suggested file name joins the table name and a localized label, so a table named
            // T is offered as T_ followed by the label and .xlsx.
            var FileName = NomeTabela + "_" + lang.imp_export_insumos + ".xlsx";
            XLSX.SaveRelatorio(pck, FileName);

        }
    }
}
