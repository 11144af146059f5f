/*
 * Reads cells from an EPPlus worksheet range while cost-composition spreadsheets are imported, and
 * turns transport-formula text into coefficient strings. The static helpers read a cell's raw
 * value or display text by row and column, and map a cost-type label to a fixed category string.
 * They also decide whether a row opens a composition, find columns by their header text, and drop
 * header or total rows by testing them against a substring list for each layout.
 * GeraFormulaTransporte can only be built through its TryParse methods. Each one stores the input
 * and its coefficient strings in read-only properties, and the instance methods return fixed
 * formula templates that use the same letters.
 */
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace ZentaViaCore.Bases
{
    public static class FuncoesGerais
    {
        /// <summary>
        /// Reads the cell at (Linha, ColunaTipoMaterial) and tests the branches in order, so the
        /// first match wins. Text that matches nothing comes back as TipoInsumo unchanged. When
        /// tabelaGOINFRA is true, the loose Contains tests in the labour, material and equipment
        /// branches are off, and only exact labels match there. Example: "MATERIAIS DIVERSOS" with
        /// tabelaGOINFRA false fails the labour test, then passes Contains("MATER") and returns
        /// "Material".
        /// </summary>
        public static string TipoCusto(ExcelRange cell, int Linha, int ColunaTipoMaterial, string TipoInsumo, Boolean tabelaSEOP = false, Boolean tabelaSINAPI = false, Boolean tabelaGOINFRA = false, Boolean tabelaCompesa = false)
        {
            var TipoCustoValida = ValidaDados(cell, Linha, ColunaTipoMaterial);

            // The Contains("OBRA") test is case-sensitive on the raw text and runs before the
            // material test, so a label that holds both "OBRA" and "MATER" is classed as labour.
            if (TipoCustoValida.ToUpper() == "MÃO DE OBRA" || TipoCustoValida == "(B)Mão de Obra" || TipoCustoValida == "MAO DE OBRA" || (TipoCustoValida.Contains("OBRA") && tabelaGOINFRA == false) || TipoCustoValida == "(B)Mão-de-Obra" || TipoCustoValida == "Mão-de-Obra" || TipoCustoValida == "Mão de Obra")
            {
                return "Mao_obra"; //Mao_obra
            }
            else if (TipoCustoValida.ToUpper() == "MATERIAL" || TipoCustoValida == "(F)Materiais" || TipoCustoValida.ToUpper() == "MATERIAIS" || TipoCustoValida.Contains("MATER") && tabelaGOINFRA == false)
            {
                // Because && binds tighter than ||, only the Contains("MATER") term in the
                // condition above depends on tabelaGOINFRA, and the exact labels match whatever
                // the flag.
                return "Material";
            }
            else if (TipoCustoValida == "EQUIPAMENTOS (CHORARIO)" || TipoCustoValida == "EQUIPAMENTO" || TipoCustoValida.ToUpper() == "EQUIPAMENTO" || (TipoCustoValida.ToUpper().Contains("EQUIP") && tabelaGOINFRA == false) || TipoCustoValida == "(A)Equipamento")
            {
                return "Equipamento";
            }
            else if (TipoCustoValida.ToUpper() == "EMPREITADA" || TipoCustoValida.ToUpper() == "(G)Serviços" || TipoCustoValida == "(G)Serviços" || TipoCustoValida.Contains("TERCEIROS"))
            {// "(G)Serviços/Empreitada"
                if (tabelaGOINFRA == true)
                {
                    return "COMPOSICAO";
                }
                else
                {
                    return "Terceirizados";
                }
            }
            else if (TipoCustoValida.ToUpper() == "TAXAS")
            {
                // The comparison is case-insensitive, so "Taxas" and "TAXAS" both map to "Verba".
                return "Verba";
            }
            else if (TipoCustoValida == "(C)Itens de Incidência")
            {
                return "Outro";
            }
            else if (TipoCustoValida == "(H)Itens de Transporte" || TipoCustoValida == "Itens de Transporte")
            {
                return "Transporte";
            }
            else if ((TipoCustoValida.ToUpper() == "SERVIÇOS" || TipoCustoValida.Contains("SERVI")) && (tabelaGOINFRA == false) || TipoCustoValida == "Serviços")
            {
                // Reached by text containing "SERVI" while tabelaGOINFRA is false, or by the exact
                // "Serviços" whatever the flag, since && groups first. Example: "SERVIÇOS
                // AUXILIARES" with tabelaSINAPI true returns "Terceirizados".
                if (tabelaSEOP == true || tabelaSINAPI == true || tabelaCompesa == true)
                {
                    return "Terceirizados";
                }
                else
                {
                    return "COMPOSICAO";
                }
            }
            else
            {
                return TipoInsumo;
            }
        }

        /// <summary>
        /// Only "" and a single space count as an empty code. Other whitespace-only codes go on to
        /// the text checks, and InfoDecisaoIsComposicao must be non-null because Contains is called
        /// on it.
        /// </summary>
        public static bool IsComposicao(string codigo, string InfoDecisaoIsComposicao, Boolean TabelaSEINFRA_CE)
        {
            if (codigo == "")
            {
                return false;
            }
            if (codigo == " ")
            {
                return false;
            }
            else
            {
                // Both markers must be present. Either one alone falls through to the next test.
                if (InfoDecisaoIsComposicao.Contains("Serviço:") && InfoDecisaoIsComposicao.Contains("Unidade:"))
                {
                    return true;
                }
                else if (InfoDecisaoIsComposicao.Contains("Código Base:"))
                {
                    return true;
                }
                else
                {
                    if (TabelaSEINFRA_CE == true)
                    {
                        // Used only when TabelaSEINFRA_CE is set. Example: "1234 - ESCAVAÇÃO - M3"
                        // has two hyphens, so it counts as a composition.
                        if (InfoDecisaoIsComposicao.Count(x => x == '-') >= 2)
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gives the raw cell Value through ToString, so numbers come out in their ToString form
        /// and not as formatted text. A null range or an empty cell gives "", so callers such as
        /// TipoCusto and BuscaColuna can call ToUpper or Contains without a null check.
        /// </summary>
        public static string ValidaDados(ExcelRange cell, int Linha, int Coluna)
        {
            return cell != null && cell[Linha, Coluna].Value != null ? cell[Linha, Coluna].Value.ToString() : "";
        }

        /// <summary>
        /// Same lookup as ValidaDados, but it returns the cell's display Text, which follows the
        /// cell's number format.
        /// </summary>
        public static string ValidaDadosConformeInterface(ExcelRange cell, int Linha, int Coluna)
        {
            return cell != null && cell[Linha, Coluna].Text != null ? cell[Linha, Coluna].Text.ToString() : "";
        }

        /// <summary>
        /// Joins raw values with no separator and skips empty cells. Example: columns holding "12"
        /// and "A" give "12A". If ColunaInicial is greater than ColunaFinal, the result is "".
        /// </summary>
        public static string ValidaDados(ExcelRange cell, int Linha, int ColunaInicial, int ColunaFinal)
        {
            string info = "";

            for (int i = ColunaInicial; i <= ColunaFinal; i++)
            {
                if (cell != null && cell[Linha, i].Value != null)
                    info += cell[Linha, i].Value.ToString();
            }

            return info;
        }

        /// <summary>
        /// Adds a space after each text it appends, the last one included, so any non-empty result
        /// ends with a trailing space.
        /// </summary>
        public static string ConcatenaDadosLinha(ExcelRange cell, int Linha, int ColunaInicial, int ColunaFinal)
        {
            string info = "";

            for (int i = ColunaInicial; i <= ColunaFinal; i++)
            {
                if (cell != null && cell[Linha, i].Text != null)
                    info += cell[Linha, i].Text.ToString() + " ";
            }

            return info;
        }

        public static string CorrigirEspacamento(string texto)
        {
            // Drops one whitespace character between two word characters. The lookahead leaves the
            // next character unconsumed, so "A B C" becomes "ABC" and "Mão de Obra" becomes
            // "MãodeObra". Runs of two or more spaces are not removed.
            return System.Text.RegularExpressions.Regex.Replace(texto, @"(\w)\s(?=\w)", "$1");
        }

        public static string RemoverEspacosExtras(string texto)
        {
            // Null or whitespace-only input is returned as it is. Otherwise each run of
            // whitespace, tabs and newlines included, becomes one space without trimming, so "a
            // \t b" becomes "a b".
            if (string.IsNullOrWhiteSpace(texto))
                return texto;

            return System.Text.RegularExpressions.Regex.Replace(texto, @"\s+", " ");
        }

        /// <summary>
        /// Returns the first column whose text equals nomeColuna once both are upper-cased and
        /// stripped of spaces. "Preco Unitario" matches a header "PRECO  UNITARIO", but accents
        /// still have to match. colunaDefault is returned when nothing matches.
        /// </summary>
        public static int BuscaColuna(ExcelRange cell, string nomeColuna, int linha, int colunaInicial, int colunaFinal, int colunaDefault)
        {
            for (int i = colunaInicial; i <= colunaFinal; i++)
            {
                var valor = ValidaDados(cell, linha, i);

                if (valor.ToUpper().Replace(" ", "") == nomeColuna.ToUpper().Replace(" ", ""))
                {
                    return i;
                }

            }

            return colunaDefault;
        }

        /// <summary>
        /// Returns the first non-blank column that comes after the header cell, not the header
        /// column itself. Example: "TOTAL" in column 3, column 4 empty and "12" in column 5 returns
        /// 5. If the header is found but every later cell is blank, colunaDefault is returned.
        /// </summary>
        public static int BuscaColunaApos(ExcelRange cell, string nomeColuna, int linha, int colunaInicial, int colunaFinal, int colunaDefault)
        {
            bool encontrado = false;

            for (int i = colunaInicial; i <= colunaFinal; i++)
            {
                // Se já encontramos o marcador e esta célula não está vazia:
                if (encontrado && !string.IsNullOrWhiteSpace(ValidaDados(cell, linha, i)))
                {
                    // This check comes before the header comparison, so the header's own column
                    // can never be returned.
                    return i;
                }

                // Verifica se esta é exatamente a coluna do header que queremos
                var valor = ValidaDados(cell, linha, i);
                if (valor.ToUpper().Replace(" ", "") == nomeColuna.ToUpper().Replace(" ", ""))
                {
                    encontrado = true;
                }
            }

            // Se nunca achou, retorna o default
            return colunaDefault;
        }

        /// <summary>
        /// Returns true for blank text and for any text that contains one of the markers. Contains
        /// here is ordinal and case-sensitive, so the lettered markers such as "(A)" catch the
        /// section-label rows.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaGoInfraRod(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
            "(A)", "(B)", "(C)", "(D)", "(E)", "(F)", "(G)", "(H)",
            "Custo Adotado:","BDI:", "SCO - Sistema",
            "Observações:", "Preço unitário total:", "Tabela de preços:"
        };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// The month names with a trailing slash make any date-heading row count as invalid. The
        /// total labels catch the subtotal lines under each section.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaDerMg(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
            "Ut. Pr","Unid.","Custo Horário da Execução", "Produção da Equipe",
            "Custo Unitário da Execução","Total de serviços auxiliares:",
            "Custo Unitário do serviço:","Valor FIT","Valor FIC","Nr.Salários",
            "RELATÓRIO DE COMPOSIÇÃO", "Região Central", "JANEIRO/","FEVEREIRO/","MARÇO/","ABRIL/","MAIO/","JUNHO/","JULHO/","AGOSTO/","SETEMBRO/","OUTUBRO/","NOVEMBRO/","DEZEMBRO/",
            "Total de equipamentos:","Total de materiais:","Total de serviços auxiliares:","Total de mão de obra:","Total de itens de transporte:","Total de momento de transporte:"
        };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// These markers carry their letter prefixes and colons, so they match the exact labels of
        /// section totals and report headings.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaDerEs(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;


            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
            "Custo Horário da Execução","(D) Produção da Equipe:","(E) Custo Unitário da Execução","Custo Unitário do serviço:",
            "(A) Total:","(B) Total:","(C) Total:","(F) Total:","(G) Total:","(H) Total:","Custo Direto Total","Itens de transporte","BDI:","Preço Unitário Total:",
            "Planilha:","Base:","Orçamento:","Órgão Cliente:"
        };


            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// "Taxadejuros" matches the same label when it appears with its spaces removed. "Código"
        /// marks every row that contains that word as invalid.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaDerPr(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
                "(A)Equipamento","(A)Total:", "(B)Mão-de-Obra", "(B)Total:", "(C)Itens de Incidência", "(C)Total:", "(D) Produção da Equipe","(E) Custo Unitário da Execução",
                "(F)Materiais", "(F)Total:","(G)Serviços","(G)Total:", "(H)Itens de Transporte","(H)Total:","Custo Horário da Execução","Custo Direto Total","Taxa de juros:","Combustíveis:","Código","Taxadejuros"
            };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// The markers are upper-case and matched case-sensitively, so "Código" in mixed case would
        /// not match "CÓDIGO".
        /// </summary>
        public static Boolean VerificaLinhaInvalidaCompesa(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
                "PLANILHA DE COMPOSIÇÕES","PROJETO:", "LOCALIDADE:", "REFERÊNCIA:", "DATA BASE:",  "CÓDIGO"
            };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// "AGENCIA  ESTADUAL" has two spaces, so it matches only text that keeps that double
        /// spacing. Text passed through RemoverEspacosExtras first would not match.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaAgesul(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
                "AGENCIA  ESTADUAL", "BOLETIM DE PRECOS", "CODIGO"
            };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// Returns true when the text looks like a column-header row. There is no blank check here,
        /// so an empty string returns false because no marker is contained in it.
        /// </summary>
        public static Boolean VerificaLinhaCabecalhoDersSp(string valorSelecionado)
        {
            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
                "CLASSIFICACAO", "CODIGO", "DESCRICAO", "UNIDADE", "PRECO UNITARIO", "COEFICIENTE", "NOME"
            };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);
        }

        /// <summary>
        /// "EMBASA" marks every row that mentions that name. "Leis" and "BDI" are matched
        /// case-sensitively anywhere in the text.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaEmbasa(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
                "RELATÓRIO DE ORÇAMENTO", "EMBASA", "Cód. Serviço", "CÓDIGO", "Leis" , "BDI"
            };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);

        }

        /// <summary>
        /// Catches the report title, column headings and the total and subtotal lines of the sheet.
        /// </summary>
        public static Boolean VerificaLinhaInvalidaCaern(string valorSelecionado)
        {
            if (string.IsNullOrWhiteSpace(valorSelecionado))
                return true;

            // 1) Lista de substrings que “marcam” inválido
            var linhasInvalidas = new List<string>{
                "COMPOSIÇÕES DO BANCO", "CÓDIGO", "TOTAL (R$)", "SUB-TOTAL:", "VALOR TOTAL:", "TOTAL COM BDI", "DIREITOS AUTORAIS"
            };

            // 2) Usa LINQ para ver se qualquer item está contido na string
            return linhasInvalidas.Any(valorSelecionado.Contains);

        }

    }


    /// <summary>
    /// The constructors are private, so instances come only from the TryParse methods. Each
    /// instance keeps the parsed input in Original and its coefficients as strings.
    /// </summary>
    public class GeraFormulaTransporte
    {

        // Propriedades para formatar formulas 
        public string Original { get; }
        /// <summary>
        /// A to E are set only by the constructors and cannot change afterwards. Which of them are
        /// filled depends on the parser used.
        /// </summary>
        public string A { get; }
        public string B { get; }
        public string C { get; }
        public string D { get; }
        public string E { get; }

        /// <summary>
        /// Used by TryParseDerMg. B, D and E stay null.
        /// </summary>
        private GeraFormulaTransporte(string original, string a, string c)
        {
            Original = original;
            A = a;
            C = c;
        }

        /// <summary>
        /// Used by TryParseDerPr. Its third value argument carries the summed constant into C.
        /// </summary>
        private GeraFormulaTransporte(string original, string a, string b, string c, string d, string e)
        {
            Original = original;
            A = a;
            B = b;
            C = c;
            D = d;
            E = e;
        }

        /// <summary>
        /// Used by TryParseMomentosTransporteDerMg. C and E are set to "0", so unused slots read as
        /// zero and not as null.
        /// </summary>
        private GeraFormulaTransporte(string original, string a, string b,string d)
        {
            Original = original;
            A = a;
            B = b;
            C = "0";
            D = d;
            E = "0";
        }

        /// <summary>
        /// Returns false only for blank input. Otherwise it returns true even when neither pattern
        /// matches, and both values stay "0".
        /// </summary>
        public static bool TryParseDerMg(string input, out GeraFormulaTransporte r)
        {
            r = null;
            if (string.IsNullOrWhiteSpace(input))
                return false;

            // --- Normalizações básicas ---
            string s = input.Trim();

            // 1) Coeficiente a (DMT)
            string coefA = "0";
            // Takes the first signed number followed by an optional * or ·, then X and a digit or
            // word boundary. Example: "0,35*X1 + 3,55" captures "0,35".
            var mA = Regex.Match(s, @"([+-]?\s*\d+(?:[.,]\d+)?)\s*[\*·]?\s*[Xx](?:\d|\b)");
            if (mA.Success)
            {
                coefA = FormataValor(mA.Groups[1].Value);
            }

            // 2) Parcela fixa (default)
            // procuramos um '+' que NÃO esteja grudado a um coeficiente, 
            // por exemplo '+3,55' em ' ... + 3,55 * X1'
            string defaultVal = "0";
            // Finds the first number after a '+' that is not followed by a multiplier and X. The
            // atomic group stops backtracking: in "+ 3,55*X1", without it "3,5" could match, since
            // the next "5" is not X. A leading constant with no plus sign, as in "3,55 + 0,35*X1",
            // is not found, and the value stays "0".
            var mDef = Regex.Match(s, @"\+\s*((?>\d+(?:[.,]\d+)?))(?!\s*[\*·]?\s*[Xx](?:\d|\b))");
            if (mDef.Success)
            {
                defaultVal = FormataValor(mDef.Groups[1].Value);
            }

            // A takes coefA and C takes defaultVal. Original keeps the untrimmed input.
            r = new GeraFormulaTransporte(input, coefA, defaultVal);
            return true;
        }

        /// <summary>
        /// Splits the text on whitespace and finds tokens that begin with "RO-". For the first
        /// three of them it takes a value from the two tokens right after each one. Headers past
        /// the third are ignored, and any header that is missing leaves its value at "0". It
        /// returns true for any non-blank input.
        /// </summary>
        public static bool TryParseMomentosTransporteDerMg(string formulaImportada, out GeraFormulaTransporte formula)
        {
            formula = null;
            if (string.IsNullOrWhiteSpace(formulaImportada))
                return false;

            // 1) Pegamos todos os tokens separados por espaço
            var tokens = formulaImportada
                .Trim()
                .Split(new[] { ' ', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

            string valorA = "0";
            string valorB = "0";
            string valorD = "0";

            // 2) Vamos procurar todos os “cabeçalhos” que começam com RO- e capturar outros valores
            var indicesCabecalho = new List<int>();
            for (int i = 0; i < tokens.Length; i++)
            {
                var tok = tokens[i].Trim();
                if (tok.StartsWith("RO-"))
                {
                    indicesCabecalho.Add(i);
                }
            }

            // Se houver ao menos 1 cabeçalho, coleta o primeiro valor não nulo após ele para x1.
            if (indicesCabecalho.Count >= 1)
            {
                int idxRO1 = indicesCabecalho[0];
                // With k < idxRO1 + 3 only the two tokens after the header are tried. The first
                // one whose QiUtily.QiNumero.OnlyNumbers result is nonzero is taken. When headers
                // sit close together, the window can reach the next "RO-" token.
                for (int k = idxRO1 + 1; k < tokens.Length && k < idxRO1 + 3; k++)
                {
                    var val = QiUtily.QiNumero.OnlyNumbers(tokens[k]);
                    if (val != 0)
                    {
                        valorA = ConverteParaStringPtBR(val);
                        break;
                    }
                }
            }

            // Se tivermos pelo menos 2 cabeçalhos, coleta o segundo para x2
            if (indicesCabecalho.Count >= 2)
            {
                int idxRO2 = indicesCabecalho[1];
                for (int k = idxRO2 + 1; k < tokens.Length && k < idxRO2 + 3; k++)
                {
                    var val = QiUtily.QiNumero.OnlyNumbers(tokens[k]);
                    if (val != 0)
                    {
                       valorB = ConverteParaStringPtBR(val);
                        break;
                    }
                }
            }

            // Se tivermos pelo menos 3 cabeçalhos, coleta o terceiro para x3
            if (indicesCabecalho.Count >= 3)
            {
                int idxRO3 = indicesCabecalho[2];
                for (int k = idxRO3 + 1; k < tokens.Length && k < idxRO3 + 3; k++)
                {
                    var val = QiUtily.QiNumero.OnlyNumbers(tokens[k]);
                    if (val != 0)
                    {
                        valorD = ConverteParaStringPtBR(val);
                        break;
                    }
                }
            }

            formula = new GeraFormulaTransporte(formulaImportada, valorA, valorB, valorD);
            return true ;
        }

        public static bool TryParseDerPr(string f1, string f2, out GeraFormulaTransporte r)
        {
            r = null;
            if (string.IsNullOrWhiteSpace(f1) && string.IsNullOrWhiteSpace(f2))
                return false;

            double a = GetCoef(f1, 1); double b = GetCoef(f1, 2); double x = GetConst(f1);
            double c = GetCoef(f2, 1); double d = GetCoef(f2, 2); double e = GetConst(f2);
            // The constants of both formulas are summed into one value that becomes C.
            double defVal = x + e;

            // Constructor order maps f1's X1 and X2 coefficients to A and B, the summed constant
            // to C, and f2's X1 and X2 coefficients to D and E. This matches "a*x1 + b*x2 + c +
            // d*x3 + e*x4". Example: f1 "0,5*X1 + 0,2*X2 + 30" and f2 "0,3*X1 + 8,5" give a 0.5, b
            // 0.2, a constant of 38.5, d 0.3 and e 0.
            r = new GeraFormulaTransporte(f1 + " || " + f2, FormataValor(a.ToString()), FormataValor(b.ToString()), FormataValor(defVal.ToString()), FormataValor(c.ToString()), FormataValor(d.ToString()));
            return true;
        }

        private static double GetCoef(string s, int idx)
        {
            if (string.IsNullOrWhiteSpace(s)) return 0;
            // The \b after the index keeps idx 1 from matching X12. The captured group keeps its
            // sign and any space, which ParseNum removes: "- 0,5*X2" with idx 2 gives -0.5.
            var m = Regex.Match(s,
                $@"([+-]?\s*\d+(?:[.,]\d+)?)\s*[\*·]?\s*[Xx]{idx}\b");

            return m.Success ? ParseNum(m.Groups[1].Value) : 0;
        }

        /// <summary>
        /// Pega a soma dos números que ficam fora dos pares coef*Xn dentro de uma string.
        /// </summary>
        private static double GetConst(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
                return 0.0;

            // 1) Normaliza a vírgula decimal em ponto, só “in-place”
            string sDot = s.Replace(',', '.');

            // 2) Remove todos os “coef * Xn” (sinal + número + * + Xn)
            string sNoCoef = Regex.Replace(
                sDot,
                @"[+\-]?\s*\d+(?:\.\d+)?\s*(?:\*|·)?\s*[Xx]\d\b",
                " "
            );

            // 3) Agora extrai todos os números que sobraram
            //    (estes serão as constantes). Ex: “+31.54”, “+8.85”, “+0.20”, “-12.5”, ...
            double soma = 0.0;
            // Each number that is left is added with its own sign, and an unsigned number counts
            // as positive. Example: "0.5*X1 + 30 - 2" becomes " + 30 - 2" after removal and sums
            // to 28. The removal pattern expects a single digit after X.
            var todosNumeros = Regex.Matches(sNoCoef, @"([+\-]?)\s*(\d+(?:\.\d+)?)");

            foreach (Match m in todosNumeros)
            {
                // Sinal vazio = “+”
                string sinal = m.Groups[1].Value;
                var bruto = m.Groups[2].Value;
                // invariant class
                double val = double.Parse(bruto, System.Globalization.CultureInfo.InvariantCulture);

                if (sinal == "-")
                {
                    val = -val;
                }

                soma += val;
            }

            return soma;
        }


        // Helper method to convert string token to double.
        private static double ParseNum(string strValor)
        {
            // Removing spaces joins a detached sign to its digits. Commas become dots before
            // parsing with the invariant culture. Text that cannot be parsed gives 0.
            if (!double.TryParse(strValor.Replace(" ", "").Replace(',', '.'), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out double valor))
                return 0;
            return valor;
        }

        // Helper method: extracts the number from the text and formats it back as a string.
        private static string FormataValor(string strValor)
        {
            // The text goes through QiUtily.QiNumero.OnlyNumbers and is then written back in the
            // current culture, so the decimal separator follows the running thread.
            return ConverteParaStringPtBR(QiUtily.QiNumero.OnlyNumbers(strValor));
        }

        /// <summary>
        /// Converte o valor em texto na cultura atual.
        /// </summary>
        private static string ConverteParaStringPtBR(double valor)
        {
            // Example: 0.5 gives "0,5" under a Portuguese (Brazil) culture and "0.5" under the
            // invariant culture.
            return $"{valor}";
        }

        /// <summary>
        /// Retorna a fórmula padrão da DER/MG: (a*x1 + c)*y
        /// </summary>
        public string GeraFormulaDER_MG() =>
            "(a*x1 + c)*y";

        /// <summary>
        /// Retorna a fórmula normatizada DER/MG: ((a*x1 + c)*y)/x1
        /// </summary>
        public string GeraFormulaNormatizadaDER_MG() =>
            "((a*x1 + c)*y)/x1";

        /// <summary>
        /// Uses the letters that TryParseMomentosTransporteDerMg fills (A, B and D), where C and E
        /// are fixed at "0".
        /// </summary>
        public string GeraFormulaMomentosTransporteDER_MG() =>
            "y*(a*x1 + b*x2 + d*x3)";

        /// <summary>
        /// Retorna a fórmula padrão da DER/PR: a*x1 + b*x2 + c + d*x3 + e*x4
        /// </summary>
        public string GeraFormulaDER_PR() =>
            "a*x1 + b*x2 + c + d*x3 + e*x4";

        /// <summary>
        /// Same as GeraFormulaDER_PR but without the constant term c.
        /// </summary>
        public string GeraFormulaReduzidaDER_PR() =>
            "a*x1 + b*x2 + d*x3 + e*x4";
    }


}
