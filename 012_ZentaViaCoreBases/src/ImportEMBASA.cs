/*
 * Reads an EMBASA price sheet from worksheet 0 or 1 row by row and splits the rows into
 * composition headers and input lines. A header is a row with a fill, or one naming 01.01.01.0149
 * or COMP.AUX., and it adds a composition. Each later input line is attached to the most recently
 * added composition and, if it is new and not itself a composition, is also added to the input
 * list. Read fills the inherited ListaComposicao and ListaInsumos, drops compositions with an
 * invalid unit and returns both lists in a VersaoBD. ReadInsumos only sets prices on inputs that
 * Read already collected, so it has to run after Read.
 */
using OfficeOpenXml;
using QiUtily;
using QiVisusCore.BaseOrcamento;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace ZentaViaCore.Bases
{
    public class ImportEMBASA : ImportComposicoesAndInsumos
    {
        /// <summary>
        /// Composition and input rows share the description column (5) and the unit column (6).
        /// Read itself cuts most rows by the fixed column ranges from ColunaCodigoComposicao to 26
        /// and from 26 to 90. ColunaCustoInsumo is used by ReadInsumos.
        /// </summary>
        public ImportEMBASA(string nomeTabela) : base(nomeTabela)
        {
          
            ColunaCodigoInsumo = 2;
            ColunaCodigoComposicao = 1;
            ColunaDescricaoInsumo = 5;
            ColunaDescricaoComposicao = 5;
            ColunaUnidadeComposicao = 6;
            ColunaUnidadeInsumo = 6;
            ColunaCoeficienteInsumo = 7;
            ColunaCustoInsumo = 4;
            LinhaInicial = 1;
        }

        public override VersaoBD Read(ExcelPackage excel)
        {
            // Only worksheet indexes 0 and 1 are handled; for any other Planilha value the method
            // returns null instead of a result.
            if (Planilha != 1 && Planilha != 0)
                return null;
            
            var planilha = excel.Workbook.Worksheets[Planilha];
            var totalLinhas = planilha.Dimension.End.Row;

            // Rows run from LinhaInicial through the last used row inclusive. The lists persist
            // across rows, so an input line belongs to whichever composition was added last before
            // it.
            for (int i = LinhaInicial; i <= totalLinhas; i++)
            {
                // This text is used only to reject invalid lines and to spot the two header
                // markers. In the header branch it is replaced by the concatenated row text.
                string NomeComposicao = FuncoesGerais.ValidaDados(planilha.Cells, i, ColunaCodigoComposicao, 90);
                if (FuncoesGerais.VerificaLinhaInvalidaEmbasa(NomeComposicao)) continue;

                // Any fill RGB on column 1 other than empty, FFFFFF or FFFFFFFF marks a
                // composition row. The two text markers catch headers without such a fill, and
                // every other row is handled as an input line.
                var backGroundColor = planilha.Cells[i, 1].Style.Fill.BackgroundColor.Rgb;
                if ((!string.IsNullOrEmpty(backGroundColor) && backGroundColor.ToUpper() != "FFFFFF" && backGroundColor.ToUpper() != "FFFFFFFF") || NomeComposicao.ToUpper().Contains("01.01.01.0149") || NomeComposicao.ToUpper().Contains("COMP.AUX."))
                {

                    var concatString = FuncoesGerais.ConcatenaDadosLinha(planilha.Cells, i, ColunaCodigoComposicao, 26);
                    string Descricao = FuncoesGerais.ValidaDados(planilha.Cells, i, 26, 90);
                    NomeComposicao = concatString;
                    // The concatenated header text is split from the left: the first part is the
                    // composition code, the next is the unit, and what remains (rest2) becomes the
                    // description. The unit part only serves to cut the description off.
                    string CodigoComposicao = QiTexto.PrimeiraString(NomeComposicao);
                    string rest = QiTexto.StringApos(NomeComposicao, CodigoComposicao);
                    string Unidade = QiTexto.PrimeiraString(rest);
                    string rest2 = QiTexto.StringApos(rest, Unidade);
                    // When the description starts with a single character followed by whitespace
                    // and another word character, the two are joined. For example, "A  BCD rest"
                    // becomes "ABCD rest". The pattern is anchored, so only the start is touched.
                    rest2 = Regex.Replace(rest2, @"^(\w)\s+(\w)", "$1$2");
                    // CodeTemp is the last part of the text from column 26 on. If that is empty,
                    // the last part of the whole header text is used instead, and when the
                    // description ends with that same part it is cut off so it is not kept twice.
                    var CodeTemp = QiTexto.UltimaString(Descricao);
                    if (CodeTemp == "")
                    {
                        CodeTemp = QiTexto.UltimaString(NomeComposicao);
                        if (QiTexto.UltimaString(rest2) == CodeTemp)
                            rest2 = rest2.Contains(" ") ? rest2.Substring(0, rest2.LastIndexOf(' ')) : rest2;
                    }

                    // A composition is created only when code, description and CodeTemp are all
                    // non-empty and its code is not present yet. The first header for a code wins;
                    // input lines after a skipped duplicate attach to whichever composition was
                    // added last.
                    if (CodigoComposicao != "" && rest2 != "" && CodeTemp != ""
                        && !ListaComposicao.Any(x => x.Codigo == CodigoComposicao))
                    {
                        var comp = GerarComposicao(CodigoComposicao, rest2, CodeTemp);
                        ListaComposicao.Add(comp);
                    }
                }
                else
                {
                    // The left block (columns up to 26) carries the code and description.
                    // resultList holds the space-separated tokens from column 26 on, normally
                    // type, cost type, unit and coefficient in that order. backSplit keeps the
                    // tokens of the left block for the case where everything sits there.
                    string[] stringSeparators = new string[] { " " };
                    string rest = FuncoesGerais.ConcatenaDadosLinha(planilha.Cells, i, ColunaCodigoComposicao, 26);
                    string[] resultList = FuncoesGerais.ConcatenaDadosLinha(planilha.Cells, i, 26, 90).Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                    string[] backSplit = rest.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                    string codigoInsumo = QiTexto.PrimeiraString(rest);
                    // Lines with no code, or whose first token is just I, are skipped.
                    if (codigoInsumo == "" || codigoInsumo == "I")
                        continue;

                    rest = QiTexto.StringApos(rest, codigoInsumo);
                    string tipoInsumo = resultList.Length > 0 ? resultList[0] : "";
                    string tipoCusto = resultList.Length > 1 ? resultList[1] : "";
                    // A type token of C marks a nested composition and forces COMPOSICAO.
                    // Otherwise the second token is mapped through TipoCusto, so for example
                    // "EQUIP" gives Equipamento.
                    tipoCusto = tipoInsumo == "C" ? "COMPOSICAO" : TipoCusto(tipoCusto);
                    string unidadeInsumo = resultList.Length > 2 ? resultList[2] : "";
                    string coeficienteInsumo = resultList.Length > 3 ? resultList[3] : "";

                    // For these codes the type token is missing from the right block, so every
                    // field moves one place left. The type is fixed to C, the description is cut
                    // at the spaced C, and cost type, unit and coefficient come from tokens 0, 1
                    // and 2. For 06.01.10 this only applies with fewer than three tokens.
                    if ((codigoInsumo == "06.01.10" && resultList.Length < 3) || (codigoInsumo == "50.27.07" || codigoInsumo == "50.27.03"))
                    {
                        rest = QiTexto.StringAte(rest, "   C");
                        tipoInsumo = "C";
                        tipoCusto = resultList.Length > 0 ? resultList[0] : "";
                        tipoCusto = tipoInsumo == "C" ? "COMPOSICAO" : TipoCusto(tipoCusto);
                        unidadeInsumo = resultList.Length > 1 ? resultList[1] : "";
                        coeficienteInsumo = resultList.Length > 2 ? resultList[2] : "";
                    }
                    //Correção linhas COM COMPOSIÇÃO
                    else if (codigoInsumo == "B010000010" && resultList.Length == 0)
                    {
                        // Here every field sits in the left block and is read by position:
                        // backSplit tokens 4, 5 and 6 give type, cost type and unit, and the last
                        // token gives the coefficient. This needs at least seven tokens in
                        // backSplit.
                        rest = QiTexto.StringAte(rest, "   I");
                        tipoInsumo = backSplit[4];
                        tipoCusto = backSplit[5];
                        tipoCusto = tipoInsumo == "C" ? "COMPOSICAO" : TipoCusto(tipoCusto);
                        unidadeInsumo = backSplit[6];
                        coeficienteInsumo = backSplit.Last();
                    }
                    else if (codigoInsumo == "B010000052" || codigoInsumo == "B010000097")
                    {
                        if (resultList.Length <= 3)
                        {
                            rest = QiTexto.StringAte(rest, "   I");
                            tipoInsumo = "I";
                            tipoCusto = resultList.Length > 0 ? resultList[0] : "";
                            tipoCusto = tipoInsumo == "C" ? "COMPOSICAO" : TipoCusto(tipoCusto);
                            unidadeInsumo = resultList.Length > 1 ? resultList[1] : "";
                            coeficienteInsumo = resultList.Length > 2 ? resultList[2] : "";
                        }
                    }
                    // An input row that appears before any composition header has nothing to
                    // attach to and is skipped.
                    if (!ListaComposicao.Any())
                        continue;
                    // Lines under composition 72.01.10 reread cost type, unit and coefficient from
                    // tokens 0 to 2, overriding the adjustments above. For these lines a type of
                    // Serviço counts as a composition.
                    if (ListaComposicao.Last().Codigo == "72.01.10")
                    {
                        tipoCusto = resultList.Length > 0 ? resultList[0] : "";
                        tipoCusto = tipoInsumo == "Serviço" ? "COMPOSICAO" : TipoCusto(tipoCusto);
                        unidadeInsumo = resultList.Length > 1 ? resultList[1] : "";
                        coeficienteInsumo = resultList.Length > 2 ? resultList[2] : "";
                    }
                    // Multiplicador is the coefficient text turned into a number through
                    // Numeros.OnlyNumbers. The price starts at 0, and Tipo separates nested
                    // compositions from plain inputs.
                    var insumoItem = new QiAssociacaoBase()
                    {
                        Multiplicador = Numeros.OnlyNumbers(coeficienteInsumo, 0),
                        Descricao = rest,
                        Tipo = tipoCusto == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO",
                        Codigo = QiTexto.StringStartEndLimpa(codigoInsumo),
                        Unidade = Unidades.Padrao(unidadeInsumo),
                        Precos = new QiCustos(0),
                        Ativo = true,
                        Tabela = Tabela,
                        MacroServico = "",
                        Servico = "",
                    };
                    ListaComposicao.Last().ListAssociados.Add(insumoItem);

                    var CodigoOriginal = "";
                    // Each input code is registered once, and the first line seen for a code
                    // supplies its cost type, description and unit. Nested compositions are never
                    // added as inputs.
                    if (tipoCusto != "COMPOSICAO" && !ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                    {
                        var insumo = GerarInsumo(tipoCusto, codigoInsumo, rest, unidadeInsumo, CodigoOriginal);
                        ListaInsumos.Add(insumo);
                    }
                }

            }
            //remove as composições com unidade inválida
            ListaComposicao.RemoveAll(comp => !Unidades.UnidadeValida(comp.Unidade));
            VersaoBD versaoBD = new VersaoBD()
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };
            
            return versaoBD;
        }

        /// <summary>
        /// Sets prices from the selected worksheet on inputs already in ListaInsumos. Codes that
        /// Read did not collect are ignored, and worksheet indexes other than 0 or 1 do nothing.
        /// </summary>
        public void ReadInsumos(ExcelPackage excel)
        {
            if (Planilha != 1 && Planilha != 0)
                return;

            var planilha = excel.Workbook.Worksheets[Planilha];
            var totalLinhas = planilha.Dimension.End.Row;
            LinhaInicial = 1;

            // The price column is looked up by its Preço header through BuscaColuna, with the
            // configured column passed as the last argument. The result also overwrites
            // ColunaCustoInsumo for later calls.
            ColunaCustoInsumo = FuncoesGerais.BuscaColuna(planilha.Cells, "Preço", 5, 1, 50, ColunaCustoInsumo);


            // Atualizar preços dos insumos
            for (int i = LinhaInicial; i <= totalLinhas; i++)
            {
                // Codes come from column 1 with spaces and apostrophes removed, so a cell reading
                // '01.02 03 matches the input code 01.0203.
                string codigoInsumo = FuncoesGerais.ValidaDados(planilha.Cells, i, 1).
                                                    Replace(" ", "").
                                                    Replace("'", "");
                QiInsumo insumo = ListaInsumos.Find(ins => ins.Codigo == codigoInsumo);
                string tipoCusto = FuncoesGerais.ValidaDados(planilha.Cells, i, ColunaCustoInsumo);
                // A matching input gets a new price only when its TipoCusto text differs from the
                // price cell text; the price is the numeric value of that cell.
                if (insumo != null && insumo.TipoCusto != tipoCusto)
                    insumo.Preco = Numeros.OnlyNumbers(tipoCusto,0);

            }
        }

        /// <summary>
        /// Runs a case-insensitive substring test in this order, and the first match wins: MO gives
        /// Mao_obra, EQU Equipamento, OUT Outro and SERVI COMPOSICAO. Anything else, including an
        /// empty text, gives Material; for example "Equip." becomes Equipamento and "Serviço"
        /// becomes COMPOSICAO.
        /// </summary>
        public string TipoCusto(string codigo)
        {
            if (codigo.ToUpper().Contains("MO") || codigo.ToUpper().Contains("MOI"))
                return "Mao_obra";
            else if (codigo.ToUpper().Contains("EQU"))
                return "Equipamento";
            else if (codigo.ToUpper().Contains("OUT"))
                return "Outro";
            else if (codigo.ToUpper().Contains("SERVI"))
                return "COMPOSICAO";

            return "Material";
        }
    }
}
