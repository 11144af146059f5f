/*
 * Reads a CAERN composition sheet from an Excel package into a VersaoBD holding compositions and
 * their inputs. Read walks the rows in order. A cell containing "UND:" opens a new composition,
 * and every other valid row is attached as an association to the most recently opened composition.
 * Item codes are classified by source through ClassificarFonteDados and normalised per source.
 * CAERN-owned inputs are also collected, once per code, into ListaInsumos. Both lists are
 * inherited state, so they keep growing if Read is called again on the same instance.
 */
using OfficeOpenXml;
using QiUtily;
using QiVisusCore.BaseOrcamento;
using System.Linq;
using static ZentaViaCore.Bases.FuncoesGerais;

namespace ZentaViaCore.Bases
{
    public class ImportCAERN : ImportComposicoesAndInsumos
    {
        /// <summary>
        /// The cost column is supplied by the caller, while the code, description, unit and
        /// coefficient columns are fixed.
        /// </summary>
        public ImportCAERN(string nomeTabela, int indiceColunaCusto) : base(nomeTabela)
        {
            ColunaCodigoInsumo = 2;
            ColunaCodigoComposicao = 1;
            ColunaDescricaoInsumo = 3;
            ColunaUnidadeInsumo = 4;
            ColunaCoeficienteInsumo = 5;
            ColunaCustoInsumo = indiceColunaCusto;
            LinhaInicial = 1;
        }

        public override VersaoBD Read(ExcelPackage excel)
        {
            // Only worksheet index 0 or 1 is read; any other Planilha value yields null instead of
            // a result.
            if (Planilha != 1 && Planilha != 0)
                return null;

            var plan = excel.Workbook.Worksheets[Planilha];
            int rows = plan.Dimension.End.Row;
            for (int linha = LinhaInicial; linha <= rows; linha++)
            {
                string codigoFonteEComposicao = ValidaDados(plan.Cells, linha, ColunaCodigoComposicao, 15);

                if (VerificaLinhaInvalidaCaern(codigoFonteEComposicao))
                    continue;

                // Header rows carry the name before "UND:" and a reference text after it. The
                // composition code is not on this row but two rows below it.
                if (codigoFonteEComposicao.ToUpper().Contains("UND:"))
                {
                    var nomeComposicao = codigoFonteEComposicao.StringAte("UND:").StringStartEndLimpa();
                    var assistReferencia = QiTexto.StringApos(codigoFonteEComposicao, "UND:").StringStartEndLimpa();
                    assistReferencia = QiTexto.RemoverQuebrasDeLinha(assistReferencia);
                    var codigoComposicao = ValidaDados(plan.Cells, linha + 2, ColunaCodigoComposicao);

                    // When the row two below is a "PREÇOS DE SERVIÇOS" title, the code is taken
                    // one row further down, three rows below the header.
                    if (codigoComposicao.Contains("PREÇOS DE SERVIÇOS"))
                    {
                        codigoComposicao = ValidaDados(plan.Cells, linha + 3, ColunaCodigoComposicao);
                    }

                    // A header missing its name, reference or code is skipped, so the item rows
                    // that follow are attached to the previous composition.
                    if (nomeComposicao == "" || assistReferencia == "" || codigoComposicao == "")
                        continue;


                    var novaComposicao = GerarComposicao(codigoComposicao, nomeComposicao, assistReferencia);

                    ListaComposicao.Add(novaComposicao);
                }
                else
                {
                    // Any non-header row is an item of the latest composition.
                    // ListaComposicao.Last() throws if no header has been read yet, so items must
                    // come after a header.
                    var codigoInsumo = ValidaDadosConformeInterface(plan.Cells, linha, ColunaCodigoInsumo);
                    var descricaoInsumo = ValidaDados(plan.Cells, linha, ColunaDescricaoInsumo);
                    var unidadeInsumo = ValidaDados(plan.Cells, linha, ColunaUnidadeInsumo);
                    var coefInsumo = ValidaDados(plan.Cells, linha, ColunaCoeficienteInsumo);
                    var custoInsumo = ValidaDados(plan.Cells, linha, ColunaCustoInsumo);

                    var fonteInsumo = ClassificarFonteDados(codigoInsumo).StringStartEndLimpa();
                    // Codes classified as SINAPI default to compositions and everything else to
                    // inputs; the branches below may override this.
                    var tipoInsumo = fonteInsumo == "SINAPI" ? "COMPOSICAO" : "INSUMO";

                    if (codigoInsumo.ToUpper().Contains("SICRO"))
                    {
                        // A SICRO code keeps only the text after "SICRO " and gets a trailing "P".
                        codigoInsumo = QiTexto.StringApos(codigoInsumo, "SICRO ").StringStartEndLimpa() + "P";
                    }
                    else if (codigoInsumo.ToUpper().Contains("ORSE"))
                    {
                        // An ORSE code keeps the text before "/ORSE".
                        codigoInsumo = QiTexto.StringAte(codigoInsumo, "/ORSE").StringStartEndLimpa();
                    }
                    else if (codigoInsumo.ToUpper().Contains("SEINFRA"))
                    {
                        codigoInsumo = QiTexto.StringApos(codigoInsumo, "SEINFRA ").StringStartEndLimpa();
                        // A SEINFRA code keeps the text after "SEINFRA ", and its table becomes
                        // "SEINFRA-CE".
                        fonteInsumo = fonteInsumo + "-CE";
                    }
                    else if (fonteInsumo == "CAERN" && codigoInsumo.PrimeiroCaracter() == '1')
                        tipoInsumo = "COMPOSICAO";
                    else if (fonteInsumo == "SINAPI" && codigoInsumo.Length == 8 && codigoInsumo.StartsWith("0"))
                    {
                        // An 8-digit SINAPI code with leading zeros is an input. For example,
                        // "00001234" becomes "1234".
                        codigoInsumo = codigoInsumo.TrimStart('0');
                        tipoInsumo = "INSUMO";
                    }

                    // tipoInsumo is always set by this point, so in practice this skips rows whose
                    // code or source came out empty.
                    if (codigoInsumo == "" || fonteInsumo == "" || tipoInsumo == "")
                        continue;

                    var novaAssociacao = new QiAssociacaoBase();
                    novaAssociacao.Multiplicador = coefInsumo.OnlyNumbers();
                    novaAssociacao.Descricao = descricaoInsumo;
                    novaAssociacao.Tipo = tipoInsumo;
                    novaAssociacao.Codigo = codigoInsumo.StringStartEndLimpa();
                    novaAssociacao.Unidade = Unidades.Padrao(unidadeInsumo);
                    novaAssociacao.Precos = new QiCustos(0);
                    novaAssociacao.Ativo = true;
                    novaAssociacao.Tabela = fonteInsumo;
                    novaAssociacao.MacroServico = "";
                    novaAssociacao.Servico = "";

                    ListaComposicao.Last().ListAssociados.Add(novaAssociacao);

                    // Only CAERN inputs go into ListaInsumos, and a code already present is not
                    // added twice.
                    if(fonteInsumo == "CAERN" && tipoInsumo != "COMPOSICAO")
                    {
                        if(!ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                        {
                            // Unit "H" marks labour, and any other unit is treated as material.
                            string familia = unidadeInsumo == "H" ? "Mao_obra" : "Material";

                            // This continue only skips creating the input; the association above
                            // has already been added.
                            if (familia == "" || unidadeInsumo == "" || descricaoInsumo == "")
                                continue;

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
        /// <summary>
        /// Numeric codes of 4, 5, 6 or 8 digits count as SINAPI, so "87654" gives SINAPI.
        /// Seven-digit codes are excluded and fall through to CAERN. Keywords are then tested in
        /// order, so a code containing both SICRO and ORSE is classified as SICRO.
        /// </summary>
        private string ClassificarFonteDados(string codigo)
        {
            if (string.IsNullOrWhiteSpace(codigo))
                return "";

            codigo = codigo.Trim();

            if (codigo.Length != 7 && codigo.Length >= 4 && codigo.Length <= 8 && codigo.All(char.IsDigit))
                return "SINAPI";

            if (codigo.ToUpper().Contains("SICRO"))
                return "SICRO";

            if (codigo.ToUpper().Contains("ORSE"))
                return "ORSE";

            if (codigo.ToUpper().Contains("SEINFRA"))
                return "SEINFRA";

            return "CAERN";
        }
    }
}
