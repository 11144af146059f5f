/*
 * Reads a budget report worksheet named "Relatório" row by row, turning service rows into
 * compositions and the rows under them into associations and inputs. A section row, found by its
 * label in column 1, locates that section's columns by header text and sets the current item type.
 * That type stays in force for every later row until the next section row. Each item row attaches
 * to the last composition in ListaComposicao, so the row order in the sheet decides which
 * composition owns an item. Transport inputs get a price computed from the sheet's formula text,
 * and each equipment item is doubled into a second entry whose code ends in "I".
 */
using OfficeOpenXml;
using QiUtily;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using QiVisusCore.BaseOrcamento;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Fills ListaComposicao and ListaInsumos inherited from the base class during Read, using
    /// column positions that the section header rows keep updating as the sheet is scanned.
    /// </summary>
    public class ImportDER_MG : ImportComposicoesAndInsumos
    {
        /// <summary>
        /// Column 1 holds both the service text and the item code, and scanning starts at sheet row
        /// 50, so any rows above it are never read.
        /// </summary>
        public ImportDER_MG(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 1;
            ColunaCodigoInsumo = 1;
            LinhaInicial = 50;
        }

        /// <summary>
        /// Requires a worksheet named "Relatório" in the package. Results are added to the
        /// inherited lists, and those same lists are returned inside the VersaoBD.
        /// </summary>
        public override VersaoBD Read(ExcelPackage excel)
        {
            ExcelWorksheet worksheet;

            worksheet = excel.Workbook.Worksheets["Relatório"];

            // The last three used rows are left out of the scan. With data ending at row 400, rows
            // 50 through 397 are read.
            int _linhaFinal = worksheet.Dimension.End.Row - 3;

            // Empty until the first section row is met. Item rows before that row get none of the
            // equipment or labour handling and are tagged "INSUMO".
            string tipo = "";

            // Default column positions, used when a section row is missing a header. Each
            // BuscaColuna call below is passed the current value, so a column found in one section
            // carries over to later sections.
            int colValorHorasHomem = 12;
            int colValorHorasHomemx4 = 8;
            int colValorHorasHomemProd = 13;
            int colValorHorasImpProd = 27;
            int colFormulaTransporte = 10;
            int colX1Transporte = 22;
            int colDensTransporte = 31;

            for (int linha = LinhaInicial; linha <= _linhaFinal; linha++)
            {
                string val0 = FuncoesGerais.ValidaDados(worksheet.Cells, linha, 1);

                // Section rows only move column positions and set tipo. The same row still goes
                // through the description checks below.
                if (val0 == "Equipamento")
                {
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", linha,1, 50, ColunaCoeficienteInsumo);
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Vl. Hr. Prod", linha,1, 50, ColunaCustoInsumo);
                    colValorHorasImpProd = FuncoesGerais.BuscaColuna(worksheet.Cells, "Vl. Hr. Imp", linha, 1, 50, ColunaCustoInsumo);
                    colValorHorasHomemx4 = FuncoesGerais.BuscaColuna(worksheet.Cells, "Ut. Pr", linha, 1, 50, colValorHorasHomemx4);
                    colValorHorasHomemProd = FuncoesGerais.BuscaColuna(worksheet.Cells, "Ut. Impr", linha, 1, 50, colValorHorasHomemProd);
                    tipo = "Equipamento";
                }
                else if (val0 == "Mão-de-Obra")
                {
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", linha,1, 50, ColunaCoeficienteInsumo);
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo Mão de Obra", linha,1, 50, ColunaCustoInsumo);
                    colValorHorasHomem = FuncoesGerais.BuscaColuna(worksheet.Cells, "Encargos(%)", linha, 1, 50, colValorHorasHomem);
                    tipo = "Mao_obra";
                }
                else if (val0 == "Materiais")
                {
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", linha,1, 50, ColunaUnidadeInsumo);
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", linha,1, 50, ColunaCoeficienteInsumo);
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo Unitário", linha,1, 50, ColunaCustoInsumo);
                    tipo = "Material";
                }
                else if (val0 == "Serviços")
                {
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", linha,1, 50, ColunaUnidadeInsumo);
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", linha,1, 50, ColunaCoeficienteInsumo);
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Custo Unitário", linha,1, 50, ColunaCustoInsumo);
                    tipo = "COMPOSICAO";
                }
                else if (val0 == "Itens de Transporte")
                {
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", linha,1, 50, ColunaUnidadeInsumo);
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", linha,1, 50, ColunaCoeficienteInsumo);
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unitário", linha,1, 50, ColunaCustoInsumo);
                    colFormulaTransporte = FuncoesGerais.BuscaColuna(worksheet.Cells, "Fórmula", linha, 1, 50, colFormulaTransporte);
                    colX1Transporte = FuncoesGerais.BuscaColuna(worksheet.Cells, "X1", linha, 1, 50, colX1Transporte);
                    colDensTransporte = FuncoesGerais.BuscaColuna(worksheet.Cells, "Dens.", linha, 1, 50, colDensTransporte);
                    tipo = "Transporte";
                }
                else if (val0 == "Momento de Transporte")
                {
                    ColunaCoeficienteInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Consumo", linha,1, 50, ColunaCoeficienteInsumo);
                    ColunaUnidadeInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unid.", linha,1, 50, ColunaUnidadeInsumo);
                    ColunaCustoInsumo = FuncoesGerais.BuscaColuna(worksheet.Cells, "Unitário", linha,1, 50, ColunaCustoInsumo);
                    // For "Momento de Transporte" the formula is read from the "Serviços de
                    // Transporte" column. The X1 column keeps whatever position it had before.
                    colFormulaTransporte = FuncoesGerais.BuscaColuna(worksheet.Cells, "Serviços de Transporte", linha, 1, 50, colFormulaTransporte);
                    colDensTransporte = FuncoesGerais.BuscaColuna(worksheet.Cells, "Dens.", linha, 1, 50, colDensTransporte);
                    tipo = "Transporte";
                }

                // The composition-level checks below look for their markers inside this text.
                string desc = FuncoesGerais.ValidaDados(worksheet.Cells, linha, ColunaCodigoComposicao, 43);

                // Sets the team production on the composition most recently added. Last() throws
                // if no composition exists yet.
                if (desc.Contains("Produção da Equipe"))
                {
                    int numberCol = FuncoesGerais.BuscaColunaApos(worksheet.Cells, "Produção da Equipe", linha, 1, 50, 1);
                    string _valhora = FuncoesGerais.ValidaDados(worksheet.Cells, linha, numberCol);

                    // OnlyNumbers reads the numeric part of the cell, so the value is taken even
                    // when the row is then dropped below.
                    ListaComposicao.Last().ProdutividadeEquipe = _valhora.OnlyNumbers();
                    if (_valhora.Contains("X"))
                    {
                        // A team production value containing "X" discards the composition just
                        // built.
                        ListaComposicao.Last().Delete();
                        ListaComposicao.Remove(ListaComposicao.Last());
                    }
                }
                else if (desc.Contains("Fator de Influência de Chuva"))
                {
                    // The value is read from the cell found after the "FIC" label on the same row.
                    int numberCol = FuncoesGerais.BuscaColunaApos(worksheet.Cells, "Fator de Influência de Chuva - FIC", linha, 1, 50, 1);

                    ListaComposicao.Last().FatorInfluenciaChuvaFIC = ImportInsumos.GetValorCelula_Double(worksheet.Cells, linha, numberCol);
                }
                else if (desc.Contains("Fator de Interferência de tráfego"))
                {
                    int numberCol = FuncoesGerais.BuscaColunaApos(worksheet.Cells, "Fator de Interferência de tráfego - FIT", linha, 1, 50, 1);
                    ListaComposicao.Last().FatorInterfecrenciaTrafico = ImportInsumos.GetValorCelula_Double(worksheet.Cells, linha, numberCol);
                }

                // Rows that pass this check are either a service header or an item of the current
                // composition.
                if (!FuncoesGerais.VerificaLinhaInvalidaDerMg(desc))
                {
                    // For text shaped like "Serviço: 123 - Base de brita Unidade: m3", the code is
                    // the text between "Serviço: " and the first " - ". The description follows
                    // "123 - " up to "Unidade:", and the unit is what follows "Unidade:".
                    string codigo = desc.StringEntre("Serviço: ", " - ").StringStartEndLimpa();
                    string descricao = desc.StringEntre("Serviço: " + codigo + " - ", "Unidade:").StringStartEndLimpa();
                    string unidade = desc.StringApos("Unidade:").StringStartEndLimpa();

                    // A new composition becomes the target of every later item row until the next
                    // one is added.
                    if (FuncoesGerais.IsComposicao(codigo, desc, false))
                    {
                        var compoisicao = GerarComposicao(codigo, descricao, unidade);
                        ListaComposicao.Add(compoisicao);
                    }
                    else
                    {
                        // The first token of the item text is taken as its code, and the rest,
                        // uppercased, as its description.
                        var desc1 = FuncoesGerais.ValidaDados(worksheet.Cells, linha, ColunaDescricaoInsumo);
                        var codigoInsumo = desc1.PrimeiraString();
                        var descInsumo = desc1.StringApos(codigoInsumo).ToUpper();
                        var unidadeInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, linha, ColunaUnidadeInsumo);
                        var coeficienteInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, linha, ColunaCoeficienteInsumo);
                        var custoUnitInsumo = FuncoesGerais.ValidaDados(worksheet.Cells, linha, ColunaCustoInsumo);
                        string formula = FuncoesGerais.ValidaDados(worksheet.Cells, linha, colFormulaTransporte);

                        // Outside the "ITRO" case only the X1 column supplies a distance. The
                        // displacement and local-road distances stay "0".
                        string distanciaTotal = FuncoesGerais.ValidaDados(worksheet.Cells, linha, colX1Transporte);
                        string distanciaDesloc = "0";
                        string distanciaRegLocal = "0";
                        string densidade = FuncoesGerais.ValidaDados(worksheet.Cells, linha, colDensTransporte);

                        // For "ITRO" codes all three distances come from the numbers in the
                        // formula text instead of the X1 column.
                        bool padraoItrByDER = codigoInsumo.Contains("ITRO");
                        if (padraoItrByDER)
                        {
                            var distancias = ExtrairValoresDistanciaDaFormula(formula, densidade);
                            distanciaTotal = distancias.A;
                            distanciaDesloc = distancias.B;
                            distanciaRegLocal = distancias.C;
                        }

                        // valorHorasHomem reads the "Ut. Pr" column and valorHorasHomemx4 reads
                        // the "Ut. Impr" column. Both columns are located in the Equipamento
                        // section.
                        double valorHorasHomem = ImportInsumos.GetValorCelula_Double(worksheet.Cells, linha, colValorHorasHomemx4);
                        double valorHorasHomemx4 = ImportInsumos.GetValorCelula_Double(worksheet.Cells, linha, colValorHorasHomemProd);
                        double encargoMOdeObra = 0;

                        bool isEquipamento = tipo == "Equipamento";
                        if (isEquipamento)
                        {
                            unidadeInsumo = "h";
                        }
                        else if (tipo == "Mao_obra")
                        {
                            unidadeInsumo = "h";
                            // Labour items are hourly unless their text says MENSALISTA, which
                            // makes them monthly.
                            if (desc1.Contains("MENSALISTA"))
                            {
                                unidadeInsumo = "mês";
                            }

                            // Only labour items read a charge percentage. Every other type passes
                            // 0 to DefineRecalculaSalarioAPartirEncargo.
                            encargoMOdeObra = ImportInsumos.GetValorCelula_Double(worksheet.Cells, linha, colValorHorasHomem);
                        }

                        // adiciona os dados na composição
                        QiAssociacaoBase associacao = new QiAssociacaoBase();
                        // An equipment association's quantity is scaled by its "Ut. Pr" factor.
                        // For example, consumption 0.5 with factor 0.8 gives 0.4.
                        if (isEquipamento)
                        {
                            associacao.Multiplicador = coeficienteInsumo.OnlyNumbers() * valorHorasHomem;
                        }
                        else
                        {
                            associacao.Multiplicador = coeficienteInsumo.OnlyNumbers();
                        }
                        associacao.Descricao = descInsumo;
                        associacao.Codigo = codigoInsumo.StringStartEndLimpa();
                        associacao.Unidade = Unidades.Padrao(unidadeInsumo);
                        // Items under the "Serviços" section link to another composition.
                        // Everything else links to an input.
                        associacao.Tipo = (tipo == "COMPOSICAO") ? "COMPOSICAO" : "INSUMO";
                        associacao.Precos = new QiCustos(0.0);
                        associacao.Ativo = true;
                        associacao.Tabela = Tabela;
                        associacao.MacroServico = "";
                        associacao.Servico = "";

                        // Last() throws if an item row comes before any composition.
                        ListaComposicao.Last().ListAssociados.Add(associacao);

                        // The copy with the "I" code carries consumption times the "Ut. Impr"
                        // factor. With 0.5 and 0.2 this gives 0.1, so one equipment row yields two
                        // associations.
                        if (isEquipamento)
                        {
                            var associado_cl = associacao.DeepClone();
                            associado_cl.Codigo = codigoInsumo.StringStartEndLimpa() + "I";
                            associado_cl.Multiplicador = coeficienteInsumo.OnlyNumbers() * valorHorasHomemx4;

                            ListaComposicao.Last().ListAssociados.Add(associado_cl);
                        }

                        // verifica se o insumo já foi cadastrado
                        if (tipo != "COMPOSICAO" && !ListaInsumos.Any(x => x.Codigo == codigoInsumo))
                        {
                            // Reached only for the first row with a given code. Later rows with
                            // the same code add associations but keep the first input's price.
                            // Sub-composition items are never stored as inputs.
                            var insumo = GerarInsumo(tipo, codigoInsumo, descInsumo, unidadeInsumo, custoUnitInsumo);
                            insumo.DefineRecalculaSalarioAPartirEncargo(encargoMOdeObra);

                            if (tipo == "Transporte")
                            {
                                // If the momentos parse fails for an "ITRO" code, control falls to
                                // the plain formula parse below.
                                if (padraoItrByDER &&
                                    GeraFormulaTransporte.TryParseMomentosTransporteDerMg(formula, out GeraFormulaTransporte fm))
                                {
                                    QiCalculoTransporte calc = insumo.CalculoTransporte;
                                    insumo.CalculoTransporte.CarregarItensPadrao(fm.C);

                                    calc.Formula = fm.GeraFormulaMomentosTransporteDER_MG();
                                    calc.SetValorA(fm.A);
                                    calc.SetValorB(fm.B);
                                    calc.SetValorD(fm.D);

                                    calc.SetValorX1(distanciaTotal);
                                    calc.SetValorX2(distanciaDesloc);
                                    calc.SetValorX3(distanciaRegLocal);
                                    calc.SetValorDensidade(densidade);

                                    insumo.Preco = calc.GetValorCalculado();
                                }
                                else if (GeraFormulaTransporte.TryParseDerMg(formula, out GeraFormulaTransporte f))
                                {
                                    // This path sets only A, X1 and density on the calculation. B,
                                    // D and the other distances stay as CarregarItensPadrao left
                                    // them.
                                    QiCalculoTransporte calc = insumo.CalculoTransporte;
                                    insumo.CalculoTransporte.CarregarItensPadrao(f.C);
                                    // Units per km, m3·km or t·km get the normalised formula. Any
                                    // other unit gets the standard one.
                                    if (insumo.Unidade.ToUpper() == "M3XKM" ||
                                            insumo.Unidade.ToUpper() == "KM" || insumo.Unidade.ToUpper() == "TXKM")
                                    {
                                        calc.Formula = f.GeraFormulaNormatizadaDER_MG();
                                    }
                                    else
                                    {
                                        calc.Formula = f.GeraFormulaDER_MG();
                                    }
                                    calc.SetValorA(f.A);
                                    calc.SetValorX1(distanciaTotal);
                                    calc.SetValorDensidade(densidade);

                                    insumo.Preco = calc.GetValorCalculado();
                                }
                            }

                            // The input is stored before the equipment copy is cloned from it.
                            ListaInsumos.Add(insumo);

                            if (isEquipamento)
                            {
                                // The "Vl. Hr. Imp" column supplies every cost of the "I" copy.
                                // The original keeps its productive cost from the "Vl. Hr. Prod"
                                // column.
                                var custoInd = FuncoesGerais.ValidaDados(worksheet.Cells, linha, colValorHorasImpProd);
                                var insumo_Ind = insumo.DeepClone();
                                insumo_Ind.Codigo = codigoInsumo + "I";
                                insumo_Ind.Preco = custoInd.OnlyNumbers();
                                insumo_Ind.CustoProdutivo = custoInd.OnlyNumbers();
                                insumo_Ind.CustoImprodutivo = custoInd.OnlyNumbers();
                                insumo_Ind.CustoGeralEquipamento = custoInd.OnlyNumbers();

                                ListaInsumos.Add(insumo_Ind);

                                // These are set after cloning, so the "I" copy keeps the costs
                                // assigned just above.
                                insumo.CustoProdutivo = custoUnitInsumo.OnlyNumbers();
                                insumo.CustoImprodutivo = custoInd.OnlyNumbers();
                            }
                        }

                    }
                }
            }

            // Returns the same list instances the class filled, not copies.
            return new VersaoBD()
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };
        }

        /// <summary>
        /// Returns the last number before the second "RO-" token, the last number between the
        /// second and third, and the last number after the third. Any missing part stays "0". The
        /// tokens are returned as written, commas included.
        /// </summary>
        private (string A, string B, string C) ExtrairValoresDistanciaDaFormula(string formula, string densidade)
        {
            string a = "0";
            string b = "0";
            string c = "0";

            if (string.IsNullOrWhiteSpace(formula))
                return (a, b, c);

            // Splitting on whitespace means a number attached to other text in one token is not
            // recognised.
            string[] partes = formula.Split(new[] { ' ', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

            List<int> idxRo = new List<int>();
            // Positions of the road-code tokens. For "RO-1 a 10,5 RO-2 b 3 RO-3 c 7" the marks
            // fall on tokens 0, 3 and 6, giving ("10,5", "3", "7").
            for (int i = 0; i < partes.Length; i++)
                if (partes[i].Trim().StartsWith("RO-")) idxRo.Add(i);

            // With fewer than two "RO-" tokens all three values stay "0". Commas are turned into
            // dots only for this parse test.
            if (idxRo.Count >= 2)
                for (int i = idxRo[1] - 1; i > idxRo[0]; i--)
                    if (double.TryParse(partes[i].Replace(',', '.'),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out _))
                    {
                        a = partes[i]; break;
                    }

            // B and C both need at least three "RO-" tokens. With exactly two, only A is filled.
            if (idxRo.Count >= 3)
                for (int i = idxRo[2] - 1; i > idxRo[1]; i--)
                    if (double.TryParse(partes[i].Replace(',', '.'),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out _))
                    {
                        b = partes[i]; break;
                    }

            // The search for C scans back from the end of the formula, so the value is the last
            // number in the text.
            if (idxRo.Count >= 3)
                for (int i = partes.Length - 1; i > idxRo[2]; i--)
                    if (double.TryParse(partes[i].Replace(',', '.'),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out _))
                    {
                        c = partes[i]; break;
                    }

            return (a, b, c);
        }
    }
}
