/*
 * Converts price-table spreadsheets read through EPPlus into lists of QiInsumo items, with one
 * entry point per table layout: SICRO, GOINFRA, SUDECAP, SINAPI and a custom layout. Each entry
 * point builds an ImportInsumos as a column map, sets its row, column and cost-type settings, and
 * calls Read once per worksheet. The same object is changed between these calls, so later sheets
 * keep earlier settings unless they are overwritten. Read walks the rows, reads cells as text
 * through GetValorCelula_String, drops incomplete and header rows, and fills labour and equipment
 * cost fields when the built item reports those kinds. SICRO and SUDECAP then drop entries whose
 * code and price repeat.
 */
using OfficeOpenXml;
using QiUtily;
using QiVisusCore;
using QiVisusCore.BaseOrcamento;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZentaViaCore.Bases
{

    /// <summary>
    /// Serves both as the column map for one sheet layout and as the reader that applies it; row
    /// and column numbers are 1-based cell positions, and a column of 0 reads as an empty string.
    /// </summary>
    public class ImportInsumos
    {
        /// <summary>
        /// First row Read inspects; every row from here to the sheet's last used row is scanned.
        /// </summary>
        public int LinhaInicial { get; set; }
        /// <summary>
        /// Worksheet index used by SICRO (taken from the instance it is called on) and by SUDECAP;
        /// GOINFRA, SINAPI and PERSONALIZADA pick their sheet indices directly.
        /// </summary>
        public int Planilha { get; set; }
        public int ColunaCodigo { get; set; }
        /// <summary>
        /// Passed to StrintLengthMin when codes are stored; only GOINFRA sets it above 0.
        /// </summary>
        public int ColunaCodigoTamanhoMinimo { get; set; }
        public int ColunaDescricao { get; set; }
        public int ColunaCusto { get; set; }
        /// <summary>
        /// When UsarValorDefault is set, every row gets ValorDefault as its unit, so a blank unit
        /// cell no longer excludes the row.
        /// </summary>
        public Item Unidade { get; set; }
        public Item OrigemPreco { get; set; }
        /// <summary>
        /// Holds either one fixed cost type for the whole sheet (UsarValorDefault) or a column read
        /// per row; its ValorDefault also drives IsMaterial, IsEquipamento and IsMaoObra.
        /// </summary>
        public Item TipoCusto { get; set; }
        public Item FontePreco { get; set; }
        public string Tabela { get; set; }
        /// <summary>
        /// Stamped on every item as DataUpdatePreco; it defaults to the moment the object is built.
        /// </summary>
        public DateTime DataTabela { get; set; }
        /// <summary>
        /// Layout flags read by Read: SICROEquipamentos adds P/I code suffixes and a second item
        /// per row, SICRO merges continuation rows, and SINAPI relaxes the cost check and reads the
        /// cost type through FuncoesGerais.
        /// </summary>
        public bool IsTabelaSICROEquipamentos { get; set; }
        public bool IsTabelaSUDECAP { get; set; }
        public bool IsTabelaSICRO { get; set; }
        public bool IsTabelaSINAPI { get; set; }

        #region Mão de Obra

        /// <summary>
        /// Read only for rows whose item reports IsMaoDeObra; a column left at 0 reads as an empty
        /// cell.
        /// </summary>
        public int ColunaSalario { get; set; }
        public int ColunaEncargosTotais { get; set; }
        public int ColunaPericosidade { get; set; }

        #endregion

        #region Equipamentos

        /// <summary>
        /// Read only for rows whose item reports IsEquipamentos; only SICRO sets these columns.
        /// </summary>
        public int ColunaValorAquisicao { get; set; }
        public int ColunaDepreciacao { get; set; }
        public int ColunaOportunidadeCapital { get; set; }
        public int ColunaSegurosImpostos { get; set; }
        public int ColunaManutencao { get; set; }
        public int ColunaOperacao { get; set; }
        public int ColunaMO_Operacao { get; set; }
        public int ColunaCustoProdutivo { get; set; }
        public int ColunaCustoImprodutivo { get; set; }

        #endregion

        /// <summary>
        /// These compare against exact literal text, so another case or spelling, or a null
        /// ValorDefault, gives false.
        /// </summary>
        public bool IsMaterial => TipoCusto.ValorDefault == "Material";
        public bool IsEquipamento => TipoCusto.ValorDefault == "Equipamento";
        public bool IsMaoObra => TipoCusto.ValorDefault == "Mao_obra";

        /// <summary>
        /// Defaults describe a four-column layout (code, description, unit, cost) starting at row 1
        /// of worksheet 1; NomeTabela becomes the Tabela stamped on each item and is also handed to
        /// OrigemPreco.
        /// </summary>
        public ImportInsumos(string NomeTabela)
        {
            LinhaInicial = 1;
            Planilha = 1;
            ColunaCodigo = 1;
            ColunaDescricao = 2;
            Unidade = new Item(false, "", 3);
            ColunaCusto = 4;
            OrigemPreco = new Item(true, NomeTabela, 0);
            TipoCusto = new Item();
            Tabela = NomeTabela;
            DataTabela = DateTime.Now;
            ColunaCodigoTamanhoMinimo = 0;
            IsTabelaSICROEquipamentos = false;
            IsTabelaSUDECAP = false;
            IsTabelaSICRO = false;

            #region Mão de Obra

            ColunaSalario = 0;
            ColunaEncargosTotais = 0;
            ColunaPericosidade = 0;

            #endregion

            #region Equipamentos

            ColunaValorAquisicao = 0;
            ColunaDepreciacao = 0;
            ColunaOportunidadeCapital = 0;
            ColunaSegurosImpostos = 0;
            ColunaManutencao = 0;
            ColunaOperacao = 0;
            ColunaMO_Operacao = 0;
            ColunaCustoProdutivo = 0;
            ColunaCustoImprodutivo = 0;

            #endregion

        }

        /// <summary>
        /// Reads up to three SICRO sheets into one list and skips any null package. A fresh cfg is
        /// built and then reused: the material read uses columns 1 to 4, the labour read moves cost
        /// to column 6 and adds salary columns, and the equipment read switches to a fixed unit and
        /// the equipment columns. IsTabelaSICRO stays set throughout, so continuation-row merging
        /// applies to all three sheets.
        /// </summary>
        public List<QiInsumo> SICRO(ExcelPackage ExcelMaoObra, ExcelPackage ExcelInsumoMateriais, ExcelPackage ExcelInsumoEquipamentos, string NomeTabela)
        {
            List<QiInsumo> insumos = new List<QiInsumo>();

            ImportInsumos cfg = new ImportInsumos(NomeTabela);
            cfg.LinhaInicial = 1;
            cfg.ColunaCodigo = 1;
            cfg.ColunaDescricao = 2;
            cfg.Unidade.UsarValorDefault = false;
            cfg.Unidade.Coluna = 3;
            cfg.ColunaCusto = 4;

            cfg.TipoCusto.UsarValorDefault = true;
            cfg.TipoCusto.ValorDefault = "Material";

            cfg.IsTabelaSICRO = true;

            #region MATERIAL

            if (ExcelInsumoMateriais != null)
            {
                // The worksheet index comes from this instance's Planilha, not from cfg's.
                insumos.AddRange(cfg.Read(ExcelInsumoMateriais, cfg, ExcelInsumoMateriais.Workbook.Worksheets[Planilha]));
            }

            #endregion

            #region MAO DE OBRA

            // Only the cost type and the columns that differ are changed; the code, description
            // and unit columns carry over from the material settings.
            cfg.TipoCusto.ValorDefault = "Mao_obra";

            // Read multiplies the encargos and periculosidade cells by 100, so a cell of 0.85 is
            // stored as 85.
            cfg.ColunaSalario = 4;
            cfg.ColunaEncargosTotais = 5;
            cfg.ColunaCusto = 6;
            cfg.ColunaPericosidade = 7;

            if (ExcelMaoObra != null)
            {
                insumos.AddRange(cfg.Read(ExcelMaoObra, cfg, ExcelMaoObra.Workbook.Worksheets[Planilha]));
            }

            #endregion

            #region EQUIPAMENTOS

            cfg.TipoCusto.ValorDefault = "Equipamento";
            // Equipment sheets use a fixed unit, so rows are no longer dropped for a blank unit
            // column.
            cfg.Unidade.UsarValorDefault = true;
            cfg.Unidade.ValorDefault = "CHP";
            // Column 10 is both the productive cost and the item price; Read takes the
            // unproductive price from the next column, 11.
            cfg.ColunaCusto = 10;

            // This is set only after the material and labour reads, so only equipment rows get the
            // P/I codes and the extra unproductive item.
            cfg.IsTabelaSICROEquipamentos = true;

            cfg.ColunaValorAquisicao = 3;
            cfg.ColunaDepreciacao = 4;
            cfg.ColunaOportunidadeCapital = 5;
            cfg.ColunaSegurosImpostos = 6;
            cfg.ColunaManutencao = 7;
            cfg.ColunaOperacao = 8;
            cfg.ColunaMO_Operacao = 9;
            cfg.ColunaCustoProdutivo = 10;
            cfg.ColunaCustoImprodutivo = 11;

            if (ExcelInsumoEquipamentos != null)
            {
                insumos.AddRange(cfg.Read(ExcelInsumoEquipamentos, cfg, ExcelInsumoEquipamentos.Workbook.Worksheets[Planilha]));
            }

            #endregion

            // Removes duplicates keyed by code joined with price text; the same code at a
            // different price is kept.
            return insumos.QiDistinctBy(x => x.Codigo + x.Preco.ToString()).ToList();
        }
        /// <summary>
        /// Reads a labour sheet and then a material sheet, both from worksheet index 1 starting at
        /// row 3, with codes passed through StrintLengthMin with a minimum of 4. Both packages are
        /// dereferenced directly, so both must be non-null, and the combined list is not
        /// de-duplicated.
        /// </summary>
        public static List<QiInsumo> GOINFRA(ExcelPackage ExcelMaoObra, ExcelPackage ExcelInsumoMateriais, string NomeTabela)
        {
            List<QiInsumo> insumos = new List<QiInsumo>();

            ImportInsumos cfg = new ImportInsumos(NomeTabela);
            cfg.LinhaInicial = 3;
            cfg.ColunaCodigo = 1;
            cfg.ColunaCodigoTamanhoMinimo = 4;
            cfg.ColunaDescricao = 2;
            cfg.Unidade.UsarValorDefault = false;
            cfg.Unidade.Coluna = 3;
            cfg.ColunaCusto = 5;

            cfg.TipoCusto.UsarValorDefault = true;
            cfg.TipoCusto.ValorDefault = "Mao_obra";

            insumos.AddRange(cfg.Read(ExcelMaoObra, cfg, ExcelMaoObra.Workbook.Worksheets[1]));

            // Only the cost column and the cost type change for the material sheet; the unit stays
            // in column 3.
            cfg.Unidade.Coluna = 3;
            cfg.ColunaCusto = 4;
            cfg.TipoCusto.ValorDefault = "Material";

            insumos.AddRange(cfg.Read(ExcelInsumoMateriais, cfg, ExcelInsumoMateriais.Workbook.Worksheets[1]));

            return insumos;
        }
        /// <summary>
        /// Reads two SUDECAP sheets with the description in column 3 and the unit and cost far to
        /// the right, all typed as Material, and removes repeated code-and-price pairs.
        /// </summary>
        public static List<QiInsumo> SUDECAP(ExcelPackage ExcelInsumos, ExcelPackage ExcelInsumosConstrucao, string NomeTabela, bool autoTeste = false)
        {
            List<QiInsumo> insumos = new List<QiInsumo>();

            ImportInsumos cfg = new ImportInsumos(NomeTabela);
            cfg.ColunaCodigo = 1;
            cfg.ColunaDescricao = 3;
            cfg.Unidade.UsarValorDefault = false;
            cfg.Unidade.Coluna = 13;
            cfg.ColunaCusto = 14;

            cfg.TipoCusto.UsarValorDefault = true;
            cfg.TipoCusto.ValorDefault = "Material";

            cfg.IsTabelaSUDECAP = true;

            // INSUMOS
            if (autoTeste)
            {
                // With autoTeste both sheets are read from index 0 instead of 1.
                cfg.Planilha = 0;
            }

            insumos.AddRange(cfg.Read(ExcelInsumos, cfg, ExcelInsumos.Workbook.Worksheets[cfg.Planilha]));

            // INSUMOS DE CONSTRUÇÃO
            cfg.Unidade.Coluna = 12;
            // The construction sheet has its unit and cost one column further left (12 and 13)
            // than the first sheet (13 and 14).
            cfg.ColunaCusto = 13;

            insumos.AddRange(cfg.Read(ExcelInsumosConstrucao, cfg, ExcelInsumosConstrucao.Workbook.Worksheets[cfg.Planilha]));

            return insumos.QiDistinctBy(x => x.Codigo + x.Preco.ToString()).ToList();
        }
        /// <summary>
        /// Reads one SINAPI sheet, where indiceColunaCusto picks the cost column used for every
        /// row. Through the ref parameters it also returns header values from that same column: the
        /// row-4 text as regiaoTabela, and rows 6 and 7 scaled by 100 as horista and mensalista.
        /// </summary>
        public static List<QiInsumo> SINAPI(ExcelPackage ExcelInsumos, string NomeTabela, string tipo, int indiceColunaCusto, ref double horista, ref double mensalista, ref string regiaoTabela, bool autoTeste = false)
        {
            ImportInsumos cfg = new ImportInsumos(NomeTabela);


            ExcelWorksheet Worksheet = !autoTeste ? ExcelInsumos.Workbook.Worksheets[4] : ExcelInsumos.Workbook.Worksheets[3];
            // Only an exact match with ImportOpcoes.Desonerado keeps the later sheet (4, or 3 with
            // autoTeste); any other tipo, including Onerado, uses the sheet before it.
            if (tipo != ImportOpcoes.Desonerado)
            {
                Worksheet = !autoTeste ? ExcelInsumos.Workbook.Worksheets[3] : ExcelInsumos.Workbook.Worksheets[2];

            }

            cfg.IsTabelaSINAPI = true;
            cfg.LinhaInicial = 11;
            cfg.ColunaCodigo = 2;
            cfg.ColunaDescricao = 3;
            cfg.Unidade.UsarValorDefault = false;
            cfg.Unidade.Coluna = 4;
            cfg.ColunaCusto = indiceColunaCusto;

            cfg.TipoCusto.Coluna = 1;
            cfg.TipoCusto.UsarValorDefault = false;

            // Passed to FuncoesGerais.TipoCusto as its fallback value; it is not applied directly
            // because UsarValorDefault is false.
            cfg.TipoCusto.ValorDefault = "Outro";

            regiaoTabela = GetValorCelula_String(cell: Worksheet.Cells, Linha: 4, Coluna: cfg.ColunaCusto);
            // A header cell of 0.85 becomes 85.
            horista = (GetValorCelula_Double(Worksheet.Cells, 6, cfg.ColunaCusto) * 100);
            mensalista = (GetValorCelula_Double(Worksheet.Cells, 7, cfg.ColunaCusto) * 100);

            // Unlike SICRO and SUDECAP, the result is returned without removing duplicates.
            return cfg.Read(ExcelInsumos, cfg, Worksheet);
        }
        /// <summary>
        /// Reads a user-prepared sheet whose data starts at row 4, with code, description, unit and
        /// cost in columns 1 to 4 and the cost type copied verbatim from column 6.
        /// </summary>
        public static List<QiInsumo> PERSONALIZADA(ExcelPackage ExcelInsumos, string NomeTabela)
        {
            ImportInsumos cfg = new ImportInsumos(NomeTabela);
            cfg.LinhaInicial = 4;
            cfg.ColunaCodigo = 1;
            cfg.ColunaDescricao = 2;
            cfg.Unidade.UsarValorDefault = false;
            cfg.Unidade.Coluna = 3;
            cfg.ColunaCusto = 4;

            cfg.TipoCusto.UsarValorDefault = false;
            cfg.TipoCusto.Coluna = 6;

            return cfg.Read(ExcelInsumos, cfg, ExcelInsumos.Workbook.Worksheets[1]);
        }

        /// <summary>
        /// Builds items from rows LinhaInicial through the last used row of aba, reading every
        /// setting from cfg; callers pass the same object they call on. A row is kept only when
        /// code, description and unit are non-empty, cost is non-empty unless the layout is SINAPI,
        /// and the code contains neither CÓDIGO nor CODIGO, which screens out repeated header rows.
        /// </summary>
        public List<QiInsumo> Read(ExcelPackage Excel, ImportInsumos cfg, ExcelWorksheet aba)
        {
            List<QiInsumo> ins = new List<QiInsumo>();

            for (int i = aba.Dimension.End.Row, count = cfg.LinhaInicial; count <= i; count++)
            {

                // Spaces are removed from the code before the emptiness and header checks.
                string codigo = GetValorCelula_String(aba.Cells, count, cfg.ColunaCodigo).Replace(" ", "");
                string descricao = GetValorCelula_String(aba.Cells, count, cfg.ColunaDescricao);
                string custo = GetValorCelula_String(aba.Cells, count, cfg.ColunaCusto);


                // A SINAPI row with a blank cost cell falls back to column 31; if that is blank
                // too, the row is still kept because of the SINAPI exemption below.
                if (string.IsNullOrWhiteSpace(custo) && cfg.IsTabelaSINAPI)
                    custo = GetValorCelula_String(aba.Cells, count, 31);

                string unidade;

                if (cfg.Unidade.UsarValorDefault)
                    unidade = cfg.Unidade.ValorDefault;
                else
                    unidade = GetValorCelula_String(aba.Cells, count, cfg.Unidade.Coluna);

                if (codigo != "")
                {
                    if (descricao != "")
                    {
                        if (unidade != "")
                        {
                            if (custo != "" || cfg.IsTabelaSINAPI)
                            {
                                if (!codigo.ToUpper().Contains("CÓDIGO") && !codigo.ToUpper().Contains("CODIGO"))
                                {

                                    QiInsumo insumo = new QiInsumo();

                                    insumo.Codigo = codigo.StrintLengthMin(cfg.ColunaCodigoTamanhoMinimo);

                                    if (cfg.IsTabelaSICROEquipamentos)
                                        insumo.Codigo = codigo.StrintLengthMin(cfg.ColunaCodigoTamanhoMinimo) + "P";

                                    // A following row with an empty code but a description is a
                                    // continuation, and its text is appended with no separator;
                                    // that row is skipped in its own iteration because its code is
                                    // empty.
                                    if (cfg.IsTabelaSICRO)
                                    {
                                        string Acodigo = GetValorCelula_String(aba.Cells, count + 1, cfg.ColunaCodigo).Replace(" ", "");
                                        string Adescricao = GetValorCelula_String(aba.Cells, count + 1, cfg.ColunaDescricao);

                                        if (string.IsNullOrEmpty(Acodigo) && !string.IsNullOrEmpty(Adescricao))
                                            descricao += Adescricao;
                                    }

                                    insumo.Descricao = descricao;
                                    insumo.Unidade = Unidades.Padrao(unidade);
                                    // The price is parsed from the cost text through
                                    // Numeros.OnlyNumbers, with 0 as its second argument.
                                    insumo.Preco = Numeros.OnlyNumbers(custo, 0);

                                    if (cfg.TipoCusto.UsarValorDefault)
                                        insumo.TipoCusto = cfg.TipoCusto.ValorDefault;
                                    else
                                    {
                                        // For SINAPI the cost type is resolved by FuncoesGerais
                                        // from column 1 with Outro as the fallback; other layouts
                                        // store the raw cell text.
                                        if (cfg.IsTabelaSINAPI)
                                            insumo.TipoCusto = FuncoesGerais.TipoCusto(aba.Cells, count, cfg.TipoCusto.Coluna, cfg.TipoCusto.ValorDefault, false, cfg.IsTabelaSINAPI);
                                        else
                                            insumo.TipoCusto = GetValorCelula_String(aba.Cells, count, cfg.TipoCusto.Coluna);
                                    }

                                    insumo.OrigemPreco = cfg.OrigemPreco.ValorDefault;

                                    insumo.Tabela = cfg.Tabela;

                                    // All items read with one cfg share the same date, which is
                                    // the construction time unless the caller changes DataTabela.
                                    insumo.DataUpdatePreco = cfg.DataTabela;

                                    insumo.Ativo = true;

                                    insumo.Quantidade = 1;

                                    insumo.Tipo = "INSUMO";

                                    #region COMPOSICAO

                                    insumo.MacroServico = "";
                                    insumo.Servico = "";


                                    #region MAO DE OBRA

                                    // Labour columns are read for items reporting IsMaoDeObra; a
                                    // column left at 0 reads as empty.
                                    if (insumo.IsMaoDeObra)
                                    {
                                        insumo.CustoSalarioBase = GetValorCelula_Double(aba.Cells, count, cfg.ColunaSalario);
                                        insumo.PercentualEncargosSociais = GetValorCelula_Double(aba.Cells, count, cfg.ColunaEncargosTotais) * 100;
                                        insumo.PercentualPericulosidade = GetValorCelula_Double(aba.Cells, count, cfg.ColunaPericosidade) * 100;

                                        // RecalculaSalarioAPartirDoPreco is called only for a
                                        // non-zero price.
                                        if (insumo.Preco != 0)
                                            insumo.RecalculaSalarioAPartirDoPreco();
                                    }

                                    #endregion


                                    #region EQUIPAMENTOS

                                    // In SICRO the equipment breakdown includes the same
                                    // productive and unproductive columns that supply the prices.
                                    if (insumo.IsEquipamentos)
                                    {
                                        insumo.ValordeAquisicao = GetValorCelula_Double(aba.Cells, count, cfg.ColunaValorAquisicao);
                                        insumo.CustoDepreciacao = GetValorCelula_Double(aba.Cells, count, cfg.ColunaDepreciacao);
                                        insumo.CustoOportunidadeDeCapital = GetValorCelula_Double(aba.Cells, count, cfg.ColunaOportunidadeCapital);
                                        insumo.CustoSegurosImpostos = GetValorCelula_Double(aba.Cells, count, cfg.ColunaSegurosImpostos);
                                        insumo.CustoManutencao = GetValorCelula_Double(aba.Cells, count, cfg.ColunaManutencao);
                                        insumo.CustoOperacao = GetValorCelula_Double(aba.Cells, count, cfg.ColunaOperacao);
                                        insumo.MaoObraOperacao = GetValorCelula_Double(aba.Cells, count, cfg.ColunaMO_Operacao);
                                        insumo.CustoProdutivo = GetValorCelula_Double(aba.Cells, count, cfg.ColunaCustoProdutivo);
                                        insumo.CustoImprodutivo = GetValorCelula_Double(aba.Cells, count, cfg.ColunaCustoImprodutivo);
                                    }

                                    #endregion

                                    #endregion

                                    ins.Add(insumo);

                                    if (cfg.IsTabelaSICROEquipamentos)
                                    {

                                        QiInsumo insumoImprodutivo = new QiInsumo();

                                        insumoImprodutivo.Codigo = codigo.StrintLengthMin(cfg.ColunaCodigoTamanhoMinimo) + "I";
                                        insumoImprodutivo.Descricao = descricao;
                                        insumoImprodutivo.Unidade = "CHI";
                                        insumoImprodutivo.Preco = Numeros.OnlyNumbers(GetValorCelula_String(aba.Cells, count, cfg.ColunaCusto + 1), 0);
                                        insumoImprodutivo.TipoCusto = cfg.TipoCusto.ValorDefault;
                                        insumoImprodutivo.OrigemPreco = cfg.OrigemPreco.ValorDefault;

                                        insumoImprodutivo.Tabela = cfg.Tabela;

                                        insumoImprodutivo.DataUpdatePreco = cfg.DataTabela;

                                        insumoImprodutivo.Ativo = true;

                                        insumoImprodutivo.Quantidade = 1;

                                        insumoImprodutivo.Tipo = "INSUMO";

                                        #region COMPOSICAO

                                        insumoImprodutivo.MacroServico = "";
                                        insumoImprodutivo.Servico = "";


                                        #endregion

                                        ins.Add(insumoImprodutivo);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return ins;
        }

        /// <summary>
        /// Returns the cell value as text, or an empty string when the row or column is 0, the
        /// range is null or the cell is empty; callers rely on getting an empty string rather than
        /// null for their checks.
        /// </summary>
        private static string GetValorCelula_String(ExcelRange cell, int Linha, int Coluna)
        {
            if (Linha == 0 || Coluna == 0)
                return "";

            if (cell != null)
                if (cell[Linha, Coluna].Value != null)
                    return cell[Linha, Coluna].Value.ToString();
                else
                    return "";
            else
                return "";
        }
        /// <summary>
        /// Parses the same text through Numeros.OnlyNumbers with 0 as its second argument, so unset
        /// columns and empty cells go through the same parse as blank text.
        /// </summary>
        public static double GetValorCelula_Double(ExcelRange cell, int Linha, int Coluna)
        {
            return Numeros.OnlyNumbers(GetValorCelula_String(cell, Linha, Coluna), 0);
        }
    }


}
