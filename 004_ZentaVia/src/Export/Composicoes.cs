/*
 * Exports the compositions that belong to one named table to a spreadsheet, writing one row per
 * associated item and repeating the composition's own fields on each of those rows. It loads a
 * template package through XLSX.ReadTemplate, inserts and fills rows on the workbook's sheet at
 * index 1, deletes the two template style rows, and passes the package to XLSX.SaveRelatorio,
 * which asks the user where to save it.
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
    public static class Composicoes
    {
        /// <summary>
        /// Compositions whose Tabela differs from NomeTabela are skipped, as are those whose
        /// ListAssociados is null, so a table with no matches produces just the template without
        /// its rows 5 and 6.
        /// </summary>
        public static void Exportar(string NomeTabela,List<QiComposicao> ListComposicao)
        {
            var pck = XLSX.ReadTemplate(new Mod_Import(false));

            // i holds the last row written; j is the template row, 5 or 6, whose style the next
            // composition's rows copy, so consecutive compositions alternate between the two
            // styles.
            int i = 6;
            int j = 5;

            int count = ListComposicao.Count();

            for (int r = 0; r < count; r++)
            {
                if (ListComposicao[r].Tabela == NomeTabela)
                {
                    if (ListComposicao[r].ListAssociados != null)
                    {
                        int c = ListComposicao[r].ListAssociados.Count();

                        for (int cit = 0; cit < c; cit++)
                        {
                            // Rows are inserted from row 7 downward, below both style rows; for
                            // example, a first composition with two items fills rows 7 and 8
                            // styled like row 5, and a second with one item fills row 9 styled
                            // like row 6.
                            i++;
                            // insere nova linha
                            pck.Workbook.Worksheets[1].InsertRow(i, 1, j);

                            // preenche valores
                            pck.Workbook.Worksheets[1].Cells[i, 1].Value = ListComposicao[r].Codigo;
                            pck.Workbook.Worksheets[1].Cells[i, 2].Value = ListComposicao[r].Descricao;
                            pck.Workbook.Worksheets[1].Cells[i, 3].Value = ListComposicao[r].Unidade;
                            pck.Workbook.Worksheets[1].Cells[i, 4].Value = ListComposicao[r].ComposicaoRefTabela;
                            pck.Workbook.Worksheets[1].Cells[i, 5].Value = ListComposicao[r].ComposicaoRefCodigo;
                            pck.Workbook.Worksheets[1].Cells[i, 6].Value = ListComposicao[r].Precos.Total.Valor;
                            pck.Workbook.Worksheets[1].Cells[i, 7].Value = ListComposicao[r].ProdutividadeEquipe;
                            pck.Workbook.Worksheets[1].Cells[i, 8].Value = ListComposicao[r].FatorInfluenciaChuvaFIC;
                            pck.Workbook.Worksheets[1].Cells[i, 9].Value = ListComposicao[r].FatorInterfecrenciaTrafico;
                            pck.Workbook.Worksheets[1].Cells[i, 10].Value = ListComposicao[r].MacroServico;
                            pck.Workbook.Worksheets[1].Cells[i, 11].Value = ListComposicao[r].Servico;

                            pck.Workbook.Worksheets[1].Cells[i, 12].Value = ListComposicao[r].ListAssociados[cit].Codigo;
                            pck.Workbook.Worksheets[1].Cells[i, 13].Value = ListComposicao[r].ListAssociados[cit].Multiplicador;
                            pck.Workbook.Worksheets[1].Cells[i, 14].Value = ListComposicao[r].ListAssociados[cit].Tabela;
                            pck.Workbook.Worksheets[1].Cells[i, 15].Value = ListComposicao[r].ListAssociados[cit].Tipo;
                            pck.Workbook.Worksheets[1].Cells[i, 16].Value = ListComposicao[r].ListAssociados[cit].Unidade;
                            pck.Workbook.Worksheets[1].Cells[i, 17].Value = ListComposicao[r].ListAssociados[cit].Descricao;
                            pck.Workbook.Worksheets[1].Cells[i, 18].Value = ListComposicao[r].ListAssociados[cit].Precos.Total.Valor;
                        }

                        // altera estilo
                        if (j == 5)
                        {
                            j = 6;
                        }
                        else
                        {
                            j = 5;
                        }
                    }
                }
            }

            // Row 6 is deleted first so that index 5 still points at the other style row; after
            // both deletions the example above ends up in rows 5, 6 and 7.
            pck.Workbook.Worksheets[1].DeleteRow(6);
            pck.Workbook.Worksheets[1].DeleteRow(5);

            var FileName = NomeTabela + "_" + lang.imp_export_composicoes + ".xlsx";
            XLSX.SaveRelatorio(pck, FileName);

        }
    }
}
