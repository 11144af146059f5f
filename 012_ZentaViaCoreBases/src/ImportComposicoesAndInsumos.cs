/*
 * Reads construction cost data from spreadsheets and XML row sets into lists of compositions
 * (QiComposicao) and inputs (QiInsumo). Each composition holds QiAssociacaoBase items that point
 * at an input or a sub-composition and carry a multiplier. An abstract base keeps column and row
 * positions, the table name and date, and two accumulator lists; ImportDER_ES implements Read,
 * fills those lists through GerarComposicao and GerarInsumo, and returns them in a VersaoBD.
 * ImportComposicoesORCE builds compositions from XML in three passes: services, then team
 * productivity, then items. ImportComposicoesPersonalizada reads a fixed-layout sheet where each
 * row adds one item to the composition named in column 1.
 */
using OfficeOpenXml;
using QiUtily;
using QiVisusCore.BaseOrcamento;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Classe abstrata para ImportComposicoesAndInsumos
    /// </summary>
    public abstract class ImportComposicoesAndInsumos
    {
        /// <summary>
        /// First row read by Read; 1-based like EPPlus rows. ImportDER_ES lowers it to 5.
        /// </summary>
        public int LinhaInicial { get; set; } = 8;
        public int Planilha { get; set; } = 1;

        /// <summary>
        /// Column positions are 1-based EPPlus indexes. ImportDER_ES overwrites several of them
        /// during Read as it finds header rows, so the values change while reading and stay changed
        /// on the instance afterwards.
        /// </summary>
        public int ColunaCodigoComposicao { get; set; } = 3;
        public int ColunaDescricaoComposicao { get; set; } = 1;
        public int ColunaUnidadeComposicao { get; set; } = 8;

        public int ColunaCodigoInsumo { get; set; } = 3;
        public int ColunaCoeficienteInsumo { get; set; } = 4;
        public int ColunaDescricaoInsumo { get; set; } = 1;
        public int ColunaUnidadeInsumo { get; set; } = 2;
        public int ColunaCustoInsumo { get; set; } = 8;

        public int ColunaClassificacaoComposicao { get; set; } = 1;

        /// <summary>
        /// Stamped as Tabela on every generated composition, input and association.
        /// </summary>
        public string Tabela { get; set; }
        /// <summary>
        /// Fixed at construction time and used as DataUpdatePreco for everything generated by this
        /// instance.
        /// </summary>
        public DateTime DataTabela { get; set; }
        /// <summary>
        /// Shared across all worksheets and calls to Read; the DER_ES reader treats Last() as the
        /// composition currently being filled.
        /// </summary>
        public List<QiComposicao> ListaComposicao { get; set; }
        public List<QiInsumo> ListaInsumos { get; set; }
        /// <summary>
        /// Starts with empty lists, so a new instance begins with no compositions or inputs.
        /// </summary>
        protected ImportComposicoesAndInsumos(string nomeTabela)
        {
            Tabela = nomeTabela;
            DataTabela = DateTime.Now;
            ListaComposicao = new List<QiComposicao>();
            ListaInsumos = new List<QiInsumo>();
        }
        /// <summary>
        /// Metodo para leitura do excel de ICD
        /// </summary>
        /// <param name="excel"></param>
        /// <returns></returns>
        public abstract VersaoBD Read(ExcelPackage excel);

        /// <summary>
        /// Builds a standalone input with Quantidade 1 and Tipo "INSUMO". The unit goes through
        /// Unidades.Padrao, and the price is the cost text parsed by Numeros.OnlyNumbers with 0 as
        /// the second argument. The code is stored exactly as passed, without the trimming
        /// GerarComposicao applies.
        /// </summary>
        protected QiInsumo GerarInsumo(string tipoInsumo, string codigoInsumo, string descricaoInsumo, string unidadeInsumo, string custoInsumo)
        {
            return new QiInsumo
            {
                Codigo = codigoInsumo,
                Descricao = descricaoInsumo,
                Unidade = Unidades.Padrao(unidadeInsumo),
                Preco = Numeros.OnlyNumbers(custoInsumo, 0),
                TipoCusto = tipoInsumo,
                OrigemPreco = "",
                Tabela = Tabela,
                DataUpdatePreco = DataTabela,
                Ativo = true,
                Quantidade = 1,
                Tipo = "INSUMO",
                MacroServico = "",
                Servico = ""
            };
        }
        /// <summary>
        /// Removes the code and the text "Item:" from the description before trimming. For example,
        /// codigo "123" and descricao "Item: 123 Concreto" become "Concreto". codigo must be
        /// non-empty, because String.Replace throws ArgumentException for an empty search string,
        /// and descricao must be non-null. The item list starts empty, ready for Read to append to
        /// it.
        /// </summary>
        protected QiComposicao GerarComposicao(string codigo, string descricao, string unidade)
        {
            return new QiComposicao
            {
                Codigo = QiTexto.StringStartEndLimpa(codigo),
                Descricao = QiTexto.StringStartEndLimpa(descricao.Replace(codigo, "").Replace("Item:", "")),
                Unidade = Unidades.Padrao(unidade),
                Precos = new QiCustos(0),
                Servico = "",
                MacroServico = "",
                Tabela = Tabela,
                Tipo = "OFICIAL",
                ComposicaoRefCodigo = "",
                ComposicaoRefTabela = "",
                DataUpdatePreco = DataTabela,
                Ativo = true,
                ListAssociados = new List<QiAssociacaoBase>()
            };
        }
    }

    /// <summary>
    /// Classe para leitura de composições Orce
    /// </summary>
    public class ImportComposicoesORCE
    {
        /// <summary>
        /// Metodo para receber os parametros do XML gerado pelo SQL do ORCE e retornar uma lista de composições 
        /// </summary>
        /// <param name="TB_SERVICO"></param>
        /// <param name="TB_COMPOSICAO"></param>
        /// <param name="TB_SERVICO_PRECO"></param>
        /// <param name="equimentosXml"></param>
        /// <param name="insumos"></param>
        /// <returns></returns>
        public static ValueTuple<List<QiComposicao>, List<QiInsumo>> ImportarComposicoes(XDocument TB_SERVICO, XDocument TB_COMPOSICAO, XDocument TB_SERVICO_PRECO, XDocument equimentosXml, List<QiInsumo> insumos)
        {
            // Result list. Compositions are identified by the pair Codigo plus Tabela, and each
            // later pass looks them up by both.
            var qiComposicoes = new List<QiComposicao>();
            // Only the service and composition documents are checked. When either is null, the
            // caller gets an empty composition list and its own insumos list back unchanged.
            if (TB_SERVICO == null || TB_COMPOSICAO == null)
            {
                return new ValueTuple<List<QiComposicao>, List<QiInsumo>>(qiComposicoes, insumos);
            }
            // Cria um dicionário de equipamentos para busca rápida
            var equipamentosDict = equimentosXml.Descendants("ROW")
                .ToDictionary(
                    row => (string)row.Attribute("insu_nr_codigo") + (string)row.Attribute("font_sg_fonte"),
                    row => new { PrecoProdutivo = (double)row.Attribute("ipeq_vl_produtivo"), PrecoImprodutivo = (double)row.Attribute("ipeq_vl_improdutivo") }
                );
            // Cria a lista de serviços
            foreach (var row in TB_SERVICO.Descendants("ROW"))
            {
                // The explicit string cast on XAttribute yields null for a missing attribute, so
                // absent fields become null rather than throwing.
                string codigoComp = (string)row.Attribute("serv_nr_codigo");
                string sg_fonte = (string)row.Attribute("font_sg_fonte");
                string nmComp = (string)row.Attribute("serv_tx_descricao");
                string unid = (string)row.Attribute("serv_sg_unidade");
                string sg_fonte_ant = (string)row.Attribute("font_sg_fonte_ant");
                string Ativo = (string)row.Attribute("serv_in_desativado");

                // Ativo is true only when serv_in_desativado is exactly "N"; a missing attribute
                // gives null and so an inactive composition.
                QiComposicao i1 = new QiComposicao
                {
                    Codigo = codigoComp,
                    Tabela = sg_fonte,
                    Descricao = nmComp,
                    Unidade = unid,
                    Ativo = Ativo == "N",
                };
                qiComposicoes.Add(i1);
            }
            // Atualiza a lista de serviços com os precos.
            foreach (var row in TB_SERVICO_PRECO.Descendants("ROW"))
            {
                string codigoComp = (string)row.Attribute("serv_nr_codigo");
                string sg_fonte = (string)row.Attribute("font_sg_fonte");
                // The explicit double cast on XAttribute parses in invariant XML format and throws
                // if the attribute is missing or not numeric.
                double svpr_vl_prod_equipe = (double)row.Attribute("svpr_vl_prod_equipe");
                // A team productivity of 0 or 1 leaves ProdutividadeEquipe unchanged; a value such
                // as 0.5 is stored on the matching composition.
                if (svpr_vl_prod_equipe != 0 && svpr_vl_prod_equipe != 1)
                {
                    // Linear search by code and source for each price row, so the cost grows with
                    // services times prices.
                    qiComposicoes.Find(x => x.Codigo == codigoComp && x.Tabela == sg_fonte).ProdutividadeEquipe = svpr_vl_prod_equipe;
                }
            }

            // Each row becomes one item of its parent composition. Equipment rows become two items
            // instead, a productive "P" entry and an unproductive "I" entry.
            foreach (XElement row in TB_COMPOSICAO.Descendants("ROW"))
            {
                string codigoComp = (string)row.Attribute("serv_nr_codigo");
                string sg_fonte = (string)row.Attribute("font_sg_fonte");
                string codItem = (string)row.Attribute("comp_nr_codigo");
                string font_item = (string)row.Attribute("comp_sg_fonte");
                string tipoAssoc = (string)row.Attribute("comp_in_tipo");
                double Qtd = (double)row.Attribute("comp_qn_quantidade");
                string tipoSelecionado = "INSUMO";
                // Only "S" marks a sub-composition; any other value, including null, is treated as
                // an input.
                if (tipoAssoc == "S")
                {
                    tipoSelecionado = "COMPOSICAO";
                }
                QiAssociacaoBase qiAssociacaoBase = new QiAssociacaoBase
                {
                    Codigo = codItem,
                    Tabela = font_item,
                    Multiplicador = Qtd,
                    Tipo = tipoSelecionado,

                };
                QiComposicao BuscarComp = qiComposicoes.Find(x => x.Codigo == codigoComp && x.Tabela == sg_fonte);
                // Labour cost for this item, used only in the non-equipment branch to compare
                // against the known input price.
                var CustoEncargo = QiNumero.OnlyNumbers((string)row.Attribute("comp_vl_custo_encargo"));
                // An item counts as equipment when it is an input and the concatenation of its
                // code and source, with no separator, is a key built from the equipment XML.
                if (tipoSelecionado == "INSUMO" && equipamentosDict.TryGetValue(codItem + font_item, out var valores))
                {
                    var produtividade = QiNumero.OnlyNumbers((string)row.Attribute("comp_vl_produtividade"));
                    var improdutividade = QiNumero.OnlyNumbers((string)row.Attribute("comp_vl_improdutividade"));
                    var custoEncargoTotal = QiNumero.OnlyNumbers((string)row.Attribute("comp_vl_total_encargo"));
                    //Caso especial para quando só tem custo produitivo.
                    if (improdutividade == 0 || (produtividade == 0 && improdutividade == 0))
                    {
                        var copiaAqui = qiAssociacaoBase.DeepClone();
                        copiaAqui.Codigo += "P";
                        copiaAqui.Multiplicador = custoEncargoTotal / valores.PrecoProdutivo;
                        BuscarComp.ListAssociados.Add(copiaAqui);
                    }
                    else
                    {
                        // Splits the charged total in proportion to productive and unproductive
                        // cost. Example: prices 100 and 40 with use 0.8 and 0.2 give 80 and 8. A
                        // total of 44 then splits into 40 and 4, so the multipliers are 40/100 =
                        // 0.4 and 4/40 = 0.1.
                        double custoProdutivoTotal = valores.PrecoProdutivo * produtividade;
                        double custoImprodutivoTotal = valores.PrecoImprodutivo * improdutividade;
                        double custoProdutivoValorDistribuido = custoEncargoTotal * (custoProdutivoTotal / (custoProdutivoTotal + custoImprodutivoTotal));
                        double custoImprodutivoValorDistribuido = custoEncargoTotal * (custoImprodutivoTotal / (custoProdutivoTotal + custoImprodutivoTotal));

                        // Each entry is a deep copy, so the "P" and "I" items do not share state.
                        // The base association itself is not added in the equipment branch.
                        var copiaAqui = qiAssociacaoBase.DeepClone();
                        copiaAqui.Codigo += "P";
                        copiaAqui.Multiplicador = custoProdutivoValorDistribuido / valores.PrecoProdutivo;
                        BuscarComp.ListAssociados.Add(copiaAqui);
                        //
                        var copiaAqui1 = qiAssociacaoBase.DeepClone();
                        copiaAqui1.Codigo += "I";
                        copiaAqui1.Multiplicador = custoImprodutivoValorDistribuido / valores.PrecoImprodutivo;
                        BuscarComp.ListAssociados.Add(copiaAqui1);
                    }
                }
                else
                {
                    // Looks up the input by code only within table "ORSE", regardless of the
                    // item's own source or type.
                    var InsumoRecebido = insumos.Find(x => x.Codigo == codItem && x.Tabela == "ORSE");
                    // An ORSE labour input whose price differs from this row's charged cost gets a
                    // variant input for that cost, so compositions using different wage rates keep
                    // their own prices.
                    if (tipoSelecionado == "INSUMO" && qiAssociacaoBase.Tabela == "ORSE" && InsumoRecebido != null && InsumoRecebido.TipoCusto == "Mao_obra" && InsumoRecebido.Preco != CustoEncargo)
                    {
                        //Criação de um novo insumo e o seu "encaixe" no devido lugar
                        var copiaInsumo = InsumoRecebido.DeepClone();
                        // The variant code joins the original code and the cost with "/", for
                        // example "100" and 12.5 giving something like "100/12.5".
                        copiaInsumo.Codigo = codItem + "/" + CustoEncargo;
                        // Only the first occurrence adds the variant. Later rows with the same
                        // code and cost reuse it. The caller's insumos list is changed in place as
                        // well as being returned.
                        if (!insumos.Any(x => x.Codigo == copiaInsumo.Codigo))
                        {
                            copiaInsumo.CustoSalarioBase = CustoEncargo;
                            copiaInsumo.Preco = CustoEncargo;
                            insumos.Add(copiaInsumo);
                        }
                        // Points the item at the variant input instead of the original one.
                        qiAssociacaoBase.Codigo = copiaInsumo.Codigo;
                    }
                    // Non-equipment items are added once, keeping the row quantity as the
                    // multiplier.
                    BuscarComp.ListAssociados.Add(qiAssociacaoBase);
                }
            }
            // The returned insumos is the same list object passed in, now including any wage
            // variants.
            return new ValueTuple<List<QiComposicao>, List<QiInsumo>>(qiComposicoes, insumos);
        }
    }

    /// <summary>
    /// Classe para leitura de composições personalizadas
    /// </summary>
    public class ImportComposicoesPersonalizada
    {
        /// <summary>
        /// Metodo para importar as composições personalizadas
        /// </summary>
        /// <param name="Excel"></param>
        /// <param name="NomeTabela"></param>
        /// <returns></returns>
        public static List<QiComposicao> Importar(ExcelPackage Excel, string NomeTabela)
        {
            // Compositions are kept in sheet order and are found again by their trimmed code.
            List<QiComposicao> ListaSomentComposicao = new List<QiComposicao>();
            // Reads only the worksheet at index 1; other sheets are ignored.
            ExcelWorksheet ListaPlanilha = Excel.Workbook.Worksheets[1];
            // The last used row bounds the loop, so trailing blank rows are not visited.
            int Final = ListaPlanilha.Dimension.End.Row;
            //no case do personalizada temos uma estrutura rigida que iniciam a partir da linha 4
            for (int Linha = 4; Linha <= Final; Linha++)
            {
                string CodSinapi = ValidaDados(ListaPlanilha.Cells, Linha, 1);
                string NomeInsumo = ValidaDados(ListaPlanilha.Cells, Linha, 2);
                string UnInsumo = ValidaDados(ListaPlanilha.Cells, Linha, 3);
                string TabInsumo = ValidaDados(ListaPlanilha.Cells, Linha, 4);
                string CodInsumo = ValidaDados(ListaPlanilha.Cells, Linha, 5);
                string MacroServ = ValidaDados(ListaPlanilha.Cells, Linha, 7);
                string Serv = ValidaDados(ListaPlanilha.Cells, Linha, 8);
                // Skips rows whose column 1 is empty or contains "CÓDIGO" or "CODIGO" in upper
                // case, which drops repeated header rows.
                if (!(CodSinapi == "" | CodSinapi.ToUpper().Contains("CÓDIGO") | CodSinapi.ToUpper().Contains("CODIGO")))
                {
                    // The first row with a given code creates the composition from columns 2 to 8,
                    // where column 4 is the reference table and column 5 the reference code. Later
                    // rows with that code only add items, so their description and unit columns
                    // are ignored.
                    if (!ListaSomentComposicao.Any(x => x.Codigo == QiTexto.StringStartEndLimpa(CodSinapi)))
                    {
                        var NovaComp = new QiComposicao()
                        {
                            Codigo = QiTexto.StringStartEndLimpa(CodSinapi),
                            Descricao = QiTexto.StringStartEndLimpa(NomeInsumo),
                            Unidade = Unidades.Padrao(UnInsumo),
                            Precos = new QiCustos(0),
                            Servico = Serv,
                            MacroServico = MacroServ,
                            Tabela = NomeTabela,
                            Tipo = "OFICIAL",
                            ComposicaoRefCodigo = CodInsumo,
                            ComposicaoRefTabela = TabInsumo,
                            DataUpdatePreco = DateTime.Now,
                            Ativo = true,
                            ListAssociados = new List<QiAssociacaoBase>(),
                        };
                        ListaSomentComposicao.Add(NovaComp);
                    }
                    // Item fields come from columns 9 (code), 10 (coefficient), 12 (type), 13
                    // (unit) and 14 (description).
                    string CodReal = ValidaDados(ListaPlanilha.Cells, Linha, 9);
                    string Coeficiente = ValidaDados(ListaPlanilha.Cells, Linha, 10);
                    string DescInsumoReal = ValidaDados(ListaPlanilha.Cells, Linha, 14);
                    string UnInsumoReal = ValidaDados(ListaPlanilha.Cells, Linha, 13);
                    string CustoInsumoReal = ValidaDados(ListaPlanilha.Cells, Linha, 15);
                    string TipoReal = ValidaDados(ListaPlanilha.Cells, Linha, 12);
                    // Tipo is copied verbatim from column 12, unlike the other readers, which map
                    // it to "INSUMO" or "COMPOSICAO". Items take the composition's table name.
                    var NovaAssoc = new QiAssociacaoBase()
                    {
                        Multiplicador = Numeros.OnlyNumbers(Coeficiente, 0),
                        Descricao = DescInsumoReal,
                        Codigo = QiTexto.StringStartEndLimpa(CodReal),
                        Unidade = Unidades.Padrao(UnInsumoReal),
                        Tipo = TipoReal,
                        Precos = new QiCustos(0),
                        Ativo = true,
                        Tabela = NomeTabela,

                        MacroServico = "",
                        Servico = "",
                    };
                    // The stored code is trimmed, so the search trims the cell text too.
                    ListaSomentComposicao.Find(x => x.Codigo == QiTexto.StringStartEndLimpa(CodSinapi)).ListAssociados.Add(NovaAssoc);
                }


            }
            // Every composition created here receives at least the item from its own first row, so
            // none is returned empty.
            return ListaSomentComposicao;





        }
        /// <summary>
        /// Metodo interno para validação de dados
        /// </summary>
        /// <param name="cell"></param>
        /// <param name="Linha"></param>
        /// <param name="Coluna"></param>
        /// <returns></returns>
        private static string ValidaDados(ExcelRange cell, int Linha, int Coluna)
        {
            // Returns "" for a null range or an empty cell, and otherwise Value.ToString().
            // Numeric cells therefore come back formatted in the current culture.
            if (cell != null && cell[Linha, Coluna].Value != null)
            {
                return cell[Linha, Coluna].Value.ToString();
            }
            return "";
        }
    }

    /// <summary>
    /// Classe para leitura de composição do DER_ES
    /// </summary>
    public class ImportDER_ES : ImportComposicoesAndInsumos
    {
        /// <summary>
        /// Composition codes are read from column 1, input codes from column 2, and data starts at
        /// row 5; the other columns keep the base defaults until header rows relocate them.
        /// </summary>
        public ImportDER_ES(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 1;
            ColunaCodigoInsumo = 2;
            LinhaInicial = 5;
        }

        /// <summary>
        /// Metodo de leitura do DER_ES
        /// </summary>
        /// <param name="excel"></param>
        /// <returns></returns>
        public override VersaoBD Read(ExcelPackage excel)
        {
            //detectar quais linhas pertence a quais composições 
            //fazer a associação de com a composição respectiva
            foreach (ExcelWorksheet worksheet in excel.Workbook.Worksheets)
            {
                // Sheets are processed in order. ListaComposicao carries over between sheets, so
                // Last() can still refer to a composition from an earlier sheet.
                var totalRows = worksheet.Dimension.End.Row;
                // Holds the section of the last section header seen in column 1; it applies to
                // every item row until the next header and is reset for each sheet.
                string classInsumo = "";
                // Default columns for productive use, unproductive use and unproductive cost;
                // equipment header rows replace them.
                int coluna_produtivo = 8;
                int coluna_improdutivo = 10;
                int coluna_custo_improdutivo = 17;

                for (int row = LinhaInicial; row <= totalRows; row++)
                {
                    string classe = FuncoesGerais.ValidaDados(worksheet.Cells, row, 1);
                    // The input code column is searched on every row, with the current value
                    // passed as the last argument.
                    ColunaCodigoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Código", row, 1, 50, ColunaCodigoInsumo);
                    // Each section header relocates the unit, quantity and cost columns by their
                    // header labels, because the sections lay these columns out differently.
                    if (classe == "Equipamento")
                    {
                        ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid", row, 1, 50, ColunaUnidadeInsumo);
                        ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Quant.", row, 1, 50, ColunaCoeficienteInsumo);
                        ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Vl. Hr. Prod", row, 1, 50, ColunaCustoInsumo);
                        coluna_custo_improdutivo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Vl. Hr. Imp.", row, 1, 50, ColunaCustoInsumo);
                        coluna_produtivo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Ut. Pr.", row, 1, 50, coluna_produtivo);
                        coluna_improdutivo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Ut. Impr.", row, 1, 50, coluna_improdutivo);
                        classInsumo = "Equipamento";
                    }
                    else if (classe == "Mão-de-obra")
                    {
                        ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid", row, 1, 50, ColunaUnidadeInsumo);
                        ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", row, 1, 50, ColunaCoeficienteInsumo);
                        ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Sal/Hora c/ LS", row, 1, 50, ColunaCustoInsumo);
                        // Labour is stored as "Mao_obra", the same value the ORCE importer
                        // compares against.
                        classInsumo = "Mao_obra";
                    }
                    else if (classe == "Itens de incidência")
                    {
                        ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo", row, 1, 50, ColunaCustoInsumo);
                        // Incidence items become "Outro" here and are turned into per-composition
                        // labour inputs further down.
                        classInsumo = "Outro";
                    }
                    else if (classe == "Material")
                    {
                        ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid", row, 1, 50, ColunaUnidadeInsumo);
                        ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", row, 1, 50, ColunaCoeficienteInsumo);
                        ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo", row, 1, 50, ColunaCustoInsumo);
                        classInsumo = "Material";
                    }
                    else if (classe == "Serviços")
                    {
                        ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid", row, 1, 50, ColunaUnidadeInsumo);
                        ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", row, 1, 50, ColunaCoeficienteInsumo);
                        ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo", row, 1, 50, ColunaCustoInsumo);
                        // Rows in this section become sub-composition items and never create
                        // inputs.
                        classInsumo = "COMPOSICAO";
                    }
                    else if (classe == "Itens de transporte")
                    {
                        // Setting the class before continuing makes the item rows that follow in
                        // this section reach the transport check below and be skipped too.
                        classInsumo = "Transporte";
                        continue; // pula esta adição de insumos. O WG não suporta composições de transporte
                    }
                    else
                    {
                        // Non-header rows are team productivity lines, composition headers or item
                        // rows, and are told apart in that order.
                        var textoCodigo = FuncoesGerais.ValidaDados(worksheet.Cells, row, ColunaCodigoComposicao, 43);
                        if (textoCodigo.Contains("Produção da Equipe"))
                        {
                            // The team productivity value is read from fixed column 11.
                            int columnProdutividade = 11;
                            var ValorRecebido = FuncoesGerais.ValidaDados(worksheet.Cells, row, columnProdutividade);
                            // A team production line updates the composition read just before it.
                            // A value containing "X" discards that composition.
                            ListaComposicao.Last().ProdutividadeEquipe = Numeros.OnlyNumbers(ValorRecebido, 0);
                            if (ValorRecebido.Contains("X"))
                            {
                                // The composition is deleted and then removed from the list, so
                                // the next Last() refers to the composition before it.
                                ListaComposicao.Last().Delete();
                                ListaComposicao.Remove(ListaComposicao.Last());
                            }
                            continue;
                        }
                        // Rows that VerificaLinhaInvalidaDerEs rejects are skipped before any
                        // classification.
                        if (FuncoesGerais.VerificaLinhaInvalidaDerEs(textoCodigo)) continue;
                        string codigoSinapi = FuncoesGerais.ValidaDados(worksheet.Cells, row, 2);
                        // The composition code is taken from column 6 of the following row, not
                        // the current one.
                        var codigoTemp = FuncoesGerais.ValidaDados(worksheet.Cells, row + 1, 6);
                        // The description is the part of column 2 that QiTexto.StringApos takes
                        // relative to " - ", with line breaks removed and trimmed on both sides.
                        var composicaoCodigo = QiTexto.StringStartEndLimpa(QiTexto.StringApos(codigoSinapi, " - "));
                        composicaoCodigo = QiTexto.RemoverQuebrasDeLinha(composicaoCodigo);
                        composicaoCodigo = QiTexto.StringStartEndLimpa(composicaoCodigo);
                        string composicaoUnidade = FuncoesGerais.ValidaDados(worksheet.Cells, row, 12);


                        // IsComposicao decides from codigoTemp and the column text whether this
                        // row starts a composition or is an item.
                        if (FuncoesGerais.IsComposicao(codigoTemp, textoCodigo, false) == true)//compara textoCodigo != cod temp
                        {
                            // The description passes through GerarComposicao, which also strips
                            // the code and "Item:" from it.
                            var composicao = GerarComposicao(codigoTemp, composicaoCodigo, composicaoUnidade);
                            ListaComposicao.Add(composicao);
                        }
                        else
                        {
                            string descricaoInsumo = QiTexto.RemoverQuebrasDeLinha(FuncoesGerais.ValidaDados(worksheet.Cells, row, ColunaDescricaoInsumo));
                            // Apostrophes are removed from the code, since cells may carry them as
                            // text markers.
                            string codigoInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, row, ColunaCodigoInsumo).Replace("'", "");
                            string unidadeInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, row, ColunaUnidadeInsumo);
                            string coeficiente = FuncoesGerais.ValidaDados(worksheet.Cells, row, ColunaCoeficienteInsumo);
                            string custo = FuncoesGerais.ValidaDados(worksheet.Cells, row, ColunaCustoInsumo);
                            // Use factors are read for every item row but only affect equipment
                            // multipliers.
                            double produtivo = ImportInsumos.GetValorCelula_Double(worksheet.Cells, row, coluna_produtivo);
                            double improdutivo = ImportInsumos.GetValorCelula_Double(worksheet.Cells, row, coluna_improdutivo);
                            string tipoInsumo = classInsumo;

                            if (classInsumo == "Outro")
                            {
                                // Incidence items get unit "vb" and coefficient 1. Their code is
                                // made unique per composition, so "INC" inside composition "ES-1"
                                // becomes "INC/ES-1", and they are typed as labour.
                                unidadeInsumo = "vb";
                                coeficiente = "1";
                                codigoInsumo = codigoInsumo + "/" + ListaComposicao.Last().Codigo;
                                tipoInsumo = "Mao_obra";
                            }
                            else if (classInsumo == "Transporte")
                            {
                                // Item rows under a transport header end here and are never added.
                                continue;
                            }

                            var isEquipamento = classInsumo == "Equipamento";
                            var nasociacao = new QiAssociacaoBase();
                            // Equipment multiplier is coefficient times productive use;
                            // coefficient 2 with use 0.75 gives 1.5, and the "I" clone below gets
                            // 2 × 0.25 = 0.5.
                            if (isEquipamento)
                            {
                                nasociacao.Multiplicador = Numeros.OnlyNumbers(coeficiente, 0) * produtivo;
                            }
                            else
                            {
                                nasociacao.Multiplicador = Numeros.OnlyNumbers(coeficiente, 0);
                            }
                            nasociacao.Descricao = descricaoInsumo;
                            nasociacao.Codigo = QiTexto.StringStartEndLimpa(codigoInsumo);
                            nasociacao.Unidade = Unidades.Padrao(unidadeInsumo);
                            nasociacao.Tipo = classInsumo == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO";
                            nasociacao.Precos = new QiCustos(0);
                            nasociacao.Ativo = true;
                            nasociacao.Tabela = Tabela;
                            nasociacao.MacroServico = "";
                            nasociacao.Servico = "";

                            // Items attach to the most recent composition, so a composition header
                            // must have been read first; Last() throws InvalidOperationException
                            // on an empty list.
                            ListaComposicao.Last().ListAssociados.Add(nasociacao);
                            if (isEquipamento)
                            {
                                // The unproductive item is a deep copy with an "I" suffix, so it
                                // stays independent of the productive item.
                                var nasociacao1 = nasociacao.DeepClone();
                                nasociacao1.Codigo = QiTexto.StringStartEndLimpa(codigoInsumo) + "I";
                                nasociacao1.Multiplicador = Numeros.OnlyNumbers(coeficiente, 0) * improdutivo;
                                ListaComposicao.Last().ListAssociados.Add(nasociacao1);
                            }

                            // Inputs are created once per code across all sheets. The check uses
                            // the untrimmed code, and sub-composition items create no input.
                            if (classInsumo != "COMPOSICAO" && !ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                            {
                                var insumo = GerarInsumo(tipoInsumo, codigoInsumo, descricaoInsumo, unidadeInsumo, custo);
                                ListaInsumos.Add(insumo);
                                if (isEquipamento)
                                {
                                    // The unproductive input takes its price and every equipment
                                    // cost field from the unproductive cost column.
                                    string custoImprodutivo = FuncoesGerais.ValidaDados(worksheet.Cells, row, coluna_custo_improdutivo);
                                    var insumoImprodutivo = insumo.DeepClone();
                                    insumoImprodutivo.Codigo = codigoInsumo + "I";
                                    insumoImprodutivo.Preco = Numeros.OnlyNumbers(custoImprodutivo, 0);
                                    insumoImprodutivo.CustoProdutivo = Numeros.OnlyNumbers(custoImprodutivo, 0);
                                    insumoImprodutivo.CustoImprodutivo = Numeros.OnlyNumbers(custoImprodutivo, 0);
                                    insumoImprodutivo.CustoGeralEquipamento = Numeros.OnlyNumbers(custoImprodutivo, 0);
                                    ListaInsumos.Add(insumoImprodutivo);
                                    // The productive input keeps both hourly costs so both are
                                    // available on the input.
                                    insumo.CustoProdutivo = Numeros.OnlyNumbers(custo, 0);
                                    insumo.CustoImprodutivo = Numeros.OnlyNumbers(custoImprodutivo, 0);
                                }
                            }
                        }
                    }
                }
            }


            // Compositions left with no items are dropped, for example those whose only rows were
            // transport items.
            ListaComposicao.RemoveAll(x => x.ListAssociados.Count.Equals(0));
            // The returned lists are the instance's own lists, so calling Read again on the same
            // instance adds to the earlier results.
            var retorno = new VersaoBD();
            retorno.listComposicoes = ListaComposicao;
            retorno.listInsumos = ListaInsumos;
            return retorno;
        }


    }
}
