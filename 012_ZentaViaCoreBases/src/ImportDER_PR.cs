using OfficeOpenXml;
using QiUtily;
using QiVisusCore;
using QiVisusCore.BaseOrcamento;
using System;
using System.Linq;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Associa objetos banco de dados Fenrilin com os itens planilha banco de dados DER-PR.
    /// Classe herda acesso a todas variáveis e métodos da classe ImportComposicoesAndInsumos.
    /// </summary>
    public class ImportDER_PR : ImportComposicoesAndInsumos
    {                

        // Sobreescreve construtor classe herdada ImportComposicoesAndInsumos
        public ImportDER_PR(string nomeTabela) : base(nomeTabela)
        {
            // Column numbers set here are only starting defaults; Read replaces most of them by
            // searching header rows with BuscaColuna, so a wrong default matters only when a
            // header label is missing.
            Planilha = 1;                   // Planilha do Excel com orçamento final
            ColunaCodigoInsumo = 2;         // Coluna Excel com Codigo dos Insumos
            ColunaCodigoComposicao = 1;     // Coluna Excel com Codigo das Composições
            ColunaUnidadeInsumo = 3;        // Coluna Excel com Unidade do Insumo
            ColunaCoeficienteInsumo = 13;    // Coluna Excel com Coeficiente do Insumo
            ColunaCustoInsumo = 5;          // Coluna Excel com Custo do Insumo
            LinhaInicial = 1;               // Linha de inicio da composicao
        }

        // Override metodo classe herdada: Le uma base excel e retorna componentes do banco de dados convertidos.
        // Recebe objeto Excel previamente carregado na memoria para reduzir processamento
        // Excel deve estar no padrão DER - PR.
        public override VersaoBD Read(ExcelPackage excel)
        {
            // Verifica se a planilha existe
            if (Planilha != 1 && Planilha != 0)
                return null;

            // Seleciona a planilha desejada
            var worksheet = excel.Workbook.Worksheets[Planilha];

            // Quantidade linhas planilha
            int rows = worksheet.Dimension.End.Row;
            // Holds the section most recently seen ("Equipamento", "Mao_obra", "Outro",
            // "Material", "COMPOSICAO", "Transporte"). Every data row is classified by the last
            // section header above it, so the order of rows decides the type.
            var tipoCusto = "";

            // Variaveis que controlam as colunas do bd dependendo do tipo de custo
            var columnCustoUhorKK = 12;
            // These columns are found again at each section header. The numbers here are used only
            // until the first matching header is read.
            var columnCustoUhorUnidade = 8;
            var columnCustoUhorUnidade2 = 13;
            var columnCustoUhorUnidade3 = 27;
            var columnCustoUhorUnidade4 = 4;
            var columnCustoUhorUnidade5 = 11;
            var columnCustoUhorUnidade6 = 18;

            // Começa a ler da linha inicial, passada por parametro.
            for (int i = LinhaInicial; i <= rows; i++)
            {
                // Le o conteudo da campo linha designado por (LADO ESQUERDO: <-) e linha atual como posições da célula. Limita-se a caracteres.
                // Está célula pode conter a identificação do tipo de custo
                string tipoCusto_indexDer = FuncoesGerais.ValidaDados(worksheet.Cells, i, 1);

                // Função que identifica a coluna codigo dos insumos
                ColunaCodigoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Código", i, 1, 30, ColunaCodigoInsumo);

                // Verifica se esta célula tem o codigo de indentificação do tipo de custo que nós buscamos e se é um valor valido
                if (tipoCusto_indexDer == "(A)Equipamento")
                {

                    // Função que identifica a coluna coeficiente dos insumos
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Quantidade", i, 1, 50, ColunaCoeficienteInsumo);

                    // Função que identifica a coluna preço dos insumos
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Vl. Hr. Prod", i, 1, 50, ColunaCustoInsumo);

                    // Função que identifica a coluna préco improdutivo dos insumos
                    columnCustoUhorUnidade3 = FuncoesGerais.BuscaColuna(worksheet.Cells, "Vl. Hr. Imp", i, 1, 50, ColunaCustoInsumo);

                    // Função que identifica as colunas para definição de custos
                    columnCustoUhorUnidade = FuncoesGerais.BuscaColuna(worksheet.Cells, "Ut. Pr", i, 1, 50, columnCustoUhorUnidade);

                    // The productive and idle hour columns are found only under the equipment
                    // header. Rows in other sections still read these columns, but only equipment
                    // rows use the values.
                    columnCustoUhorUnidade2 = FuncoesGerais.BuscaColuna(worksheet.Cells, "Ut. Impr", i, 1, 50, columnCustoUhorUnidade2);

                    // grava atual tipo de custo
                    tipoCusto = "Equipamento";
                }
                else if (tipoCusto_indexDer == "(B)Mão-de-Obra")
                {

                    // Função que identifica a coluna coeficiente dos insumos
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", i, 1, 50, ColunaCoeficienteInsumo);

                    // Função que identifica a coluna preço dos insumos
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Sal/Hora", i, 1, 50, ColunaCustoInsumo);

                    // The charges column is found and read for labour rows, but the value read
                    // from it is not stored in any insumo or association.
                    columnCustoUhorKK = FuncoesGerais.BuscaColuna(worksheet.Cells, "Encargos(%)", i, 1, 50, columnCustoUhorKK);

                    // grava atual tipo de custo
                    tipoCusto = "Mao_obra";
                }
                else if (tipoCusto_indexDer == "(C)Itens de Incidência")
                {

                    // Função que identifica a coluna coeficiente dos insumos
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", i, 1, 50, ColunaCoeficienteInsumo);

                    // Função que identifica a coluna preço dos insumos
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo", i, 1, 50, ColunaCustoInsumo);

                    // grava atual tipo de custo
                    tipoCusto = "Outro";
                }
                else if (tipoCusto_indexDer == "(F)Materiais")
                {
                    // Função que identifica a coluna unidade dos insumos
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", i, 1, 50, ColunaUnidadeInsumo);

                    // Função que identifica a coluna coeficiente dos insumos
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", i, 1, 50, ColunaCoeficienteInsumo);

                    // Função que identifica a coluna preço dos insumos
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo Unitário", i, 1, 50, ColunaCustoInsumo);
                    tipoCusto = "Material";
                }
                else if (tipoCusto_indexDer == "(G)Serviços")
                {

                    // Função que identifica a coluna unidade dos insumos
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", i, 1, 50, ColunaUnidadeInsumo);

                    // Função que identifica a coluna coeficiente dos insumos
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", i, 1, 50, ColunaCoeficienteInsumo);

                    // Função que identifica a coluna preço dos insumos
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo Unitário", i, 1, 50, ColunaCustoInsumo);

                    // grava atual tipo de custo
                    tipoCusto = "COMPOSICAO";
                }
                else if (tipoCusto_indexDer == "(H)Itens de Transporte")
                {

                    // Função que identifica a coluna unidade dos insumos
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", i, 1, 50, ColunaUnidadeInsumo);

                    // Transport rows carry the formula text and its X1 and X2 parameters in their
                    // own columns. These columns are found only at the "(H)Itens de Transporte"
                    // header.
                    columnCustoUhorUnidade4 = FuncoesGerais.BuscaColuna(worksheet.Cells, "Fórmula", i, 1, 50, columnCustoUhorUnidade4);

                    columnCustoUhorUnidade5 = FuncoesGerais.BuscaColuna(worksheet.Cells, "X1", i, 1, 50, columnCustoUhorUnidade5);

                    columnCustoUhorUnidade6 = FuncoesGerais.BuscaColuna(worksheet.Cells, "X2", i, 1, 50, columnCustoUhorUnidade6);

                    // Função que identifica a coluna coeficiente dos insumos
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", i, 1, 50, ColunaCoeficienteInsumo);

                    // Função que identifica a coluna preço dos insumos
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo Unit.", i, 1, 50, ColunaCustoInsumo);

                    // grava atual tipo de custo
                    tipoCusto = "Transporte";
                }

                // Le celula relacionada a composição
                string cell_value = FuncoesGerais.ValidaDados(worksheet.Cells, i, ColunaCodigoComposicao, 30);

                // Busca produtividade de Equipe
                if (cell_value.Contains("(D) Produção da Equipe"))
                {
                    // The team productivity sits in a column to the right of the label, so its
                    // column is looked up on the same row. It is stored on the last composition
                    // created, which means at least one "Serviço:" row must come earlier.
                    int column = FuncoesGerais.BuscaColunaApos(worksheet.Cells, "(D) Produção da Equipe", i, 1, 50, 1);
                    string value_find = FuncoesGerais.ValidaDados(worksheet.Cells, i, column);
                    ListaComposicao.Last().ProdutividadeEquipe = value_find.OnlyNumbers(0);
                }

                // faz tratamento de linha para quebra de descrição de equipamento
                if (FuncoesGerais.ValidaDados(worksheet.Cells, i + 1, ColunaCodigoComposicao, 3).Contains("(A)Equipamento"))
                {
                    // When the next row starts the equipment block, a row that is not a "Serviço:"
                    // header is taken as the wrapped end of the composition description. It is
                    // appended to that description and not parsed as an item.
                    if (!cell_value.Contains("Serviço:"))
                    {
                        ListaComposicao.Last().Descricao += " " + cell_value;
                        continue;
                    }
                }

                // Headers, totals and blank rows are skipped before any item parsing, so they
                // never reach the Last() calls below.
                if (FuncoesGerais.VerificaLinhaInvalidaDerPr(cell_value) == true)
                {
                    continue;
                }
                else
                {
                    // Faz leitura e limpeza segura da célula com descrição de insumos / composicoes baseado em FAK
                    var Descri_Insumo_Composicao = cell_value.StringEntre("Serviço: ", " ").StringStartEndLimpa();

                    // Faz busca para identificar se é uma composição
                    if (FuncoesGerais.IsComposicao(Descri_Insumo_Composicao, cell_value, false) == true
                        || cell_value.Contains("Serviço:")) // caso comece com Serviço: marca como composição é extremamente improvável que um insumo comece assim.
                    {
                        // divide código e descrição
                        var composicao_descricao = cell_value.StringEntre("Serviço: " + Descri_Insumo_Composicao, "Unidade:").StringStartEndLimpa();
                        // salva unidade div composição
                        var composicao_unid = cell_value.StringApos("Unidade:").StringStartEndLimpa();
                        // cria composicao
                        var composicao = GerarComposicao(Descri_Insumo_Composicao, composicao_descricao, composicao_unid);
                        // add in list
                        ListaComposicao.Add(composicao);
                    }
                    else
                    {
                        // Faz leitura e limpeza segura da célula do item de inicio de composição
                        if (cell_value.Contains("Data Base:") == false)
                        {
                            // não cria insumos de transporte com coluna de descricão igual vazio
                            var desc = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaDescricaoInsumo);
                            // A transport row with an empty description is skipped without
                            // creating anything. This also keeps it from being treated as a
                            // continuation line.
                            if (desc == "" && tipoCusto == "Transporte")
                                continue;


                            // Faz leitura e limpeza segura da célula da direita do item de inicio de composição
                            var codigoInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, i, ColunaCodigoInsumo).Replace(" ", "").Replace("'", "");
                            // continua leitura e valida a unidade
                            var unid_insumo_der = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaUnidadeInsumo);
                            // continua leitura e valida o coeficiente
                            var coef_insumo_der = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaCoeficienteInsumo);
                            // continua leitura e valida o custo
                            var cust_insumo_der = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaCustoInsumo);
                            // Transport formulas can span two rows, so the formula text and X1/X2
                            // are also read from row i+1. X3 and X4 come from the X1/X2 cells of
                            // that next row.
                            var calculo = FuncoesGerais.ValidaDados(worksheet.Cells, i, columnCustoUhorUnidade4);
                            var calculoLinhaDebaixo = FuncoesGerais.ValidaDados(worksheet.Cells, i + 1, columnCustoUhorUnidade4);
                            var x1 = FuncoesGerais.ValidaDados(worksheet.Cells, i, columnCustoUhorUnidade5);
                            var x2 = FuncoesGerais.ValidaDados(worksheet.Cells, i, columnCustoUhorUnidade6);
                            var x1LinhaDebaixo = FuncoesGerais.ValidaDados(worksheet.Cells, i + 1, columnCustoUhorUnidade5);
                            var x2LinhaDebaixo = FuncoesGerais.ValidaDados(worksheet.Cells, i + 1, columnCustoUhorUnidade6);

                            // faz leitura das horas produtivas e improdutivas
                            var horaProdutiva = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, columnCustoUhorUnidade);
                            // Productive and idle hours are read for every row, but they are only
                            // used to scale equipment coefficients.
                            var horaImprodutiva = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, columnCustoUhorUnidade2);

                            // Only equipment rows are split into a productive entry and an idle
                            // entry whose code ends in "I".
                            bool equipamento = false;
                            bool incidencia = false;

                            // Faz verificação e converte se for mão de obra e equipamento
                            if (tipoCusto == "Equipamento")
                            {
                                // Equipment and labour are always priced per hour, whatever unit
                                // the sheet shows.
                                unid_insumo_der = "h";
                                equipamento = true;

                                // An equipment row with an empty code continues the previous
                                // insumo's description. The exception is when the previous insumo
                                // is "Ferramentas Manuais".
                                if (VerificaQuebraLinhaInsumo(codigoInsumo) == true)
                                {
                                    ListaInsumos.Last().Descricao += " " + desc; // add entra descrição
                                    continue;
                                }

                            }
                            else if (tipoCusto == "Mao_obra")
                            {
                                // Labour rows are forced to the hour unit as well. The charges
                                // value read here is not used.
                                unid_insumo_der = "h";
                                var encargo = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, columnCustoUhorKK);

                                // Same continuation rule as for equipment: an empty code extends
                                // the last insumo's description.
                                if (VerificaQuebraLinhaInsumo(codigoInsumo) == true)
                                {
                                    ListaInsumos.Last().Descricao += " " + desc; // add entra descrição
                                    continue;
                                }


                            }
                            else if (tipoCusto == "Outro")
                            {
                                // Incidence items are turned into labour insumos with unit "un"
                                // and coefficient 1. The composition code is appended to their
                                // code, so the same incidence code gives a separate insumo per
                                // composition. For example, "123" under composition "456" becomes
                                // "123/456".
                                unid_insumo_der = "un";
                                coef_insumo_der = "1";
                                codigoInsumo = codigoInsumo + "/" + ListaComposicao.Last().Codigo;
                                // tipoCusto is set to labour only while this row is processed and
                                // is set back to "Outro" once the row's insumo is created.
                                tipoCusto = "Mao_obra";
                                incidencia = true;
                            }
                            else if (tipoCusto == "Material" && VerificaQuebraLinhaInsumo(codigoInsumo) == true)
                            {
                                ListaInsumos.Last().Descricao += " " + desc; // add entra descrição
                                continue;

                            }
                            else if (tipoCusto == "COMPOSICAO" && (codigoInsumo == "" && unid_insumo_der == ""))
                            {
                                // caso vem faltando dados,
                                // alguns serviços possuem descrição de forma errada, devendo ser corrigido após a leitura 
                                ListaComposicao.Last().ListAssociados.Last().Descricao += " " + desc; // add entra descrição
                                continue;

                            }
                            else if (tipoCusto == "Transporte" && VerificaQuebraLinhaInsumo(codigoInsumo) == true)
                            {
                                ListaInsumos.Last().Descricao += " " + desc; // add entra descrição
                                continue;

                            }

                            // cria insumo associado a composição
                            var associacao = new QiAssociacaoBase();
                            // For equipment, the coefficient is scaled by the productive hours.
                            // For example, 2 × 0.6 = 1.2 productive hours.
                            if (equipamento)
                            {
                                associacao.Multiplicador = coef_insumo_der.OnlyNumbers(0) * horaProdutiva;
                            }
                            else
                            {
                                // For all other types, the coefficient is used as read.
                                associacao.Multiplicador = coef_insumo_der.OnlyNumbers(0);
                            }
                            
                            associacao.Descricao = desc;
                            associacao.Codigo = codigoInsumo.StringStartEndLimpa();
                            associacao.Unidade = Unidades.Padrao(unid_insumo_der);
                            // Only sub-services are linked as compositions. Every other type is
                            // linked as an insumo.
                            associacao.Tipo = (tipoCusto == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO");
                            associacao.Precos = new QiCustos();
                            associacao.Ativo = true;
                            associacao.Tabela = this.Tabela;
                            associacao.MacroServico = "";
                            associacao.Servico = "";
                            
                            // Add associado composição
                            ListaComposicao.Last().ListAssociados.Add(associacao);

                            // Cria copia caso seja equipamento
                            if (equipamento)
                            {
                                // The idle copy uses the same coefficient scaled by idle hours.
                                // For example, 2 × 0.4 = 0.8 idle hours, under code plus "I".
                                var associacaoimprodutivo = associacao.DeepClone();
                                associacaoimprodutivo.Codigo = codigoInsumo + "I";
                                associacaoimprodutivo.Multiplicador = coef_insumo_der.OnlyNumbers(0) * horaImprodutiva;
                                ListaComposicao.Last().ListAssociados.Add(associacaoimprodutivo);
                            }

                            // checa se e insumo pois associaões de composição não são cadastradoas como insumos
                            if (tipoCusto != "COMPOSICAO")
                            {
                                // verifica se já add anteriorment
                                if (ListaInsumos.Any(x => x.Codigo == codigoInsumo) == false)
                                {
                                    // cria insumo
                                    var insumo = GerarInsumo(tipoCusto, codigoInsumo, desc, unid_insumo_der, cust_insumo_der);
                                    // Add
                                    if (tipoCusto == "Transporte" && GeraFormulaTransporte.TryParseDerPr(calculo, calculoLinhaDebaixo, out GeraFormulaTransporte formula))
                                    {
                                        // When X1 + X2 is zero, the reduced DER-PR formula is used
                                        // instead of the full one.
                                        double xValor = x1.OnlyNumbers(0);
                                        double yValor = x2.OnlyNumbers(0);
                                        var calculadora = insumo.CalculoTransporte;

                                        // Carregar receita da lib
                                        insumo.CalculoTransporte.CarregarItensPadrao(formula.C);
                                        // The formula must be set after CarregarItensPadrao loads
                                        // the default items for formula C, and before the A to E
                                        // and X values are assigned.
                                        calculadora.Formula = xValor + yValor > 0 ? formula.GeraFormulaDER_PR() : formula.GeraFormulaReduzidaDER_PR();
                                        calculadora.SetValorA(formula.A);
                                        calculadora.SetValorB(formula.B);
                                        calculadora.SetValorD(formula.D);
                                        calculadora.SetValorE(formula.E);
                                        calculadora.SetValorX1(x1);
                                        calculadora.SetValorX2(x2);
                                        calculadora.SetValorX3(x1LinhaDebaixo);
                                        calculadora.SetValorX4(x2LinhaDebaixo);
                                        // For transport, the price comes from the calculated
                                        // formula and replaces the sheet cost given to
                                        // GerarInsumo.
                                        insumo.Preco = calculadora.GetValorCalculado();

                                    }
                                    // If the formula cannot be parsed, the transport insumo keeps
                                    // the sheet cost.
                                    ListaInsumos.Add(insumo);

                                    // cria copia caso seja equipamneto, copia e muda código.
                                    if (equipamento)
                                    {
                                        // The idle equipment insumo takes its price from the "Vl.
                                        // Hr. Imp" column.
                                        var insumoimprodutivo = insumo.DeepClone();
                                        var custohorauni = FuncoesGerais.ValidaDados(worksheet.Cells, i, columnCustoUhorUnidade3);
                                        insumoimprodutivo.Codigo = codigoInsumo + "I";
                                        insumoimprodutivo.Preco = custohorauni.OnlyNumbers();

                                        ListaInsumos.Add(insumoimprodutivo);
                                    }
                                }
                            }

                            if (incidencia)
                                tipoCusto = "Outro";

                        }

                    }
                }
            }
            // The lists are returned as they are held. They are not copied.
            return new VersaoBD() { listComposicoes = ListaComposicao, listInsumos = ListaInsumos };
        }

        /// <summary>
        /// Verifica se a linha é continuação da descrição do insumo anterior
        /// </summary>
        private bool VerificaQuebraLinhaInsumo(string codigoInsumo)
        {
            // Requires at least one insumo in the list. An empty code before any insumo exists
            // makes Last() throw.
            return (codigoInsumo == "" && ListaInsumos.Last().Descricao != "Ferramentas Manuais");
        }

        /// <summary>
        /// Faz leitura apenas do preco unitario dos insumos
        /// </summary>
        public void ReadInsumos(ExcelPackage excel)
        {
            // Seleciona a planilha desejada
            var worksheet = excel.Workbook.Worksheets[Planilha];

            // Quantidade total de linhas
            int rows = worksheet.Dimension.End.Row;

            // Começa a ler da linha inicial, passada por parametro.
            LinhaInicial = 1;
            // This pass expects Read to have filled ListaInsumos first, because it matches rows to
            // existing insumos by code.
            for (int i = LinhaInicial; i <= rows; i++)
            {
                // Le o conteudo da campo linha designado por (LADO ESQUERDO: <-) e linha atual como posições da célula. Limita-se a caracteres.
                string codigoInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, i, 1).Replace(" ", "").Replace("'", "");

                // Verifica se é valido a linha faz tratamento de linhas não utilizadas, como cabeçalho
                if (FuncoesGerais.VerificaLinhaInvalidaDerPr(codigoInsumo) == true || codigoInsumo.Contains("DataBase:"))
                {
                    // Header and date rows are skipped. Spaces are already removed, so the date
                    // label is matched as "DataBase:".
                    continue;
                }
                else
                {

                    // Codes here are compared exactly as cleaned, without trimming.
                    var insumo = ListaInsumos.Find(ins => ins.Codigo == codigoInsumo);

                    // Default column for the idle cost. It is replaced only when a matching idle
                    // insumo exists.
                    var custoHora_horaProprieteria_uniProdutivo = 18;
                    if (insumo != null && insumo.TipoCusto == "Equipamento")
                    {
                        AtribuiValoresInsumoTipoEquipamento(worksheet, i, insumo);

                        var insumoImprodutivo = ListaInsumos.Find(ins => ins.Codigo == codigoInsumo + "I");
                        if (insumoImprodutivo != null && insumoImprodutivo.TipoCusto == "Equipamento")
                        {
                            // The idle insumo's idle cost and general cost both come from the
                            // "Improd." column.
                            custoHora_horaProprieteria_uniProdutivo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Improd.", i, 1, 30, ColunaCustoInsumo);

                            insumoImprodutivo.CustoImprodutivo = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, custoHora_horaProprieteria_uniProdutivo);
                            insumoImprodutivo.CustoGeralEquipamento = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, custoHora_horaProprieteria_uniProdutivo);
                        }
                    }
                    // verificação adicionada após relatos de usuarios, abaixo é presente em arquivos DER-PR 2022
                    // insumos relativos a equipamentos que não estão presentes na planilha original sinapi
                    // assim não é feito comparação pelo codigo e sim pela estrutura da composição
                    else if (insumo == null)
                    {
                        
                        // Codes not seen in any composition are created as equipment. Description
                        // is read from column 2 and cost from column 17, both fixed. The idle copy
                        // is read from column 18.
                        var desc = FuncoesGerais.ValidaDados(worksheet.Cells, i, 2);
                        var unid = "h";
                        var cust = FuncoesGerais.ValidaDados(worksheet.Cells, i, 17);
                        var insumoNovo = GerarInsumo("Equipamento", codigoInsumo, desc, unid, cust);
                        ListaInsumos.Add(insumoNovo);
                        var insumoImprodutivo = insumoNovo.DeepClone();
                        insumoImprodutivo.Codigo = codigoInsumo + "I";
                        // The idle copy is cloned before AtribuiValoresInsumoTipoEquipamento runs.
                        // It therefore does not receive the detailed cost values set on the
                        // productive insumo.
                        insumoImprodutivo.Preco = FuncoesGerais.ValidaDados(worksheet.Cells, i, custoHora_horaProprieteria_uniProdutivo).OnlyNumbers();
                        insumoImprodutivo.CustoProdutivo = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, custoHora_horaProprieteria_uniProdutivo);
                        insumoImprodutivo.CustoGeralEquipamento = ImportInsumos.GetValorCelula_Double(worksheet.Cells, i, custoHora_horaProprieteria_uniProdutivo);
                        ListaInsumos.Add(insumoImprodutivo);
                        AtribuiValoresInsumoTipoEquipamento(worksheet, i, insumoNovo);
                    }

                }
            }
        }
        /// <summary>
        /// Fills the detailed equipment costs from the current row. The given numbers are fallback
        /// columns used when a header label is not found.
        /// </summary>
        private static void AtribuiValoresInsumoTipoEquipamento(OfficeOpenXml.ExcelWorksheet planilha, int linhaCorrente, QiInsumo insumo)
        {
            // Both hour columns search for the same label "Hora prod." and differ only in their
            // fallback, 17 or 18.
            var horaProdutiva = FuncoesGerais.BuscaColuna(planilha.Cells, "Hora prod.", linhaCorrente, 1, 30, 17);
            var horaImprodutiva = FuncoesGerais.BuscaColuna(planilha.Cells, "Hora prod.", linhaCorrente, 1, 30, 18);
            var aquisicao = FuncoesGerais.BuscaColuna(planilha.Cells, "Aquisição", linhaCorrente, 1, 30, 8);
            var manutencao = FuncoesGerais.BuscaColuna(planilha.Cells, "Manut.", linhaCorrente, 1, 30, 12);
            var depreciacao = FuncoesGerais.BuscaColuna(planilha.Cells, "Dep.juros", linhaCorrente, 1, 30, 11);
            var maoObra = FuncoesGerais.BuscaColuna(planilha.Cells, "M. Obra", linhaCorrente, 1, 30, 15);
            var Material = FuncoesGerais.BuscaColuna(planilha.Cells, "Material", linhaCorrente, 1, 30, 13);

            // Agrupando o cálculo em um único bloco
            insumo.CustoProdutivo = FuncoesGerais.ValidaDados(planilha.Cells, linhaCorrente, horaProdutiva).OnlyNumbers();
            // The productive cost is parsed from text, while the other values are read as numbers
            // from the cell.
            insumo.CustoImprodutivo = ImportInsumos.GetValorCelula_Double(planilha.Cells, linhaCorrente, horaImprodutiva);
            insumo.ValordeAquisicao = ImportInsumos.GetValorCelula_Double(planilha.Cells, linhaCorrente, aquisicao);
            insumo.CustoManutencao = ImportInsumos.GetValorCelula_Double(planilha.Cells, linhaCorrente, manutencao);
            insumo.CustoDepreciacao = ImportInsumos.GetValorCelula_Double(planilha.Cells, linhaCorrente, depreciacao);
            insumo.MaoObraOperacao = ImportInsumos.GetValorCelula_Double(planilha.Cells, linhaCorrente, maoObra);
            insumo.CustoOperacao = ImportInsumos.GetValorCelula_Double(planilha.Cells, linhaCorrente, Material);
        }
    }
}
