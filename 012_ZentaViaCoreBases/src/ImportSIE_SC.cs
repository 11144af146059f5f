/*
 * Reads a sheet in which a composition header row holds code, description and unit in one text
 * cell, and the rows after it list that composition's items. A running cost type, refreshed from
 * column 1 on each row, chooses the columns read for an item. Labour rows use different code,
 * coefficient and cost columns from other items and always get unit "h". Items attach to the
 * latest composition, and non-composition items also enter ListaInsumos once per code.
 */
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using QiUtily;
using System;
using System.Linq;

namespace ZentaViaCore.Bases
{
    public class ImportSIE_SC : ImportComposicoesAndInsumos
    {
        
        /// <summary>
        /// ColunaCodigoComposicao (1) is the cell holding the whole header text; Read replaces some
        /// of the item columns set here with fixed columns.
        /// </summary>
        public ImportSIE_SC(string nomeTabela) : base(nomeTabela)
        {
            ColunaDescricaoInsumo = 1;
            ColunaCodigoInsumo = 2;
            ColunaUnidadeInsumo = 6;
            ColunaCoeficienteInsumo = 15;
            ColunaCodigoComposicao = 1;
            LinhaInicial = 1;
        }
        public override VersaoBD Read(ExcelPackage excel)
        {
            if (Planilha < 0 || Planilha > excel.Workbook.Worksheets.Count)
                return null;

            // Pega a aba no indice
            var excelWorksheet = excel.Workbook.Worksheets[Planilha];
            var nEnderecos = excelWorksheet.Dimension?.End?.Row ?? 0;

            // Tipo starts as Material and is passed back into TipoCusto on each row, so a type
            // persists until a row changes it.
            var Tipo = "Material";
            for (var i = LinhaInicial; i <= nEnderecos; i++)
            {
                var currentLine = i;


                Tipo = FuncoesGerais.TipoCusto(excelWorksheet.Cells, currentLine, 1, Tipo);
                
                string _codigo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoComposicao,13);
                
                // The header text is sliced by markers. The code lies between "Serviço: " and a
                // double space, the description between "Serviço:" and "Unidade:", and the unit
                // after "Unidade:". For "Serviço: 123  Reboco Unidade: m2" this gives code "123",
                // description "123  Reboco" and unit "m2", before StringStartEndLimpa is applied.
                string codigoComposicao = _codigo.StringEntre("Serviço: ", "  ").StringStartEndLimpa();     
                
                string enxuto = _codigo.StringEntre("Serviço:", "Unidade:").StringStartEndLimpa();                
                string unidadeComposicao = _codigo.StringApos("Unidade:").StringStartEndLimpa();
                


                // Rows that IsComposicao rejects are handled as items; header rows missing code,
                // description or unit, or containing "CÓDIGO", are dropped.
                if (FuncoesGerais.IsComposicao(codigoComposicao, _codigo, false))
                {
                    if (!(codigoComposicao == "" | enxuto == "" | unidadeComposicao == "" | codigoComposicao.ToUpper().Contains("CÓDIGO")))
                    {
                        QiComposicao cp = GerarComposicao(codigoComposicao, enxuto, unidadeComposicao);
                        ListaComposicao.Add(cp);
                    }
                }
                else // caso seja um insumo:
                {
                    var codigoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoInsumo).Replace(" ", "").Replace("'", "");
                    var coeficiente = FuncoesGerais.ValidaDados(excelWorksheet.Cells ,currentLine, ColunaCoeficienteInsumo);
                    var descricao = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaDescricaoInsumo);
                    var unidadeInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaUnidadeInsumo);
                    var custoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCustoInsumo);

                    descricao = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaDescricaoInsumo);
                    // Labour items take the code from column 2 with spaces removed, a fixed unit
                    // "h", the coefficient from column 15 and the cost from column 5.
                    if (Tipo == "Mao_obra")
                    {
                        codigoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoInsumo).Replace(" ", "");
                        unidadeInsumo = "h";
                        coeficiente = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCoeficienteInsumo);
                        custoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, 5);
                    }
                    else
                    {
                        // Other items take the code from column 4, the coefficient from column 16
                        // and the cost from column 8, while the unit stays in column 6; these
                        // values replace the ones read just above.
                        codigoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, 4).Replace(" ", "");
                        unidadeInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaUnidadeInsumo);
                        coeficiente = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, 16);
                        custoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, 8);
                    }

                    // Skips items before any composition, rows with no code or coefficient, and
                    // header rows.
                    if (!(ListaComposicao.Count == 0 | codigoInsumo == "" | coeficiente == "" | coeficiente.ToUpper().Contains("COEFICIENTE") | codigoInsumo.ToUpper().Contains("CÓDIGO")))
                    {
                        var multi = coeficiente.OnlyNumbers(0);
                        var insumo_Associado = new QiAssociacaoBase();
                        insumo_Associado.Multiplicador = multi;
                        insumo_Associado.Descricao = descricao;
                        insumo_Associado.Codigo = codigoInsumo.StringStartEndLimpa();
                        insumo_Associado.Unidade = Unidades.Padrao(unidadeInsumo);
                        insumo_Associado.Tipo = Tipo == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO";
                        insumo_Associado.Precos = new QiCustos(0);
                        insumo_Associado.Ativo = true;
                        insumo_Associado.Tabela = Tabela;
                        insumo_Associado.MacroServico = "";
                        insumo_Associado.Servico = "";
                        
                        // Attaches the item to the most recent composition.
                        ListaComposicao[ListaComposicao.Count - 1].ListAssociados.Add(insumo_Associado);

                        if (Tipo != "COMPOSICAO")                        
                        {
                            // The first occurrence of a code decides its insumo fields; later rows
                            // with that code only add associates.
                            if (!ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                            {
                                var insumo = GerarInsumo(Tipo, codigoInsumo, descricao, unidadeInsumo, custoInsumo);
                                ListaInsumos.Add(insumo);
                            }
                        }
                    }
                }
            }

            var vBD = new VersaoBD
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };
            return vBD;
        }


        
    }
}
