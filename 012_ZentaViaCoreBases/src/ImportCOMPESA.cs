/*
 * Reads a COMPESA composition sheet from row 24 onward into compositions with attached items. A
 * row with a long code and empty source and type columns opens a composition. Rows with a source
 * and a type become associations on the latest composition, and COMPESA inputs are also collected
 * into ListaInsumos. A unit value carried across rows supplies each new composition's unit.
 * ReadInsumos is a later pass that matches a cost-type sheet against the ListaInsumos built by
 * Read, so it only changes anything after Read has run.
 */
using OfficeOpenXml;
using QiUtily;
using QiVisusCore.BaseOrcamento;
using System;
using System.Linq;
using static ZentaViaCore.Bases.FuncoesGerais;

namespace ZentaViaCore.Bases
{
    public class ImportCOMPESA : ImportComposicoesAndInsumos
    {
        public ImportCOMPESA(string nomeTabela) : base(nomeTabela)
        {
            // Description and unit share columns 5 and 6 for both compositions and inputs. Column
            // 3 holds the source and column 4 the type, and these are read directly in Read.
            ColunaCodigoInsumo = 2;
            ColunaCodigoComposicao = 1;
            ColunaDescricaoInsumo = 5;
            ColunaDescricaoComposicao = 5;
            ColunaUnidadeComposicao = 6;
            ColunaUnidadeInsumo = 6;
            ColunaCoeficienteInsumo = 7;
            ColunaCustoInsumo = 8;
            LinhaInicial = 24;
        }

        public override VersaoBD Read(ExcelPackage excel)
        {
            if (Planilha != 1 && Planilha != 0)
                return null;

            var plan = excel.Workbook.Worksheets[Planilha];
            int rows = plan.Dimension.End.Row;
            // The unit persists across rows, so each composition takes the unit from the most
            // recent row that matched the rule below, which can be the header row itself because
            // that check runs first.
            string unidade = "";
            for (int linha = LinhaInicial; linha <= rows; linha++)
            {
                if(!VerificaLinhaInvalidaCompesa(ValidaDados(plan.Cells, linha, ColunaCodigoComposicao, 12)))
                {
                    var codigoFonteEComposicao = ValidaDados(plan.Cells, linha, ColunaCodigoComposicao);
                    var codigoInsumo = ValidaDados(plan.Cells, linha, ColunaCodigoInsumo);
                    var descricaoComposicao = ValidaDados(plan.Cells, linha, ColunaDescricaoComposicao);
                    var unidadeComposicao = ValidaDados(plan.Cells, linha, ColunaUnidadeComposicao);
                    var fonteInsumo = ValidaDados(plan.Cells, linha, 3);
                    var tipoinsumo = ValidaDados(plan.Cells, linha, 4);

                    if (codigoFonteEComposicao != "" && codigoInsumo != "" && tipoinsumo == "" && unidadeComposicao != "")
                    {
                        unidade = unidadeComposicao;
                    }
                        
                    // A code longer than five characters with empty source and type marks a
                    // composition header. After creating it, the loop moves on to the next row.
                    if (codigoFonteEComposicao.Length > 5 && fonteInsumo == "" && tipoinsumo == "")
                    {
                        if (codigoFonteEComposicao.Contains("26.05.13U"))
                        {
                            // Cells containing "26.05.13U" are cut down to their first string by
                            // PrimeiraString before the length test.
                            codigoFonteEComposicao = codigoFonteEComposicao.PrimeiraString();
                        }

                        // A code still longer than nine characters is treated as multi-line. Only
                        // its last line is kept as the code, and the description loses its first
                        // line, or becomes empty if it has no line break.
                        if (codigoFonteEComposicao.Length > 9)
                        {
                            codigoFonteEComposicao = codigoFonteEComposicao.Split('\n').Last();
                            int index = descricaoComposicao.IndexOf('\n');

                            if (index != -1)
                                descricaoComposicao = descricaoComposicao.Substring(index + 1);
                            else
                                descricaoComposicao = string.Empty;
                        }

                        var novaComposicao = GerarComposicao(codigoFonteEComposicao, descricaoComposicao, unidade);
                        ListaComposicao.Add(novaComposicao);
                        continue;
                    }
                    var descricaoInsumo = ValidaDados(plan.Cells, linha, ColunaDescricaoInsumo);
                    var unidadeInsumo = ValidaDados(plan.Cells, linha, ColunaUnidadeInsumo);
                    var coefInsumo = ValidaDados(plan.Cells, linha, ColunaCoeficienteInsumo);
                    var custoInsumo = ValidaDados(plan.Cells, linha, ColunaCustoInsumo);
                    // Item rows need a code, a source and a type. The items that pass are attached
                    // to ListaComposicao.Last(), which throws if no composition header has been
                    // read yet.
                    if (codigoInsumo == "" || fonteInsumo == "" || tipoinsumo == "")
                        continue;

                    var novaAssociacao = new QiAssociacaoBase();
                    novaAssociacao.Multiplicador = coefInsumo.OnlyNumbers();
                    novaAssociacao.Descricao = descricaoInsumo;
                    // The type label that marks a composition depends on the source: "SERVIÇO" for
                    // external tables and "COMPOSIÇÃO" for COMPESA itself.
                    if(fonteInsumo != "COMPESA")
                    {
                        novaAssociacao.Tipo = tipoinsumo == "SERVIÇO" ? "COMPOSICAO" : "INSUMO";
                    }
                    else
                    {
                        novaAssociacao.Tipo = tipoinsumo == "COMPOSIÇÃO" ? "COMPOSICAO" : "INSUMO";
                    }

                    if (fonteInsumo == "SICRO" && codigoInsumo.Contains("CHP"))
                    {
                        // SICRO codes containing "CHP" are always inputs, and their suffix is
                        // rewritten. For example, "1234-CHP" becomes "1234P".
                        novaAssociacao.Codigo = codigoInsumo.StringStartEndLimpa().Replace("-CHP", "P");
                        novaAssociacao.Tipo = "INSUMO";
                    }
                    else
                        novaAssociacao.Codigo = codigoInsumo.StringStartEndLimpa();
                    novaAssociacao.Unidade = Unidades.Padrao(unidadeInsumo);
                    novaAssociacao.Precos = new QiCustos(0);
                    novaAssociacao.Ativo = true;
                    novaAssociacao.Tabela = fonteInsumo;
                    novaAssociacao.MacroServico = "";
                    novaAssociacao.Servico = "";

                    ListaComposicao.Last().ListAssociados.Add(novaAssociacao);

                    if (fonteInsumo == "COMPESA" && tipoinsumo != "COMPOSIÇÃO")
                    {
                        // The duplicate check and GerarInsumo use the raw cell code, while the
                        // association stored the trimmed one. Every collected COMPESA input is
                        // given the family "Material".
                        if (!ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                        {
                            string familia = "Material";
                            var novoInsumo = GerarInsumo(familia, codigoInsumo, descricaoInsumo, unidadeInsumo, custoInsumo);
                            ListaInsumos.Add(novoInsumo);
                        }
                    }
                }
            }
            return new VersaoBD()
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos,
            };
        }

        public void ReadInsumos(ExcelPackage excel)
        {
            if (Planilha != 1 && Planilha != 0)
                return;

            var plan = excel.Workbook.Worksheets[Planilha];
            int rows = plan.Dimension.End.Row;
            // This sets the shared LinhaInicial to 2, so a later Read call on the same instance
            // also starts at row 2.
            LinhaInicial = 2;
            for (int linha = LinhaInicial; linha <= rows; linha++)
            {
                string codigoInsumo;
                // Spaces and apostrophes are removed from codes so they can match the codes stored
                // in ListaInsumos.
                codigoInsumo = ValidaDados(plan.Cells, linha, 1).Replace(" ", "").Replace("'", "");
                var insumo = ListaInsumos.Find(ins => ins.Codigo == codigoInsumo);
                string custoRelativo = "";
                custoRelativo = TipoCusto(plan.Cells, linha, 2, custoRelativo, false, false, false, true);
                
                // Rows whose code matches no collected input are ignored, and an input is only
                // changed when the cost type read from column 2 differs.
                if (insumo != null && insumo.TipoCusto != custoRelativo)
                {
                    insumo.TipoCusto = custoRelativo;
                }
            }
        }

    }
}
