/*
 * Reads a spreadsheet of composition codes, turns each code into a web page address, and scrapes
 * each composition's header and items from that page. Read walks the sheet once. Header rows set
 * Referencia and Fonte, and each code row queues one job. The jobs then run in parallel, up to
 * five at a time. Each job reads the composition header with AtribuiDadosComposicao and adds the
 * resulting composition to the shared ListaComposicao. It then passes the same address to
 * AtribuiDadosInsumo, which fills that composition's associates and the shared ListaInsumos.
 * Additions to shared lists happen under locks, so list order follows completion order rather than
 * sheet order.
 */
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using HtmlAgilityPack;
using QiUtily;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using System.Linq;
using System;
using System.Threading;


namespace ZentaViaCore.Bases
{
    public class ImportSCO_RIO:ImportComposicoesAndInsumos
    {
        /// <summary>
        /// The Coluna* indexes set here are positions within the scraped page's td lists, not sheet
        /// columns; Read takes every code from sheet column 1.
        /// </summary>
        public ImportSCO_RIO(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 1;
            ColunaDescricaoComposicao = 5;

            ColunaUnidadeComposicao = 9;
            ColunaCodigoInsumo = 0;
            ColunaDescricaoInsumo = 3;
            ColunaUnidadeInsumo = 4;
            ColunaCoeficienteInsumo = 5;
            ColunaCustoInsumo = 6;
            LinhaInicial = 1;
        }
        public override VersaoBD Read(ExcelPackage excel)
        {
            // Only worksheet index 0 or 1 is accepted; any other Planilha makes Read return null.
            if (Planilha !=1 && Planilha != 0) return null;

            var excelWorksheet = excel.Workbook.Worksheets[Planilha];
            // Dimension is used without a null check, so the sheet is expected to have used cells.
            var nEnderecos = excelWorksheet.Dimension.End.Row;
            var Referencia = "";
            var Fonte = "";
            var jobs = new List<SCO_Entrada>();
            // lista de jobs com urls

            for (int i = LinhaInicial; i <= nEnderecos; i++)
            {
                var _codigoLink = FuncoesGerais.ValidaDados(excelWorksheet.Cells, i, 1);
                // Blank cells and rows carrying the "Item de Serviço" label are skipped.
                if (!string.IsNullOrWhiteSpace(_codigoLink) && !_codigoLink.Contains("Item de Serviço"))
                {
                    // Header row: the text after "Referência: " gives Referencia via
                    // StringAte("/") and Fonte via StringApos("/"). Both apply to every later code
                    // row until the next header, and code rows above the first header get empty
                    // values.
                    if (_codigoLink.Contains("Referência"))// Cabeçalho
                    {
                        var v = _codigoLink.StringApos("Referência: ").StringStartEndLimpa();
                        Referencia = v.StringAte("/");
                        Fonte = v.StringApos("/");
                    }
                    else
                    {
                        _codigoLink = _codigoLink.NormalizarCodigoLink();
                        // The code is normalized and then cut with StringAte("(") before the item
                        // key is built.
                        _codigoLink = _codigoLink.StringAte("(");

                        // The key is the code, "/", then Fonte and Referencia with no separator
                        // between them: code "X", Fonte "F" and Referencia "R" give "X/FR", sent
                        // as the item query value.
                        var _cod = _codigoLink + "/" + Fonte + Referencia;
                        var url = "http://www2.rio.rj.gov.br/sco/composicaosco.cfm?item=" + _cod;
                        // coleta os dados em paralelo
                        jobs.Add(new SCO_Entrada
                        {
                            Url = url,
                            CodigoLink = _codigoLink,
                            LinhaPlanilha = i
                        });
                    }
                }
            }


            // Caps concurrent page requests at five.
            var options = new ParallelOptions
            {
                MaxDegreeOfParallelism = 5 // será cuidadoso
            };
            
            // Each helper makes its own request for the job's URL. The composition is added to
            // ListaComposicao before AtribuiDadosInsumo fills its associates, so the object
            // already in the list is the one being populated.
            Parallel.ForEach(jobs, options, job =>
            {
                var cod = "";
                var des = "";
                var uni = "";
                // cod, des and uni stay empty if the page lacks the expected table, and the
                // composition is still created and added.
                AtribuiDadosComposicao(job.Url, ref cod, ref des, ref uni);
                var s = GerarComposicao(cod, des, uni);
                lock (ListaComposicao)
                {
                    ListaComposicao.Add(s);
                }
                AtribuiDadosInsumo(job.Url, s);
            });


            var vBD = new VersaoBD
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };
            return vBD;
        }

        /// <summary>
        /// Blocks on GetStringAsync, parses the HTML and reads the header from the second table's
        /// td cells at indexes 1, 5 and 9, which are the Coluna*Composicao values. Each value is
        /// entity-decoded and trimmed, and the code is also passed through
        /// QiTexto.NormalizarCodigoComposicao. Results return through the ref parameters, which
        /// keep their old values when there is no second table or it has fewer than two cells.
        /// </summary>
        public void AtribuiDadosComposicao(string url, ref string codigoComposicao, ref string descricaoComposicao, ref string unidadeComposicao)
        {
            using (var client = new HttpClient())
            {
                var html = client.GetStringAsync(url).GetAwaiter().GetResult();
                var doc = new HtmlDocument();
                doc.LoadHtml(html);

                var tables = doc.DocumentNode.SelectNodes("//table");
                if (tables != null && tables.Count >=2)
                {                    
                    var linhaItemsComposicao = tables[1].SelectNodes(".//td");
                    if (linhaItemsComposicao != null && linhaItemsComposicao.Count>=2)
                    {
                        codigoComposicao = HtmlEntity.DeEntitize(linhaItemsComposicao[ColunaCodigoComposicao].InnerText).Trim();
                        codigoComposicao = QiTexto.NormalizarCodigoComposicao(codigoComposicao);
                        descricaoComposicao = HtmlEntity.DeEntitize(linhaItemsComposicao[ColunaDescricaoComposicao].InnerText).Trim();
                        unidadeComposicao = HtmlEntity.DeEntitize(linhaItemsComposicao[ColunaUnidadeComposicao].InnerText).Trim();
                    }                    
                }
            }
        }
        
        /// <summary>
        /// Reads item rows from the page's third table, skipping its first row as a header. Each
        /// usable row becomes an associate of composicao. Rows that are not compositions also
        /// become a shared insumo the first time their code is seen. This runs on worker threads,
        /// so both lists are changed only under a lock.
        /// </summary>
        public void AtribuiDadosInsumo(string url, QiComposicao composicao)
        {
            using (HttpClient client = new HttpClient())
            {
                client.Timeout = TimeSpan.FromMinutes(5); // Aumente conforme necessário

                // Obtém o código HTML da página
                var html = client.GetStringAsync(url).GetAwaiter().GetResult();

                var doc = new HtmlDocument();
                doc.LoadHtml(html);

                var tables = doc.DocumentNode.SelectNodes("//table");
                if (tables != null && tables.Count >= 3)
                {
                    var linhas = tables[2].SelectNodes(".//tr");
                    
                    for (int i = 1; linhas != null && i < linhas.Count; i++)
                    {
                        var linhaItemsInsumo = linhas[i].SelectNodes(".//td");
                        // Rows too short for the cells read below (up to index 7 for
                        // percentage rows) are skipped.
                        if (linhaItemsInsumo != null && linhaItemsInsumo.Count >= 7
                            && (linhaItemsInsumo.Count >= 8 || linhaItemsInsumo[ColunaUnidadeInsumo].InnerText.Trim() != "%"))
                        {
                            var codigoInsumo = linhaItemsInsumo[ColunaCodigoInsumo].InnerText.Trim();
                            var unidade = linhaItemsInsumo[ColunaUnidadeInsumo].InnerText.Trim();
                            
                            var codigoComposicaoEmbutida = "";
                            // Cell 2, decoded and normalized, holds an embedded composition code
                            // when present; a non-empty value replaces the item code and marks the
                            // row as a composition.
                            codigoComposicaoEmbutida = linhaItemsInsumo[2].InnerText.Trim(); // repete o codigo do insumo em alguns casos
                            codigoComposicaoEmbutida = HtmlAgilityPack.HtmlEntity.DeEntitize(codigoComposicaoEmbutida).Trim();
                            codigoComposicaoEmbutida = codigoComposicaoEmbutida.NormalizarCodigoComposicao();
                            if (codigoComposicaoEmbutida != "")
                                codigoInsumo = codigoComposicaoEmbutida;

                            var descricao = linhaItemsInsumo[ColunaDescricaoInsumo].InnerText.Trim();
                            var coeficiente = linhaItemsInsumo[ColunaCoeficienteInsumo].InnerText.Trim();
                            var custo = linhaItemsInsumo[ColunaCustoInsumo].InnerText.Trim();

                            // Percentage rows take the coefficient from cell 7 and a fixed cost of
                            // "1".
                            if (unidade == "%")
                            {
                                coeficiente = linhaItemsInsumo[7].InnerText.Trim();
                                custo = "1";
                            }
                                
                            var insumo_Associado = new QiAssociacaoBase();
                            // A coefficient with no digits becomes 0.
                            var multi = coeficiente.OnlyNumbers(0);
                            insumo_Associado.Multiplicador = multi;
                            insumo_Associado.Descricao = descricao;
                            insumo_Associado.Codigo = codigoInsumo.StringStartEndLimpa();
                            insumo_Associado.Unidade = Unidades.Padrao(unidade);
                            insumo_Associado.Tipo = codigoComposicaoEmbutida != "" ? "COMPOSICAO" : "INSUMO";
                            insumo_Associado.Precos = new QiCustos(0);
                            insumo_Associado.Ativo = true;
                            insumo_Associado.Tabela = Tabela;
                            insumo_Associado.MacroServico = "";
                            insumo_Associado.Servico = "";

                            lock (composicao.ListAssociados)
                            {
                                // An associate is skipped when one with the same code and
                                // multiplier already exists, so a code repeated with a different
                                // coefficient is kept twice.
                                if (!composicao.ListAssociados.Any(x => x.Codigo == codigoInsumo && x.Multiplicador == multi))
                                    composicao.ListAssociados.Add(insumo_Associado);
                            }

                            // Composition rows never enter ListaInsumos; other codes are
                            // classified by TipoCusto. Whichever thread first adds a code fixes
                            // that insumo's description, unit and cost.
                            var tipo = codigoComposicaoEmbutida == "" ? TipoCusto(codigoInsumo) : "COMPOSICAO";
                            if (tipo != "COMPOSICAO")
                            {
                                lock (ListaInsumos)
                                {
                                    if (!ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                                    {                                    
                                        var insumo = GerarInsumo(tipo, codigoInsumo, descricao, unidade, custo);
                                        ListaInsumos.Add(insumo);
                                    }
                                }
                            }

                        }
                    }
                }                
            }
        }

        

        /// <summary>
        /// Classifies a code by case-insensitive substring, checked in order: MOD or MOI, then IEQ,
        /// then EVE, else Material. A code such as "IEQMOD" is Mao_obra because that test runs
        /// first.
        /// </summary>
        public string TipoCusto(string codigo)
        {
            if (codigo.ToUpper().Contains("MOD") || codigo.ToUpper().Contains("MOI"))
                return "Mao_obra";
            if (codigo.ToUpper().Contains("IEQ"))
                return "Equipamento";
            if (codigo.ToUpper().Contains("EVE"))
                return "Outro";
            // retorno o default
            return "Material";
        }


        
    }
}
