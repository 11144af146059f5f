/*
 * Reads a sheet in which column 1 classifies each row. Rows marked "COMPOSIÇÃO" become
 * compositions, and the rows after them become that composition's items. Codes of both kinds are
 * left-padded to six digits. Each item row's cost type comes from column 4. Auxiliary compositions
 * and rows typed COMPOSICAO become nested-composition associates. The remaining items are also
 * added to ListaInsumos once per code, and equipment gets its equipment cost fields filled from
 * the row's cost.
 */
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using QiUtily;
using System;
using System.Linq;

namespace ZentaViaCore.Bases
{
    public class ImportSEOP : ImportComposicoesAndInsumos
    {



        /// <summary>
        /// Code, description and unit share columns 2, 3 and 5 for both row kinds; only the
        /// classification in column 1 tells them apart.
        /// </summary>
        public ImportSEOP(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 2;
            ColunaDescricaoComposicao = 3;
            ColunaUnidadeComposicao = 5;
            ColunaCodigoInsumo = 2;
            ColunaDescricaoInsumo = 3;
            ColunaUnidadeInsumo = 5;
            ColunaCoeficienteInsumo = 6;
            ColunaCustoInsumo = 7;
            LinhaInicial = 1;// apontando a planilha SEOP
            ColunaClassificacaoComposicao = 1;
        }
        /// <summary>
        /// Neither ListaComposicao nor ListaInsumos is cleared here, so new entries are added to
        /// whatever the lists already hold.
        /// </summary>
        public override VersaoBD Read(ExcelPackage excel)
        {            
            // Trtava excessão de planilhas, busca a aba certa do insumo

            if (Planilha < 0 || Planilha > excel.Workbook.Worksheets.Count)
                return null;

            // Pega a aba no indice
            var excelWorksheet = excel.Workbook.Worksheets[Planilha];
            // A sheet with no used cells gives zero rows.
            var nEnderecos = excelWorksheet.Dimension ?.End ?.Row ?? 0;
                    
            for (var i = LinhaInicial; i <= nEnderecos; i++)
            {
                var currentLine = i;


                // Recomputed for every row from column 4, so the COMPOSICAO value set below for
                // auxiliary compositions lasts only for the current row.
                var __tipo = FuncoesGerais.TipoCusto(excelWorksheet.Cells, currentLine, 4, "",true);
                

                // Codes are left-padded to six digits so "123" and "000123" match; an empty cell
                // stays empty.
                var _codigo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoComposicao).StringStartEndLimpa();
                if (_codigo != "") _codigo = _codigo.PadLeft(6, '0');
                var _x = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaUnidadeComposicao);
                var _descricao = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaDescricaoComposicao);
                var _tabela = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaClassificacaoComposicao);



                // The classification must equal "COMPOSIÇÃO" exactly after upper-casing;
                // "COMPOSIÇÃO AUXILIAR" and every other value go to the item branch.
                if (_tabela.ToUpper()== "COMPOSIÇÃO")
                {
                    // Rows missing code, description or unit are dropped, as are header rows. A
                    // "CÓDIGO" header still matches after padding, because it already has six
                    // characters and PadLeft leaves it unchanged.
                    if (!(_codigo == "" | _descricao == "" | _x == "" | _codigo.ToUpper().Contains("CÓDIGO")))
                    {
                        QiComposicao cp = GerarComposicao(_codigo, _descricao, _x);

                        ListaComposicao.Add(cp);
                    }
                }
                else // caso seja um insumo:
                {                    
                    var codigoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoInsumo).StringStartEndLimpa();
                    if (codigoInsumo != "") codigoInsumo = codigoInsumo.PadLeft(6, '0');
                    var coeficiente = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCoeficienteInsumo);
                    var descricao = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaDescricaoInsumo);
                    var unidade = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaUnidadeInsumo);
                    var custo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCustoInsumo);
                    
                    
                    // Skips items before the first composition, rows without code or coefficient,
                    // and header rows.
                    if (!(ListaComposicao.Count == 0 | codigoInsumo == "" | coeficiente == "" | coeficiente.ToUpper().Contains("COEFICIENTE") | codigoInsumo.ToUpper().Contains("CÓDIGO")))
                    {
                        var multi = coeficiente.OnlyNumbers(0);
                        var insumo_Associado = new QiAssociacaoBase();
                        insumo_Associado.Multiplicador = multi;
                        insumo_Associado.Descricao = descricao;
                        insumo_Associado.Codigo = codigoInsumo;
                        insumo_Associado.Unidade = Unidades.Padrao(unidade);
                        // Auxiliary composition rows are stored as nested-composition associates
                        // and kept out of ListaInsumos.
                        if (__tipo == "COMPOSICAO" || (_tabela.ToUpper() == "COMPOSIÇÃO AUXILIAR"))
                        {
                            insumo_Associado.Tipo = "COMPOSICAO";
                            __tipo = "COMPOSICAO";
                        }
                        else
                        {
                            insumo_Associado.Tipo = "INSUMO";
                        }
                            
                        insumo_Associado.Precos = new QiCustos(0);
                        insumo_Associado.Ativo = true;
                        insumo_Associado.Tabela = Tabela;
                        insumo_Associado.MacroServico = "";
                        insumo_Associado.Servico = "";
                        

                        // Attaches the item to the latest composition in ListaComposicao.
                        ListaComposicao[ListaComposicao.Count-1].ListAssociados.Add(insumo_Associado);

                        if (__tipo != "COMPOSICAO")
                        {                            
                            // Only the first row for a code creates an insumo, so its description,
                            // unit and cost win.
                            if (!ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                            {
                                var insumo = GerarInsumo(__tipo, codigoInsumo, descricao, unidade, custo);

                                // Equipment gets both equipment cost fields set to the parsed
                                // cost, or 0 when the cost text has no digits.
                                if (__tipo == "Equipamento")
                                {
                                    insumo.CustoProdutivo = custo.OnlyNumbers(0);
                                    insumo.CustoGeralEquipamento = custo.OnlyNumbers(0);
                                }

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
