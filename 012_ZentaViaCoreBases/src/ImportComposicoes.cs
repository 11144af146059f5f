/*
 * Reads budget composition tables from Excel worksheets into lists of QiComposicao, each holding
 * its associated items. One static factory per table kind (GOINFRA, SICRO, SINAPI, SIRUB, SUDECAP)
 * creates an ImportComposicoes with the default column layout. It then overrides the start row,
 * sheet index, columns and flags, and calls Read with that object. Read scans the rows top to
 * bottom, and IsComposicao decides whether a row opens a new composition or adds an item to the
 * last composition added. Rows therefore depend on their order and on state carried between them:
 * the current cost type, team production, FIC, the rain percentage and the SUDECAP group title.
 * When AnalisaInsumoOuComposicaoAssociado is set, a final pass retypes associated items whose code
 * matches a composition in the result.
 */
using Microsoft.IdentityModel.Tokens;
using OfficeOpenXml;
using QiUtily;
using QiVisusCore;
using QiVisusCore.BaseOrcamento;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Holds the layout of one worksheet (1-based column numbers, first data row, sheet index,
    /// minimum code lengths, default unit) plus one flag per table kind. Read takes every setting
    /// from its cfg argument, and each factory passes the object it has just configured.
    /// </summary>
    public class ImportComposicoes
    {
        #region Propriedades

        /// <summary>
        /// Linha Inicial para ler a tabela de composição
        /// </summary>
        
        public int LinhaInicial { get; set; }

        /// <summary>
        /// Planilha Excel a ser importado as composições
        /// </summary>
        
        public int PlanilhaExcel { get; set; }

        /// <summary>
        /// Coluna do Código da Composição
        /// </summary>
        
        public int ColunaCodigoComposicao { get; set; }

        /// <summary>
        /// Tamanho Mínimo da coluna Código da Composição. Preenche com ZERO a esquerda do código até alcançar o tamanho mínimo
        /// </summary>
        
        public int ColunaCodigoComposicaoTamanhoMinimo { get; set; }

        /// <summary>
        /// Coluna da Descrição da Composição
        /// </summary>
        
        public int ColunaDescricaoComposicao { get; set; }

        /// <summary>
        /// Coluna da Unidade da Composição
        /// </summary>
        
        public int ColunaUnidadeComposicao { get; set; }

        /// <summary>
        /// Coluna do Código do Insumo da Composição
        /// </summary>
        
        public int ColunaCodigoInsumo { get; set; }

        /// <summary>
        /// Tamanho Mínimo da coluna Código do Insumo. Preenche com ZERO a esquerda do código até alcançar o tamanho mínimo
        /// </summary>
        
        public int ColunaCodigoInsumoTamanhoMinimo { get; set; }

        /// <summary>
        /// Coluna da Quantidade(Coeficiente) do Insumo dentro da Composição
        /// </summary>
        
        public int ColunaCoeficienteInsumo { get; set; }

        /// <summary>
        /// Coluna da Descrição do Insumo dentro da Composição
        /// </summary>
        
        public int ColunaDescricaoInsumo { get; set; }

        /// <summary>
        /// Coluna da Unidade do Insumo dentro da Composição
        /// </summary>
        
        public int ColunaUnidadeInsumo { get; set; }

        /// <summary>
        /// Coluna do Tipo do Insumo
        /// </summary>
        
        public int ColunaTipoInsumo { get; set; }

        /// <summary>
        /// Coluna do Percentual da Composição. Apenas para o SICRO
        /// </summary>
        
        public int ColunaPercentualComposicao { get; set; }

        /// <summary>
        /// Quando não tiver unidade no Insumo, adotar esta unidade, Ex: H para Horas e IND para Indefinido
        /// </summary>
        
        public string UnidadeDefaultInsumo { get; set; }

        /// <summary>
        /// Nome da Tabela que estamos importanto 
        /// </summary>
        
        public string Tabela { get; set; }

        /// <summary>
        /// Data do Cadastro da Tabela
        /// </summary>
        
        public DateTime DataCadastroTabela { get; set; }

        /// <summary>
        /// Analisa se o Insumo da Composição é Composição ou Insumo Mesmo
        /// </summary>
        
        public bool AnalisaInsumoOuComposicaoAssociado { get; set; }

        /// <summary>
        /// M+e Horas e Equipamento para realizar a verificação se é um insumo, composição individualizando horas x equipamentos
        /// </summary>
        
        public bool IsTabelaSICRO { get; set; }


        /// <summary>
        /// Para validar Composições e analisar Insumos e Composições Associadas
        /// </summary>
        
        public bool IsTabelaAGETOP { get; set; }

        /// <summary>
        /// Para validar Composições e analisar Insumos e Composições Associadas
        /// </summary>
        
        public bool IsTabelaSINAPI { get; set; }

        /// <summary>
        /// Para validar Composições e analisar Insumos e Composições Associadas
        /// </summary>
        
        public bool IsTabelaSUDECAP { get; set; }
        #endregion

        #region Construtor
        /// <summary>
        /// Sets the generic layout that SIRUB uses unchanged; the other factories overwrite parts
        /// of it. A minimum length of 0 leaves codes as read, and ColunaPercentualComposicao stays
        /// 0 unless SICRO sets it.
        /// </summary>
        public ImportComposicoes(string NomeTabela)
        {
            LinhaInicial = 3;
            PlanilhaExcel = 1;
            ColunaCodigoComposicao = 1;
            ColunaDescricaoComposicao = 2;
            ColunaUnidadeComposicao = 8;
            ColunaCodigoInsumo = 3;
            ColunaCoeficienteInsumo = 7;
            Tabela = NomeTabela;
            // Taken once at construction and copied into DataUpdatePreco of every composition
            // generated from this configuration.
            DataCadastroTabela = DateTime.Now;
            ColunaDescricaoInsumo = 4;
            ColunaUnidadeInsumo = 5;
            // No factory changes this, so TipoCusto always reads column 1, even where column 1
            // also holds composition or item codes.
            ColunaTipoInsumo = 1;
            AnalisaInsumoOuComposicaoAssociado = false;
            IsTabelaAGETOP = false;
            IsTabelaSICRO = false;
            IsTabelaSINAPI = false;
            IsTabelaSUDECAP = false;
            // "IND" remains the fallback unit only for SIRUB and SUDECAP; the other factories
            // replace it with "h".
            UnidadeDefaultInsumo = "IND";
            ColunaCodigoComposicaoTamanhoMinimo = 0;
            ColunaCodigoInsumoTamanhoMinimo = 0;
        }
        #endregion

        #region Importação de cada Tabela de Orçamento
        /// <summary>
        /// Sets the AGETOP flag, so composition headers are detected from "Serviço:" and "Unidade:"
        /// text rather than from a code column. Item code and composition code share column 1, and
        /// both pass through a minimum length of 4. No retyping pass runs, so every associated item
        /// keeps the type "INSUMO".
        /// </summary>
        public static List<QiComposicao> GOINFRA(ExcelPackage ExcelComposicoes, string NomeTabela)
        {
            ImportComposicoes Cfg = new ImportComposicoes(NomeTabela);

            Cfg.AnalisaInsumoOuComposicaoAssociado = false;
            Cfg.IsTabelaAGETOP = true;
            Cfg.LinhaInicial = 2;
            Cfg.ColunaCodigoInsumo = 1;
            // With the AGETOP flag, Read appends the text of column 18 to that of column 17 before
            // parsing the coefficient.
            Cfg.ColunaCoeficienteInsumo = 17;
            Cfg.ColunaDescricaoInsumo = 2;
            Cfg.UnidadeDefaultInsumo = "h";
            Cfg.ColunaCodigoComposicaoTamanhoMinimo = 4;
            Cfg.ColunaCodigoInsumoTamanhoMinimo = 4;

            return Cfg.Read(ExcelComposicoes, Cfg);
        }
        /// <summary>
        /// Unlike the other factories this is an instance method, though Read still runs on the
        /// fresh Cfg. SICRO headers are found from text spread over two rows, and the composition
        /// unit comes from the row above. Column 7 holds the percentage that triggers the "-S/P"
        /// split, and column 3 serves both as coefficient and, on Comissionamento rows, as
        /// composition code.
        /// </summary>
        public List<QiComposicao> SICRO(ExcelPackage ExcelComposicoes, string NomeTabela, Boolean autoTeste = false)
        {
            ImportComposicoes Cfg = new ImportComposicoes(NomeTabela);

            Cfg.AnalisaInsumoOuComposicaoAssociado = true;
            Cfg.LinhaInicial = 2;
            Cfg.ColunaCodigoInsumo = 1;
            Cfg.ColunaCoeficienteInsumo = 3;
            Cfg.ColunaDescricaoInsumo = 2;
            Cfg.ColunaUnidadeInsumo = 4;
            Cfg.ColunaCodigoComposicao = 1;
            Cfg.ColunaDescricaoComposicao = 2;
            Cfg.ColunaUnidadeComposicao = 9;
            Cfg.ColunaPercentualComposicao = 7;
            Cfg.IsTabelaSICRO = true;
            Cfg.UnidadeDefaultInsumo = "h";

            if (autoTeste)
            {
                // autoTeste switches from the default sheet index 1 to index 0.
                Cfg.PlanilhaExcel = 0;
            }

            return Cfg.Read(ExcelComposicoes, Cfg);
        }
        /// <summary>
        /// Reads sheet index 9 (8 under autoTeste) from row 10. Column 3 text decides header versus
        /// item, and column 1 becomes the composition's Servico. Composition and item share
        /// description column 5 and unit column 6, differing only in code column (2 versus 4).
        /// </summary>
        public static List<QiComposicao> SINAPI(ExcelPackage ExcelComposicoes, string NomeTabela, Boolean autoTeste = false)
        {
            ImportComposicoes Cfg = new ImportComposicoes(NomeTabela);

            Cfg.PlanilhaExcel = 9;
            if (autoTeste)
            {
                Cfg.PlanilhaExcel = 8;
            }

            Cfg.AnalisaInsumoOuComposicaoAssociado = true;
            Cfg.LinhaInicial = 10;
            Cfg.ColunaCodigoInsumo = 4;
            Cfg.ColunaCoeficienteInsumo = 7;
            Cfg.ColunaDescricaoInsumo = 5;
            Cfg.ColunaUnidadeInsumo = 6;
            Cfg.ColunaCodigoComposicao = 2;
            Cfg.ColunaDescricaoComposicao = 5;
            Cfg.ColunaUnidadeComposicao = 6;
            Cfg.UnidadeDefaultInsumo = "h";
            Cfg.IsTabelaSINAPI = true;

            return Cfg.Read(ExcelComposicoes, Cfg);
        }
        /// <summary>
        /// Keeps every constructor default except the minimum code lengths, so any row with a
        /// nonblank column 1 is a header candidate; a header is still added only when its
        /// description and unit are also present.
        /// </summary>
        public static List<QiComposicao> SIRUB(ExcelPackage ExcelComposicoes, string NomeTabela, Boolean autoTeste = false)
        {
            ImportComposicoes Cfg = new ImportComposicoes(NomeTabela);

            // Definição Códigos
            Cfg.ColunaCodigoInsumoTamanhoMinimo = 5;
            Cfg.ColunaCodigoComposicaoTamanhoMinimo = 6;

            if (autoTeste)
            {
                Cfg.PlanilhaExcel = 0;
            }

            return Cfg.Read(ExcelComposicoes, Cfg);
        }
        /// <summary>
        /// Imports three workbooks with the same layout and concatenates the results in the order
        /// given. QiDistinctBy then keys each composition by Codigo followed by the string of
        /// Precos.Total.Valor, so entries that share both collapse to one.
        /// </summary>
        public static List<QiComposicao> SUDECAP(ExcelPackage ExcelComposicoes, ExcelPackage ExcelComposicoesConstrucao, ExcelPackage ExcelComposicoesConsultoria, string NomeTabela, Boolean autoTeste = false)
        {
            List<QiComposicao> lstreturn = SUDECAP(ExcelComposicoes, NomeTabela, autoTeste);
            lstreturn.AddRange(SUDECAP(ExcelComposicoesConstrucao, NomeTabela, autoTeste));
            lstreturn.AddRange(SUDECAP(ExcelComposicoesConsultoria, NomeTabela, autoTeste));
            return lstreturn.QiDistinctBy(x => { return x.Codigo + x.Precos.Total.Valor.ToString(); }).ToList();
        
        }
        /// <summary>
        /// Uses the default header rule (any nonblank column 1 code), with column 9 serving as both
        /// composition unit and item unit. A header whose unit is empty is kept as a group title
        /// and prefixed to the descriptions of the compositions that follow it.
        /// </summary>
        static List<QiComposicao> SUDECAP(ExcelPackage ExcelComposicoes, string NomeTabela, Boolean autoTeste = false)
        {
            ImportComposicoes Cfg = new ImportComposicoes(NomeTabela);

            Cfg.ColunaCodigoComposicao = 1;
            Cfg.ColunaDescricaoComposicao = 2;
            Cfg.ColunaUnidadeComposicao = 9;
            Cfg.ColunaCodigoInsumo = 2;
            Cfg.ColunaCoeficienteInsumo = 10;
            Cfg.ColunaDescricaoInsumo = 3;
            Cfg.ColunaUnidadeInsumo = 9;
            Cfg.IsTabelaSUDECAP = true;
            Cfg.AnalisaInsumoOuComposicaoAssociado = true;

            if (autoTeste)
            {
                Cfg.PlanilhaExcel = 0;
            }

            return Cfg.Read(ExcelComposicoes, Cfg);
        }  
        #endregion

        #region Rotina de Importar a Tabela de Composições
        /// <summary>
        /// Walks the rows from LinhaInicial to the sheet's last used row, once. Each row is either
        /// a header, which appends a new QiComposicao, or an item row, which appends to
        /// ListAssociados of the last composition. Item rows that appear before the first added
        /// composition are dropped by the Count check. Several locals carry over between rows, so
        /// results depend on row order, and reading a partial range changes them.
        /// </summary>
        public List<QiComposicao> Read(ExcelPackage ExcelComposicoes, ImportComposicoes cfg)
        {
            // Cria o Objeto das Composições de retorno
            List<QiComposicao> composicoes = new List<QiComposicao>();
            // Pega o acesso a Planilha da Excel que será analisado
            ExcelWorksheet planilha = ExcelComposicoes.Workbook.Worksheets[cfg.PlanilhaExcel];
            // Pega o número da Linha Final que contém o Conteúdo em Excel 
            int LinhaFinal = planilha.Dimension.End.Row;
            // Nos Insumos, verificar se está em Material, Mão de Obra ou Equipamento
            string TipoInsumo = "Material";
            // Last SUDECAP group title. It is kept until another unit-less header replaces it, and
            // is "" before the first one, which gives descriptions such as " - BASE".
            string TipoInsumoPaiSUDECAP = "";

            // Em alguns Casos, o valor previsto na planilha será o da tabela SICRO raiz, por isso necessita multiplicar por esta valor
            double ProducaoEquipe = 1;
            // Refreshed only for SICRO; the other tables give every composition a FIC of 0.
            double FIC = 0;
            // Set from an item row's percentage and read at the next SICRO header, when the "-S/P"
            // pair is built. It keeps its value across compositions until another percentage row
            // is met.
            double perecentualChuva = 0;

            // Laço Principal, percorrendo cada linha da planilha
            for (int linha = cfg.LinhaInicial; linha <= LinhaFinal; linha++)
            {
                // Conforme tabela, obtém cada informação da Tabela de Orçamento
                // Início - Tabela da Composição
                string codigoComposicaoadotado = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCodigoComposicao).Replace(" ", "");
                // Default readings from the configured columns; the table branches below may
                // replace them.
                string descricaoComposicao = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaDescricaoComposicao);
                string unidadeComposicao = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaUnidadeComposicao);
                // TipoCusto returns the previous value when column 1 holds no known label, so the
                // type set by a section heading applies to every following row until the next
                // heading.
                TipoInsumo = TipoCusto(planilha.Cells, linha, cfg.ColunaTipoInsumo, TipoInsumo);
                // Both stay empty for tables whose branch below does not fill them. An empty
                // decision text makes IsComposicao return false for AGETOP and SICRO.
                string infoDecisaoIsGrupo = "";
                string infoDecisaoIsNaoComposicao = "";

                if (cfg.IsTabelaAGETOP)
                {
                    // Busca todo a Linha para montar a composição e toda sua informação
                    // (Composicão) - Depois que definir se é uma Composição, ai monta a composição a partir da linha
                    string infoLinha = GetValorCelula_String(planilha.Cells, linha, 1, 20);

                    // Código e descrição no Excel está na mesma coluna
                    if (infoLinha.Contains("Serviço:") && infoLinha.Contains("Unidade:"))
                    {
                        // Prepends column 1 of the previous row to the joined columns 1 through
                        // 20, so a label on the row above also counts. Code, description and unit
                        // are then cut out of this combined text.
                        infoDecisaoIsNaoComposicao = GetValorCelula_String(planilha.Cells, linha - 1, 1) + infoLinha;
                        // The code is taken with StringEntre between the markers "Serviço:" and
                        // "-". The description is taken between "Serviço:" and "Unidade:", with
                        // the code text removed before StringStartEndLimpa.
                        codigoComposicaoadotado = QiTexto.StringEntre(infoDecisaoIsNaoComposicao, "Serviço:", "-");
                        descricaoComposicao = QiTexto.StringStartEndLimpa(QiTexto.StringEntre(infoDecisaoIsNaoComposicao, "Serviço:", "Unidade:").Replace(codigoComposicaoadotado, ""));
                        // The unit is taken after "Unidade:" with StringApos, then cut by
                        // StringAte at a space and again at a line break.
                        unidadeComposicao = QiTexto.StringAte(QiTexto.StringAte(QiTexto.StringApos(infoDecisaoIsNaoComposicao, "Unidade:"), " "), "\n");
                    }
                }
                if (cfg.IsTabelaSICRO)
                {
                    // SICRO places the composition unit on the row above the header. Its decision
                    // text joins column 8 of this row with column 1 of the row above.
                    unidadeComposicao = GetValorCelula_String(planilha.Cells, linha - 1, cfg.ColunaUnidadeComposicao);
                    // Analisa se é Serviço único
                    infoDecisaoIsNaoComposicao = GetValorCelula_String(planilha.Cells, linha, 8) + GetValorCelula_String(planilha.Cells, linha - 1, 1);
                }
                if (cfg.IsTabelaSINAPI)
                {
                    // Column 3 containing "COMPOSICAO" or "INSUMO" marks a SINAPI item row.
                    infoDecisaoIsNaoComposicao = GetValorCelula_String(planilha.Cells, linha, 3);

                    // Grupo da composição, adotado como serviço
                    infoDecisaoIsGrupo = GetValorCelula_String(planilha.Cells, linha, 1);
                }

                // Verifica se é uma Composição ou Não, conforme cada tabela
                if (IsComposicao(codigoComposicaoadotado, cfg.IsTabelaAGETOP, cfg.IsTabelaSICRO, cfg.IsTabelaSINAPI, infoDecisaoIsNaoComposicao))
                {
                    // Início - Tabela da Composição
                    if (cfg.IsTabelaSUDECAP && codigoComposicaoadotado != "" && descricaoComposicao != "" && unidadeComposicao == "")
                    {
                        // A SUDECAP group title row has a code and a description but no unit. It
                        // is not added as a composition, because the next check requires a unit.
                        TipoInsumoPaiSUDECAP = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaDescricaoComposicao);
                    }

                    // A header is added only when code, description and unit are all present.
                    // Repeated column-heading rows, whose code contains "CÓDIGO", are skipped.
                    if (codigoComposicaoadotado != "" && descricaoComposicao != "" && unidadeComposicao != "" && !codigoComposicaoadotado.ToUpper().Contains("CÓDIGO"))
                    {
                        if (cfg.IsTabelaSUDECAP)
                        {
                            // Example: group "PAVIMENTAÇÃO" and description "BASE" give
                            // "PAVIMENTAÇÃO - BASE".
                            descricaoComposicao = TipoInsumoPaiSUDECAP + " - " + descricaoComposicao;
                        }

                        // For every table, column 8 of the row above the header is read as team
                        // production. When that cell is empty, the value from the previous
                        // composition is kept, starting at 1.
                        ProducaoEquipe = ValorProducaoEquipe(planilha.Cells, linha - 1, 8, ProducaoEquipe);

                        if (cfg.IsTabelaSICRO)
                        {
                            // FIC is read from column 8 two rows above the header, so this
                            // header's FIC is fixed before any of its items are read.
                            FIC = GetValorCelula_Double(planilha.Cells, linha - 2, 8);
                            // Localiza se é SERVIÇO ÚNICO, e inclui uma composição com o sufixo S/P, Sem Percentual, descontando o de demais custos
                            if (!CollectionUtilities.IsNullOrEmpty(composicoes))
                            {
                                // Última composição na lista
                                QiComposicao composicao = composicoes.Last();
                                // Código
                                string cpmp_codigo = composicao.Codigo;
                                // Composição marcada como Sem Percentual
                                if (cpmp_codigo.Contains("-S/P"))
                                {
                                    // Pega a composição do Serviço único 
                                    string novoCodigo = Regex.Replace(composicao.Codigo, @"\D", "");

                                    // When the composition just finished was marked "-S/P" by one
                                    // of its item rows, a copy is added under the digits-only
                                    // code: "1234-S/P" becomes "1234". The copy keeps the same
                                    // productivity, FIC, description, unit and service.
                                    QiComposicao nova = GeraComposicao(cfg, composicao.ProdutividadeEquipe, composicao.FatorInfluenciaChuvaFIC, novoCodigo, composicao.Descricao, composicao.Unidade, composicao.Servico);

                                    composicoes.Add(nova);

                                    // Colocar a composição que estava contida nela como dos custos de demais insumos;
                                    QiAssociacaoBase assoc = new QiAssociacaoBase
                                    {
                                        Multiplicador = (1 + (perecentualChuva / 100)),
                                        Descricao = composicao.Descricao,
                                        Codigo = QiTexto.StrintLengthMin(cpmp_codigo, cfg.ColunaCodigoInsumoTamanhoMinimo),
                                        Unidade = Unidades.Padrao(composicao.Unidade),
                                        Tipo = "COMPOSICAO",
                                        Precos = new QiCustos(0),
                                        Ativo = true,
                                        Tabela = cfg.Tabela,
                                        MacroServico = "",
                                        Servico = "",
                                    };
                                    // The copy is now the last element and receives a single item
                                    // pointing at the "-S/P" composition, with Multiplicador 1 +
                                    // perecentualChuva / 100. A percentage of 12 gives 1.12. Later
                                    // item rows go to the header added next, so the copy holds
                                    // only this link.
                                    composicoes.Last().ListAssociados.Add(assoc);
                                }
                            }
                        }

                        // Inclui a nova composição
                        QiComposicao newComp = GeraComposicao(cfg, ProducaoEquipe, FIC, codigoComposicaoadotado, descricaoComposicao, unidadeComposicao, infoDecisaoIsGrupo);
                        // Added after any "-S/P" copy, so the item rows that follow attach to this
                        // composition.
                        composicoes.Add(newComp);
                    }
                }
                else
                {
                    // Fim - Tabela da Composição

                    // Início da Tabela da Composição Associada
                    // (Insumos e/ou Composições associados a Composição Mãe)
                    // Pega o Código do Insumo, Descrição, Coeficiente e Unidade
                    string codigoInsumoOriginalTabela = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCodigoInsumo).Replace(" ", "");
                    // Spaces are removed first. The raw code is still what gets tested for
                    // emptiness and "CÓDIGO", while the StrintLengthMin result is used to find
                    // items that already exist.
                    string codigInsumoAdotado = QiTexto.StrintLengthMin(codigoInsumoOriginalTabela, cfg.ColunaCodigoInsumoTamanhoMinimo);
                    string coeficienteInsumo = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCoeficienteInsumo);
                    // Para o AGETOP há uma divisão de Campos
                    if (cfg.IsTabelaAGETOP)
                    {
                        // AGETOP spreads the quantity over two adjacent cells, so their texts are
                        // joined before parsing.
                        coeficienteInsumo += GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCoeficienteInsumo + 1);
                    }

                    string descricaoInsumo = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaDescricaoInsumo);
                    string unidadeInsumo = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaUnidadeInsumo);
                    // Pegar o FIC, Fator de Influencia de Chuva
                    string percentual = "";
                    if (cfg.IsTabelaSICRO)
                    {
                        // Only SICRO reads a percentage, so the block below never runs for other
                        // tables.
                        percentual = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaPercentualComposicao);
                    }
                    if (percentual != "" && percentual.Contains("(") && percentual.Contains("%") && percentual.Contains(")"))
                    {
                        // Marks the current composition only once. Later percentage rows under it
                        // change neither perecentualChuva nor the code.
                        if (!composicoes.Last().Codigo.Contains("-S/P"))
                        {
                            perecentualChuva = percentual.OnlyNumbers(0);
                            // The new code is what later Find calls see, and the digits-only copy
                            // is built from it at the next header.
                            composicoes.Last().Codigo = composicoes.Last().Codigo + "-S/P";
                        }
                    }
                    // Fim da Tabela da Composição Associada

                    // Só inclui o Insumo se a previsão for diferente de ZERO, só é inlcuido se houver quantidade a ser implantado a Composição
                    // Obs Não pode faltar nenhuma informação do Insumo na planilha
                    if (composicoes.Count > 0 && codigoInsumoOriginalTabela != "" && descricaoInsumo != "" && coeficienteInsumo != "" && !codigoInsumoOriginalTabela.ToUpper().Contains("CÓDIGO") && !coeficienteInsumo.ToUpper().Contains("QUANTIDADE"))
                    {
                        // Reached only when code, description and coefficient are all present and
                        // heading rows ("CÓDIGO", "QUANTIDADE") are excluded. A missing unit alone
                        // is filled from UnidadeDefaultInsumo.
                        if (unidadeInsumo == "")
                        {
                            unidadeInsumo = cfg.UnidadeDefaultInsumo;
                        }

                        // Agora converte os campos str em valores numéricos
                        double coefNum = coeficienteInsumo.OnlyNumbers(0);
                        // Starts as the coefficient itself and is replaced only for SICRO
                        // equipment rows.
                        double precoNum = coefNum;

                        if (composicoes[composicoes.Count - 1].Codigo == "4011533")
                        {
                            composicoes[composicoes.Count - 1].Codigo = composicoes[composicoes.Count - 1].Codigo == null ? "" : composicoes[composicoes.Count - 1].Codigo;
                        }

                        // SICRO items branch on the current TipoInsumo; every other table adds
                        // each item as a plain "INSUMO".
                        if (cfg.IsTabelaSICRO)
                        {
                            // "E - TEMPO FIXO" rows reuse the item with this code if the
                            // composition already has one, and otherwise create it with
                            // Multiplicador 0. Each such row then adds a "COMPOSICAO" entry to the
                            // item's CustoDMT load and unload data.
                            if (TipoInsumo == "Comissionamento")
                            {
                                QiAssociacaoBase assocInsumo = composicoes[composicoes.Count - 1].ListAssociados.Find(x => x.Codigo == codigInsumoAdotado);
                                if (null == assocInsumo)
                                {
                                    assocInsumo = new QiAssociacaoBase
                                    {
                                        Multiplicador = 0,
                                        Descricao = descricaoInsumo,
                                        Codigo = codigInsumoAdotado,
                                        Unidade = Unidades.Padrao(unidadeInsumo),
                                        Tipo = "INSUMO",
                                        Precos = new QiCustos(0),
                                        Ativo = true,
                                        Tabela = cfg.Tabela,
                                        MacroServico = "",
                                        Servico = "",
                                    };
                                    composicoes[composicoes.Count - 1].ListAssociados.Add(assocInsumo);
                                }

                                // Created on first use, so later rows for the same item share one
                                // CustoDMT.
                                if (assocInsumo.CustoDMT == null) { assocInsumo.CustoDMT = new QiDMT(); }

                                string codigoComposicao = GetValorCelula_String(planilha.Cells, linha, 3).Replace(" ", "");
                                // Read from the column after the coefficient and divided by the
                                // existing item's Multiplicador when that is nonzero: 6 with a
                                // Multiplicador of 2 gives 3. A newly created item has 0, so the
                                // value stays as read.
                                double doublecoeficienteInsumoComposicao = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCoeficienteInsumo + 1).OnlyNumbers(0);
                                if (assocInsumo.Multiplicador != 0)
                                {
                                    doublecoeficienteInsumoComposicao = doublecoeficienteInsumoComposicao / assocInsumo.Multiplicador;
                                }
                                // The unit comes from the column after the item unit column.
                                string unidadeInsumoComposicao = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaUnidadeInsumo + 1);

                                QiAssociacaoBase insumoAssoc = new QiAssociacaoBase
                                {
                                    Multiplicador = 1,
                                    Descricao = descricaoInsumo,
                                    Codigo = QiTexto.StrintLengthMin(codigoComposicao, cfg.ColunaCodigoInsumoTamanhoMinimo),
                                    Unidade = Unidades.Padrao(unidadeInsumoComposicao),
                                    Tipo = "COMPOSICAO",
                                    Precos = new QiCustos(0),
                                    Ativo = true,
                                    Tabela = cfg.Tabela,
                                    MacroServico = "",
                                    Servico = "",
                                };

                                // Coeficiente and the description are overwritten by each row for
                                // the same item; only dadosCargaDescarga accumulates.
                                assocInsumo.CustoDMT.Coeficiente = doublecoeficienteInsumoComposicao;
                                assocInsumo.CustoDMT.DescricaoCargaDescarga = descricaoInsumo;
                                assocInsumo.CustoDMT.dadosCargaDescarga.Add(insumoAssoc);
                            }
                            else if (TipoInsumo == "Transporte")
                            {
                                // "F - MOMENTO DE TRANSPORTE" rows use the same find-or-create
                                // step for the item, then add three transport entries to
                                // CustoDMT.dadosTransporte.
                                QiAssociacaoBase assocInsumo = composicoes[composicoes.Count - 1].ListAssociados.Find(x => x.Codigo == codigInsumoAdotado);
                                if (null == assocInsumo)
                                {
                                    assocInsumo = new QiAssociacaoBase
                                    {
                                        Multiplicador = 0,
                                        Descricao = descricaoInsumo,
                                        Codigo = codigInsumoAdotado,
                                        Unidade = Unidades.Padrao(unidadeInsumo),
                                        Tipo = "INSUMO",
                                        Precos = new QiCustos(0),
                                        Ativo = true,
                                        Tabela = cfg.Tabela,
                                        MacroServico = "",
                                        Servico = "",
                                    };

                                    composicoes[composicoes.Count - 1].ListAssociados.Add(assocInsumo);
                                }

                                if (assocInsumo.CustoDMT == null) { assocInsumo.CustoDMT = new QiDMT(); }

                                // Columns 5, 6 and 7 each hold one composition code per road type,
                                // added in the order NaoPavimentado, Imprimacao, Pavimentado.
                                string codigoISPW1 = GetValorCelula_String(planilha.Cells, linha, 5).Replace(" ", "");
                                string codigoISPW2 = GetValorCelula_String(planilha.Cells, linha, 6).Replace(" ", "");
                                string codigoISPW3 = GetValorCelula_String(planilha.Cells, linha, 7).Replace(" ", "");
                                // The transport unit is read from the column after the
                                // coefficient.
                                string unidadeInsumoComposicao = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCoeficienteInsumo + 1);

                                assocInsumo.CustoDMT.DescricaoTransporte = descricaoInsumo;

                                // The first entry uses the column 5 code, Multiplicador 0 and
                                // NaoPavimentado.
                                QiAssociacaoBase transpAssoc = new QiAssociacaoBase
                                {
                                    Multiplicador = 0,
                                    Descricao = descricaoInsumo,
                                    Codigo = QiTexto.StrintLengthMin(codigoISPW1, cfg.ColunaCodigoInsumoTamanhoMinimo),
                                    Unidade = Unidades.Padrao(unidadeInsumoComposicao),
                                    Tipo = "COMPOSICAO",
                                    Precos = new QiCustos(0),
                                    Ativo = true,
                                    Tabela = cfg.Tabela,
                                    MacroServico = "",
                                    Servico = "",
                                    TipoLeito = QiTipoLeito.NaoPavimentado
                                };


                                assocInsumo.CustoDMT.dadosTransporte.Add(transpAssoc);
                                // Each further entry starts as a DeepClone of the first, so only
                                // Codigo and TipoLeito differ among the three.
                                QiAssociacaoBase transpAssoc2 = (QiAssociacaoBase)transpAssoc.DeepClone();
                                transpAssoc2.Codigo = QiTexto.StrintLengthMin(codigoISPW2, cfg.ColunaCodigoInsumoTamanhoMinimo);
                                transpAssoc2.TipoLeito = QiTipoLeito.Imprimacao;
                                assocInsumo.CustoDMT.dadosTransporte.Add(transpAssoc2);
                                QiAssociacaoBase transpAssoc3 = (QiAssociacaoBase)transpAssoc.DeepClone();
                                transpAssoc3.Codigo = QiTexto.StrintLengthMin(codigoISPW3, cfg.ColunaCodigoInsumoTamanhoMinimo);
                                transpAssoc3.TipoLeito = QiTipoLeito.Pavimentado;
                                assocInsumo.CustoDMT.dadosTransporte.Add(transpAssoc3);
                            }
                            else
                            {
                                // Covers the remaining SICRO types: equipment, labour, material
                                // and auxiliary activities.
                                double coeficienteInsumoProdutivoEquipamento = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCoeficienteInsumo).OnlyNumbers(0);
                                // Stays -1 for everything except equipment, so those items record
                                // a Coeficiente of -1.
                                double coColtente = -1;

                                // Só inclui normalmente os dados se não for equipamento, como para equipamento será incluido tanto a parte produtiva e a parte improdutiva deste equipamento, segue o código a seguir
                                if (TipoInsumo == "Equipamento")
                                {
                                    // Definir a Produtividade do Equipamento
                                    double previstoProdEquipamento = GetValorCelula_String(planilha.Cells, linha, 5).OnlyNumbers(0);
                                    // Definir o Custo em Dólar do Equipamento
                                    coColtente = GetValorCelula_String(planilha.Cells, linha, 4).OnlyNumbers(0);

                                    // Example: coefficient 2, productive value 0.5 in column 5 and
                                    // cost 100 in column 4 give doubleTotalPrevistoEquip 1.0 and
                                    // precoNum 200.
                                    double doubleTotalPrevistoEquip = previstoProdEquipamento * coeficienteInsumoProdutivoEquipamento;
                                    precoNum = coColtente * coeficienteInsumoProdutivoEquipamento;

                                    // O Código do Insumo terá a letra P no Final possibilitando Duplicidade na Planilha
                                    codigoInsumoOriginalTabela = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCodigoInsumo).Replace(" ", "") + "P";
                                    // One sheet code yields two items, code + "I" with unit "CHI"
                                    // and code + "P" with unit "CHP", so both can sit in the same
                                    // composition under distinct codes.
                                    string codigoInsumoEquipamento = GetValorCelula_String(planilha.Cells, linha, cfg.ColunaCodigoInsumo).Replace(" ", "") + "I";

                                    unidadeInsumo = "CHP";

                                    // The "I" item carries the productive total as its
                                    // Multiplicador. The "P" item is added right after it by the
                                    // shared code below.
                                    QiAssociacaoBase insumoProdEquipamento = new QiAssociacaoBase
                                    {
                                        Multiplicador = doubleTotalPrevistoEquip,
                                        Quantidade = coeficienteInsumoProdutivoEquipamento,
                                        Coeficiente = previstoProdEquipamento,
                                        Descricao = descricaoInsumo,
                                        Codigo = QiTexto.StrintLengthMin(codigoInsumoEquipamento, cfg.ColunaCodigoInsumoTamanhoMinimo),
                                        Unidade = "CHI",
                                        Tipo = "INSUMO",
                                        Precos = new QiCustos(0),
                                        Ativo = true,
                                        Tabela = cfg.Tabela,
                                        MacroServico = "",
                                        Servico = "",
                                    };
                                    composicoes[composicoes.Count - 1].ListAssociados.Add(insumoProdEquipamento);
                                }

                                // o Equipamento será incluido como o Material para legenda, como o nome em Dólar do INSUMO incial no Código em Excel
                                QiAssociacaoBase novoAssociado = new QiAssociacaoBase
                                {
                                    Multiplicador = precoNum,
                                    Quantidade = coeficienteInsumoProdutivoEquipamento,
                                    Coeficiente = coColtente,
                                    Descricao = descricaoInsumo,
                                    Codigo = QiTexto.StrintLengthMin(codigoInsumoOriginalTabela, cfg.ColunaCodigoInsumoTamanhoMinimo),
                                    Unidade = Unidades.Padrao(unidadeInsumo),
                                    Tipo = "INSUMO",
                                    Precos = new QiCustos(0),
                                    Ativo = true,
                                    Tabela = cfg.Tabela,
                                    MacroServico = "",
                                    Servico = "",
                                };
                                // For equipment this is the "P" entry, priced as cost times
                                // coefficient; for every other type its Multiplicador is the
                                // parsed coefficient.
                                composicoes[composicoes.Count - 1].ListAssociados.Add(novoAssociado);
                            }
                        }
                        else
                        {
                            // Inclui o associado sem o novo padrão do SICRO
                            QiAssociacaoBase novoAssociado = new QiAssociacaoBase
                            {
                                Multiplicador = precoNum,
                                Descricao = descricaoInsumo,
                                Codigo = QiTexto.StrintLengthMin(codigoInsumoOriginalTabela, cfg.ColunaCodigoInsumoTamanhoMinimo),
                                Unidade = Unidades.Padrao(unidadeInsumo),
                                Tipo = "INSUMO",
                                Precos = new QiCustos(0),
                                Ativo = true,
                                Tabela = cfg.Tabela,
                                MacroServico = "",
                                Servico = "",
                            };
                            // For non-SICRO tables only Multiplicador carries the coefficient;
                            // Quantidade and Coeficiente are not set here.
                            composicoes[composicoes.Count - 1].ListAssociados.Add(novoAssociado);
                        }
                    }
                }
            }

            // Fixa o TIPO Insumo e Composição
            if (cfg.AnalisaInsumoOuComposicaoAssociado)
            {
                // Runs after all rows, so an item can match a composition that appears later in
                // the sheet.
                return DefineTipoInsumoOuComposicaoAssociado(composicoes);
            }
            return composicoes;
        }
        /// <summary>
        /// Builds a composition with an empty item list and zero prices, and fixes Tipo to
        /// "OFICIAL". The code passes through StrintLengthMin with the composition minimum length.
        /// </summary>
        private static QiComposicao GeraComposicao(ImportComposicoes cfg, double ProducaoEquipe, double FatorFIC, string codigo, string descricao, string unidade, string servico)
        {
            QiComposicao newComp = new QiComposicao()
            {
                Codigo = QiTexto.StrintLengthMin(codigo, cfg.ColunaCodigoComposicaoTamanhoMinimo),
                Descricao = descricao,
                Unidade = Unidades.Padrao(unidade),
                Precos = new QiCustos(0),
                MacroServico = "",
                Tabela = cfg.Tabela,
                Tipo = "OFICIAL",
                ComposicaoRefCodigo = "",
                ComposicaoRefTabela = "",
                DataUpdatePreco = cfg.DataCadastroTabela,
                Ativo = true,
                Servico = servico,
                FatorInfluenciaChuvaFIC = FatorFIC,
                ProdutividadeEquipe = ProducaoEquipe,
                ListAssociados = new List<QiAssociacaoBase>()
            };

            return newComp;
        }
        /// <summary>
        /// Compares column text, in upper case, against six letter-prefixed section labels and maps
        /// each to an internal type name. Any other text, including an empty cell, returns the
        /// current type, so it carries forward.
        /// </summary>
        private string TipoCusto(ExcelRange cell, int Linha, int ColunaTipoMaterial, string TipoInsumo)
        {
            string infoTipoInsumo = GetValorCelula_String(cell, Linha, ColunaTipoMaterial);
            if (infoTipoInsumo.ToUpper() == "A - EQUIPAMENTOS")
            {
                return "Equipamento";
            }
            else if (infoTipoInsumo.ToUpper() == "B - MÃO DE OBRA")
            {
                return "Mao_obra";
            }
            else if (infoTipoInsumo.ToUpper() == "C - MATERIAL")
            {
                return "Material";
            }
            else if (infoTipoInsumo.ToUpper() == "D - ATIVIDADES AUXILIARES")
            {
                return "Outro";
            }
            else if (infoTipoInsumo.ToUpper() == "E - TEMPO FIXO")
            {
                return "Comissionamento";
            }
            else if (infoTipoInsumo.ToUpper() == "F - MOMENTO DE TRANSPORTE")
            {
                return "Transporte";
            }

            // Se não encontrar, envie o próprio tipo
            return TipoInsumo;
        }
        /// <summary>
        /// Returns the cell parsed with OnlyNumbers(1), or ValorAtual when the cell is empty, so an
        /// empty cell keeps the previous composition's production.
        /// </summary>
        private double ValorProducaoEquipe(ExcelRange cell, int Linha, int ColunaTipoMaterial, double ValorAtual)
        {
            string info = GetValorCelula_String(cell, Linha, ColunaTipoMaterial);
            if (info == "")
            {
                return ValorAtual;
            }

            return info.OnlyNumbers(1);
        }
        /// <summary>
        /// Only ever changes items to "COMPOSICAO", never back. Each item's Codigo is compared with
        /// every composition's Codigo in the result, so the work grows with compositions times
        /// items times compositions. Items inside CustoDMT lists are not visited. Items are padded
        /// with the item minimum length and compositions with the composition minimum, so a match
        /// needs both paddings to produce the same text.
        /// </summary>
        private List<QiComposicao> DefineTipoInsumoOuComposicaoAssociado(List<QiComposicao> composicoes)
        {
            // Se tiver composições no objeto carregado
            if (composicoes != null)
            {
                for (int i_composicoes = 0; i_composicoes < composicoes.Count; i_composicoes++)
                {
                    // Tem a lista de Associados a Composição
                    if (composicoes[i_composicoes].ListAssociados != null)
                    {
                        for (int i_associados = 0; i_associados < composicoes[i_composicoes].ListAssociados.Count; i_associados++)
                        {
                            // Recupera o Associado um por um
                            var item = composicoes[i_composicoes].ListAssociados[i_associados];

                            // Analisa se no objeto total carregado alguma composição possui este código, sendo assim trata-se de uma composição. Senão trata-se de um insumo
                            if (composicoes.Any(x => x.Codigo == item.Codigo))
                            {
                                // Muda para composição o item
                                composicoes[i_composicoes].ListAssociados[i_associados].Tipo = "COMPOSICAO";
                            }
                        }
                    }
                }
            }

            return composicoes;
        }
        /// <summary>
        /// Empty codes never open a composition. Otherwise the first set flag among SINAPI, AGETOP
        /// and SICRO picks the rule. With none of them set, as for SIRUB and SUDECAP, any nonblank
        /// code qualifies.
        /// </summary>
        private bool IsComposicao(string codigo, bool IsTabelaAGETOP, bool IsTabelaSICRO, bool IsTabelaSINAPI, string InfoDecisaoIsComposicao)
        {
            // Códigos vazios, não é composição
            if (codigo == "")
            {
                return false;
            }

            if (codigo == " ")
            {
                return false;
            }

            // SINAPI is decided by exclusion: any text without those two words counts as a header,
            // including an empty column 3.
            if (IsTabelaSINAPI)
            {
                // Para a SINAPI
                if (InfoDecisaoIsComposicao.Contains("COMPOSICAO") | InfoDecisaoIsComposicao.Contains("INSUMO"))
                {
                    return false;
                }
                return true;
            }

            if (IsTabelaAGETOP)
            {
                // Both labels must appear in the combined text of the row above and columns 1
                // through 20 of this row.
                if (InfoDecisaoIsComposicao.Contains("Unidade:") && InfoDecisaoIsComposicao.Contains("Serviço:"))
                {
                    return true;
                }
                return false;
            }

            if (IsTabelaSICRO)
            {
                // Both phrases must appear in the joined text of column 8 on this row and column 1
                // on the row above.
                if (InfoDecisaoIsComposicao.Contains("Valores em reais (R$)") && InfoDecisaoIsComposicao.Contains("Custo Unitário de Referência"))
                {
                    return true;
                }
                return false;
            }

            // Para as outras tabelas, só verifica se o código não é vazio, não é espaço
            return true;
        }
        /// <summary>
        /// Returns the value's ToString, or "" when the range or the value is null, so callers
        /// compare with "" instead of checking for null.
        /// </summary>
        private string GetValorCelula_String(ExcelRange cell, int Linha, int Coluna)
        {
            if (cell != null && cell[Linha, Coluna].Value != null)
            {
                return cell[Linha, Coluna].Value.ToString();
            }
            return "";
        }
        /// <summary>
        /// Joins the cells with no separator and skips empty ones, so labels and values in adjacent
        /// cells form one searchable string.
        /// </summary>
        private string GetValorCelula_String(ExcelRange cell, int Linha, int ColunaInicial, int ColunaFinal)
        {
            string Retorno = "";
            for (int coluna = ColunaInicial; coluna <= ColunaFinal; coluna++)
            {
                if (cell != null && cell[Linha, coluna].Value != null)
                {
                    Retorno = Retorno + cell[Linha, coluna].Value.ToString();
                }
            }
            return Retorno;
        }
        /// <summary>
        /// An empty or null cell reaches OnlyNumbers(0) as "".
        /// </summary>
        private double GetValorCelula_Double(ExcelRange cell, int Linha, int Coluna)
        {
            return GetValorCelula_String(cell, Linha, Coluna).OnlyNumbers(0);
        }
        #endregion
    }
}
