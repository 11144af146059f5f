/*
 * Imports GOINFRA road composition sheets by walking every worksheet from row LinhaInicial and
 * treating each row as a section marker, a composition header or an input line. A section marker
 * sets the cost type for all following input lines of that sheet until the next marker. That type
 * decides which columns hold code, unit, coefficient and price. Input lines, productivity rows and
 * Custo Adotado rows all act on the most recently added composition, so a header must come before
 * them. Inputs are collected once per code, equipment as a productive and an idle pair, and both
 * lists are returned in a VersaoBD.
 */
using OfficeOpenXml;
using QiUtily;
using QiVisusCore.BaseOrcamento;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ZentaViaCore.Bases
{
    public class ImportGOINFRA_RODOVIAS : ImportComposicoesAndInsumos
    {
        /// <summary>
        /// These are default column numbers. LinhaInicial 6 skips the first five rows of every
        /// worksheet, and several columns are replaced per row by fixed ones once the cost type is
        /// known.
        /// </summary>
        public ImportGOINFRA_RODOVIAS(string nomeTabela) : base(nomeTabela)
        {
       
            ColunaCodigoComposicao = 1;
            Planilha = 1;
            ColunaCodigoInsumo = 9;
            ColunaDescricaoInsumo = 1;
            ColunaUnidadeInsumo = 16;
            ColunaCoeficienteInsumo = 33;
            ColunaCustoInsumo = 37;
            LinhaInicial = 6;
        }

        public override VersaoBD Read(ExcelPackage excel)
        {
            // Every worksheet is read in turn, and compositions and inputs from all sheets go into
            // the same two lists; Planilha plays no part here.
            foreach (var planilha in excel.Workbook.Worksheets)
            {
                var totalLinhas = planilha.Dimension.End.Row;
                // tipoCusto is reset for each worksheet but carries over from row to row within
                // it.
                string tipoCusto = "";

                for (int i = LinhaInicial; i <= totalLinhas; i++)
                {
                    int _i = i;
                    string tipoCusto2 = "";
                    // The first call probes the row with an empty type. Only when that probe finds
                    // a section marker is the current type updated, so rows without a marker keep
                    // the type of the last section.
                    tipoCusto2 = FuncoesGerais.TipoCusto(planilha.Cells, _i, 1, tipoCusto2, false,false,true, false);
                    if (tipoCusto2 != "")
                    {
                        tipoCusto = FuncoesGerais.TipoCusto(planilha.Cells, _i, 1, tipoCusto, false, false, true, false);;
                    }

                    string composicaoRef = FuncoesGerais.ValidaDados(planilha.Cells, _i, ColunaCodigoComposicao, 40);

                    // A productivity row stores the number in column 27 as ProdutividadeEquipe of
                    // the latest composition.
                    if (composicaoRef.Contains("(D) Produção"))
                    {
                        var cell = FuncoesGerais.ValidaDados(planilha.Cells, _i, 27);
                        ListaComposicao[ListaComposicao.Count - 1].ProdutividadeEquipe = Numeros.OnlyNumbers(cell, 0);
                    }
                    if (composicaoRef.Contains("Custo Adotado:")) //Criar Insumo composição auto relacionado
                    {
                        // The column 34 value becomes the price of an input built from the latest
                        // composition itself, with spaces removed from its code and type
                        // COMPOSICAO. It is appended to that composition's own list. This check
                        // and the productivity check run before the invalid-line test, so they act
                        // even on rows that test would skip.
                        var insu = new QiInsumo(ListaComposicao[ListaComposicao.Count - 1], "GOINFRA RODOVIAS");
                        insu.Codigo = ListaComposicao[ListaComposicao.Count - 1].Codigo.Replace(" ", "");
                        insu.Descricao = ListaComposicao[ListaComposicao.Count - 1].Descricao;
                        insu.TipoCusto = "COMPOSICAO";
                        insu.Tipo = "COMPOSICAO";
                        var cell = FuncoesGerais.ValidaDados(planilha.Cells, _i, 34);
                        insu.Preco = Numeros.OnlyNumbers(cell, 0);
                        ListaComposicao[ListaComposicao.Count - 1].ListAssociados.Add(new QiAssociacaoBase(insu, null, false, false));
                    }
                    if (FuncoesGerais.VerificaLinhaInvalidaGoInfraRod(composicaoRef)) continue;

                    // Header parts are cut from the row text: the code follows "Serviço: " up to a
                    // double space, the description lies between "Serviço: " plus that code and
                    // "Unidade:", and the unit follows "Unidade:".
                    string cod = QiTexto.StringStartEndLimpa(QiTexto.StringEntre(composicaoRef, "Serviço: ", "  "));
                    string composicaoRef1 = QiTexto.StringStartEndLimpa(QiTexto.StringEntre(composicaoRef, ("Serviço: " + cod), "Unidade:"));
                    string composicaoRef2 = QiTexto.StringStartEndLimpa(QiTexto.StringApos(composicaoRef, "Unidade:"));
                    // IsComposicao decides whether the row is a header; otherwise it is an input
                    // line of the current composition.
                    if (FuncoesGerais.IsComposicao(cod, composicaoRef, false))
                    {
                        var comp = new QiComposicao();
                        // Spaces and apostrophes are removed from the code, and the code and the
                        // "Item:" text are removed from the description. The composition starts
                        // with a zero price and an empty list, which the following input lines
                        // fill.
                        comp.Codigo = QiTexto.StringStartEndLimpa(cod).Replace(" ","").Replace("'","");
                        comp.Descricao = QiTexto.StringStartEndLimpa(composicaoRef1.Replace(cod, "").Replace("Item:", ""));
                        comp.Unidade = Unidades.Padrao(composicaoRef2);
                        comp.Precos = new QiCustos(0);
                        comp.Servico = "";
                        comp.MacroServico = "";
                        comp.Tabela = Tabela;
                        comp.Tipo = "OFICIAL";
                        comp.ComposicaoRefCodigo = "";
                        comp.ComposicaoRefTabela = "";
                        comp.DataUpdatePreco = DataTabela;
                        comp.Ativo = true;
                        comp.MacroServico = "";
                        comp.Servico = "";
                        comp.ListAssociados = new List<QiAssociacaoBase>();
                        ListaComposicao.Add(comp);
                    }
                    else
                    {
                        // These values come from the default columns. Each known cost type below
                        // replaces some or all of them with its own fixed columns, and any other
                        // type keeps the defaults.
                        string codigoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, ColunaCodigoInsumo).
                                                    Replace(" ", "").
                                                    Replace("'", "");
                        string coeficienteInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, ColunaCoeficienteInsumo);
                        // Columns 11 and 15 hold the productive and idle factors, which are used
                        // only for equipment multipliers.
                        var produtividadeInsumo = ImportInsumos.GetValorCelula_Double(planilha.Cells, _i, 11);
                        var produtividadeInsumoI = ImportInsumos.GetValorCelula_Double(planilha.Cells, _i, 15);
                        string descricaoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, ColunaDescricaoInsumo);
                        string unidadeInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, ColunaUnidadeInsumo);
                        string precoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, ColunaCustoInsumo);
                        double EncargosMO = 0;
                        // tipoInsumo is the type recorded on a newly registered input and can
                        // differ from the section type, as it does for Outro.
                        string tipoInsumo = tipoCusto;
                        if (tipoCusto == "Equipamento")
                        {
                            // Equipment is priced per hour, with the coefficient from column 32
                            // and the productive price from column 19.
                            unidadeInsumo = "h";
                            coeficienteInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 32);
                            precoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 19);
                        }
                        else if (tipoCusto == "Mao_obra")
                        {
                            // Labour is per hour except for code 20209, which uses Pj. Column 23
                            // gives the social charges percentage stored on the input.
                            unidadeInsumo = "h";
                            if (codigoInsumo == "20209")
                                unidadeInsumo = "Pj";
                            EncargosMO = ImportInsumos.GetValorCelula_Double(planilha.Cells, _i, 23);
                            coeficienteInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 30);
                            precoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 17);
                        }
                        else if (tipoCusto == "Outro")
                        {
                            unidadeInsumo = "un";
                            coeficienteInsumo = "1";
                            precoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 31);
                            // Appends the integer part of the price to the code, e.g. price
                            // "12,50" gives code "X - 12", so different prices make different
                            // inputs; the input is recorded as labour, the section keeps its type.
                            codigoInsumo += " - " + precoInsumo.Split(',')[0];
                            tipoInsumo = "Mao_obra";
                        }
                        else if (tipoCusto == "Material" || tipoCusto == "COMPOSICAO")
                        {
                            // Material and nested composition lines take their code from column 12
                            // instead of ColunaCodigoInsumo.
                            codigoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 12).Replace(" ", "");
                            unidadeInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 16);
                            coeficienteInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 28);
                            precoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 20);

                        }
                        else if (tipoCusto == "Transporte")
                        {
                            // Transport takes its code from column 8, a fixed coefficient of 1 and
                            // the price from column 31.
                            codigoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 8).Replace(" ", "");
                            unidadeInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 16);
                            coeficienteInsumo = "1";
                            precoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, _i, 31);
                        }

                        var insumoItem = new QiAssociacaoBase();
                        // For equipment the multiplier is the coefficient times the productive
                        // factor, so coefficient 2 and factor 0.75 give 1.5. Every other type uses
                        // the coefficient alone.
                        if (tipoCusto == "Equipamento") insumoItem.Multiplicador = Numeros.OnlyNumbers(coeficienteInsumo, 0)* produtividadeInsumo;
                        else insumoItem.Multiplicador = Numeros.OnlyNumbers(coeficienteInsumo, 0);
                        insumoItem.Descricao = descricaoInsumo;
                        // The association code is trimmed by StringStartEndLimpa, while the input
                        // registered below keeps the untrimmed code.
                        insumoItem.Codigo = QiTexto.StringStartEndLimpa(codigoInsumo);
                        insumoItem.Unidade = Unidades.Padrao(unidadeInsumo);
                        insumoItem.Tipo = tipoCusto == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO";
                        insumoItem.Precos = new QiCustos(0);
                        insumoItem.Ativo = true;
                        insumoItem.Tabela = Tabela;
                        insumoItem.MacroServico = "";
                        insumoItem.Servico = "";
                        ListaComposicao[ListaComposicao.Count - 1].ListAssociados.Add(insumoItem);

                        if(tipoCusto == "Equipamento")
                        {
                            var insumoItem2 = insumoItem.DeepClone();
                            insumoItem2.Codigo = codigoInsumo+"I";
                            insumoItem2.Multiplicador = Numeros.OnlyNumbers(coeficienteInsumo, 0) * produtividadeInsumoI;
                            ListaComposicao.Last().ListAssociados.Add(insumoItem2);
                        }
            
                       

                        if (tipoCusto != "COMPOSICAO" && !ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                        {
                            QiInsumo insumo = new QiInsumo();
                            insumo.Codigo = codigoInsumo;
                            insumo.Descricao = descricaoInsumo;
                            insumo.Unidade = Unidades.Padrao(unidadeInsumo);
                            insumo.Preco = Numeros.OnlyNumbers(precoInsumo, 0);
                            insumo.TipoCusto = tipoInsumo;
                            insumo.OrigemPreco = "";
                            insumo.Tabela = Tabela;
                            if(tipoCusto == "Mao_obra")
                            {
                                insumo.PercentualEncargosSociais = EncargosMO;
                            }
                            insumo.DataUpdatePreco = DataTabela;
                            insumo.Ativo = true;
                            insumo.Quantidade = 1;
                            insumo.Tipo = "INSUMO";
                            insumo.MacroServico = "";
                            insumo.Servico = "";
                            ListaInsumos.Add(insumo);
                            //Criar insumos separados de equipamento
                            if (tipoCusto == "Equipamento")
                            {
                                insumo.CustoProdutivo = Numeros.OnlyNumbers(precoInsumo, 0);
                                insumo.CustoGeralEquipamento = Numeros.OnlyNumbers(precoInsumo, 0);
                                var insumoI = insumo.DeepClone();
                                insumoI.Codigo = codigoInsumo + "I";
                                insumoI.Preco = Numeros.OnlyNumbers(FuncoesGerais.ValidaDados(planilha.Cells, _i, 25), 0);
                                insumoI.CustoProdutivo = insumoI.Preco;
                                insumoI.CustoImprodutivo = insumoI.Preco;
                                insumoI.CustoGeralEquipamento = insumoI.Preco;
                                ListaInsumos.Add(insumoI);
                            }
                        }

                    }
                }
            }
            // The returned object carries both accumulated lists, covering every worksheet read.
            VersaoBD versaoBD = new VersaoBD()
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };

            return versaoBD;
        }
    }
}
