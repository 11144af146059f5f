/*
 * Reads an analytic cost sheet row by row into compositions and their items. A row whose
 * hyphen-split code yields a source, code and unit, and which FuncoesGerais.IsComposicao accepts,
 * opens a new composition. The item rows after it are attached to the latest composition. A
 * running cost type, refreshed each row from column 1, decides whether an item is a nested
 * composition or also a priced insumo, which is recorded once per code.
 */
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using QiUtily;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Classe responsável por realizar a leitura do arquivo fornecido pelo SEINFRA/CE.
    /// </summary>
    public class ImportSEINFRA_CE : ImportComposicoesAndInsumos
    {
        public ImportSEINFRA_CE(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 1; // Coluna B: Código
            Planilha = 1; // SEINFRA - ANALITICO COM PREÇO (Planilha 0 é a dos relatório)
            ColunaCodigoInsumo = 1; // Coluna B: LC --> Código
            ColunaDescricaoInsumo = 2; // Coluna C: Descrição
            ColunaUnidadeInsumo = 3; // Coluna D: Unidade
            ColunaCoeficienteInsumo = 4; // Coluna E: Consumo
            ColunaCustoInsumo = 5; // Coluna F: Custo
            LinhaInicial = 1; // Primeira linha dos códigos

        }

        public override VersaoBD Read(ExcelPackage excel)
        {
            // Both lists are reset, so each call returns only this sheet's data.
            ListaComposicao = new List<QiComposicao>();
            ListaInsumos = new List<QiInsumo>();


            // Trtava excessão de planilhas, busca a aba certa do insumo

            if (Planilha < 0 || Planilha > excel.Workbook.Worksheets.Count)
                return null;

            // Pega a aba no indice
            var excelWorksheet = excel.Workbook.Worksheets[Planilha];
            // A sheet with no used cells gives zero rows and an empty result.
            var nEnderecos = excelWorksheet.Dimension?.End?.Row ?? 0;
            var Tipo = "Material";
            for (var i = LinhaInicial; i <= nEnderecos; i++)
            {
                var currentLine = i;
                // The previous Tipo is passed back in, so a type set on one row carries over to
                // later rows until another row changes it.
                Tipo = FuncoesGerais.TipoCusto(excelWorksheet.Cells, currentLine, 1, Tipo);

                var codigoSEINFRA = "";    //pode ser leiaute no formato composição002 ou 20.01.02.001
                var fonteComposicao = "";
                var unidadeComposicao = "";

                

                var _codigo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoComposicao);

                // A code with at least three hyphen parts is split: the first part is the source,
                // the last is the unit, and the middle parts are joined without hyphens. For
                // example, "A-B-C-D" gives source "A", code "BC" and unit "D". Fewer parts leave
                // all three empty.
                var spt = _codigo.Split('-');
                if (spt.GetLength(0) >= 3)
                {
                    fonteComposicao = spt[0];                    
                    unidadeComposicao = spt[spt.GetLength(0) - 1];

                    for (var k = 1; k < spt.GetLength(0) - 1; k++)
                        codigoSEINFRA += spt[k]; 
                }

                // Verificando se o SEINFRA_CODIGO é uma composição ou um insumo
                bool isComposicao = FuncoesGerais.IsComposicao(fonteComposicao, _codigo, true);

                if(isComposicao)
                {
                    // Rows missing any part, and header rows whose source contains "CÓDIGO", are
                    // dropped; the three parts go to GerarComposicao in the order shown.
                    if (!(fonteComposicao == "" | codigoSEINFRA == "" | unidadeComposicao == "" | fonteComposicao.ToUpper().Contains("CÓDIGO")))
                    {
                        QiComposicao cp = GerarComposicao(fonteComposicao, codigoSEINFRA, unidadeComposicao);

                        ListaComposicao.Add(cp);
                    }
                }
                else // caso seja um insumo:
                { 
                    // Spaces and apostrophes are stripped from item codes before they are stored
                    // or matched.
                    var codigoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCodigoInsumo).Replace(" ", "").Replace("'", "");
                    var coeficiente = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCoeficienteInsumo);
                    var descricao = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaDescricaoInsumo);
                    var unidadeInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaUnidadeInsumo);
                    var custoInsumo = FuncoesGerais.ValidaDados(excelWorksheet.Cells, currentLine, ColunaCustoInsumo);

                    // Skips items before any composition, rows with no code or coefficient, and
                    // header rows; every test is evaluated because | does not short-circuit.
                    if (!(ListaComposicao.Count == 0 | codigoInsumo == "" | coeficiente == "" | coeficiente.ToUpper().Contains("COEFICIENTE") | codigoInsumo.ToUpper().Contains("CÓDIGO")))
                    {
                        var multi = coeficiente.OnlyNumbers(0);
                        var insumo_Associado = new QiAssociacaoBase();
                        insumo_Associado.Multiplicador = multi;
                        insumo_Associado.Descricao = descricao;
                        insumo_Associado.Codigo = codigoInsumo.StringStartEndLimpa();

                        insumo_Associado.Unidade = Unidades.Padrao(unidadeInsumo);
                        insumo_Associado.Tipo = Tipo == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO";
                        insumo_Associado.Precos = new QiCustos(0);
                        insumo_Associado.Ativo = true;
                        insumo_Associado.Tabela = Tabela;
                        insumo_Associado.MacroServico = "";
                        insumo_Associado.Servico = "";

                        // Items attach to the most recent composition, so sheet order decides
                        // membership.
                        ListaComposicao[ListaComposicao.Count - 1].ListAssociados.Add(insumo_Associado);


                        // Nested compositions are not added as insumos; other codes are added
                        // once, and the first row's description, unit and cost win.
                        if (Tipo != "COMPOSICAO")
                        {  
                            if (!ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                            {
                                var insumo = GerarInsumo(Tipo, codigoInsumo, descricao, unidadeInsumo, custoInsumo);
                                ListaInsumos.Add(insumo);
                            }
                        }

                    }
                }
            }


            var vBD = new VersaoBD
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };
            return vBD;
        }
    }
}
