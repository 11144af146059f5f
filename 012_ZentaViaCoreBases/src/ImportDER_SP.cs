using OfficeOpenXml;
using QiUtily;
using QiVisusCore;
using QiVisusCore.BaseOrcamento;
using System.Linq;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Reads DER-SP composition sheets. Each composition is announced by a header row with CODIGO
    /// and NOME, followed by its item rows. The column numbers below are defaults that the item
    /// header row can override.
    /// </summary>
    public class ImportDER_SP : ImportComposicoesAndInsumos
    {
        public ImportDER_SP(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 1;
            ColunaDescricaoComposicao = 2;
            ColunaUnidadeComposicao = 3;
            ColunaCodigoInsumo = 2;
            ColunaDescricaoInsumo = 3;
            ColunaUnidadeInsumo = 4;
            ColunaCustoInsumo = 5;
            ColunaCoeficienteInsumo = 6;
            LinhaInicial = 1;
            
        }

        /// <summary>
        /// Le o Excel conforme Planilhas DERs www.der.sp.gov.br/WebSite/Servicos/tabelaprecosreferencia/tabDNIT.aspx
        /// Estrutura planilha modelo em: Downloads > Endereço: https://www.der.sp.gov.br/WebSite/Arquivos/PrecoReferencia/prcsinfraestrutura/cpos.xlsx
        /// Suporta retorno de insumos detalhados e composições detalhadas.
        /// </summary>
        public override VersaoBD Read(ExcelPackage excel)
        {
            

            // Verifica se a planilha existe
            if (Planilha != 1 && Planilha != 0)
                return null;

            // Seleciona a planilha desejada
            var worksheet = excel.Workbook.Worksheets[Planilha];

            // Quantidade total de linhas
            int rows = worksheet.Dimension.End.Row;
            // The classification column decides each item's cost type. Until the item header is
            // found, column 1 is used.
            int colunaClassificacao = 1;
            // Set by a composition header row, so that exactly the next non-empty row is parsed as
            // that composition's code, name and unit.
            bool definiCodigoComposicao = false;

            // Começa a ler da linha inicial, passada por parametro.
            for (int i = LinhaInicial; i <= rows; i++)
            {
                // Le o conteudo da campo linha designado por (LADO ESQUERDO: <-) e linha atual como posições da célula. Limita-se a caracteres.
                string cell_value = FuncoesGerais.ValidaDados(worksheet.Cells, i, 1, 20);
                // Blank rows are skipped without clearing definiCodigoComposicao, so the
                // composition data can come after empty rows.
                if (!string.IsNullOrWhiteSpace(cell_value))
                {

                    if (FuncoesGerais.VerificaLinhaCabecalhoDersSp(cell_value))
                    {
                        if (cell_value.Contains("CODIGO") && cell_value.Contains("NOME"))
                        {
                            // The header row itself falls through to the composition branch below
                            // and is read as composition data. If codigo or name comes out empty
                            // there, no composition is created and the flag is cleared.
                            definiCodigoComposicao = true;
                        }
                        else if (cell_value.Contains("CLASSIFICACAO") && cell_value.Contains("PRECO UNITARIO"))
                        {
                            // Função que identifica a coluna codigo dos insumos
                            this.ColunaCodigoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "CODIGO", i, 1, 50, this.ColunaCodigoInsumo);

                            // Função que identifica a coluna descritivo dos insumos
                            this.ColunaDescricaoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "DESCRICAO", i, 1, 50, this.ColunaDescricaoInsumo);

                            // Função que identifica a coluna unidade dos insumos
                            this.ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "UNIDADE", i, 1, 50, this.ColunaUnidadeInsumo);

                            // Função que identifica a coluna preço dos insumos
                            this.ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "PRECO UNITARIO", i, 1, 50, this.ColunaCustoInsumo);

                            // Função que identifica a coluna coeficiente dos insumos
                            this.ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "COEFICIENTE", i, 1, 50, this.ColunaCoeficienteInsumo);

                            // Função que identifica a classificação do insumo
                            colunaClassificacao = FuncoesGerais.BuscaColuna(worksheet.Cells, "CLASSIFICACAO", i, 1, 50, colunaClassificacao);

                            // The item header row is never read as an item.
                            continue;
                        }
                    }

                    // faz leitura das composições principais


                    if (definiCodigoComposicao)
                    {
                        var descricao = FuncoesGerais.ValidaDados(worksheet.Cells, i, ColunaDescricaoComposicao);
                        var codigo = FuncoesGerais.ValidaDados(worksheet.Cells, i, ColunaCodigoComposicao);
                        var unid = FuncoesGerais.ValidaDados(worksheet.Cells, i, ColunaUnidadeComposicao);
                        var descComposicao = descricao.StringApos("NOME:").StringStartEndLimpa();
                        var codigoComposicao = codigo.StringApos("CODIGO:").StringStartEndLimpa();
                        var unidComposicao = unid.StringApos("UNIDADE:").StringStartEndLimpa();
                        // Both a code and a name are needed to create a composition. If either is
                        // missing, the following items attach to the previous composition.
                        if(codigoComposicao != "" && descComposicao != "")
                        {

                            // cria composicao e add in list
                            var composicao = GerarComposicao(codigoComposicao, descComposicao, unidComposicao);
                            ListaComposicao.Add(composicao);
                        }
                        // The flag is cleared whether or not a composition was created, so only
                        // one row is tried.
                        definiCodigoComposicao = false;
                    }
                    else
                    {
                        // leitura dos insumos da composições
                        // Le conteudo das celulas e armazena em variaveis;                          
                        var codigoInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaCodigoInsumo).Replace(" ", "").Replace("'", "");
                        var desc = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaDescricaoInsumo);
                        var unid = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaUnidadeInsumo);
                        var coef = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaCoeficienteInsumo);
                        var cust = FuncoesGerais.ValidaDados(worksheet.Cells, i, this.ColunaCustoInsumo);

                        // Defini o grupo do insumo
                        var TipoCusto = "";
                        // The cost type is decided for each row from the classification column. An
                        // empty result is passed to GerarInsumo as it stands.
                        TipoCusto = FuncoesGerais.TipoCusto(worksheet.Cells, i, colunaClassificacao, TipoCusto);

                        // Cria associação para composição
                        var associado = new QiAssociacaoBase
                        {
                            Multiplicador = coef.OnlyNumbers(),
                            Descricao = desc,
                            Codigo = codigoInsumo.StringStartEndLimpa(),
                            Unidade = Unidades.Padrao(unid),
                            Tipo = (TipoCusto == "COMPOSICAO") ? "COMPOSICAO" : "INSUMO",
                            Precos = new QiCustos(),
                            Ativo = true,
                            Tabela = this.Tabela,
                            MacroServico = "",
                            Servico = ""
                        };

                        // Relaciona associado com composição
                        if (!ListaComposicao.Any())
                            continue;
                        ListaComposicao.Last().ListAssociados.Add(associado);

                        // Cria insumo
                        if (TipoCusto != "COMPOSICAO")
                        {
                            // Deduplication uses the uncleaned code. The association, however,
                            // stores the trimmed code.
                            if (ListaInsumos.Any(x => x.Codigo == codigoInsumo) == false)
                            {
                                var insumo = GerarInsumo(TipoCusto, codigoInsumo, desc, unid, cust);
                                ListaInsumos.Add(insumo);
                            }
                        }                                 
                    }
                }

                
            }



            return new VersaoBD() { listComposicoes = ListaComposicao, listInsumos = ListaInsumos };
        }
        
    }
}
