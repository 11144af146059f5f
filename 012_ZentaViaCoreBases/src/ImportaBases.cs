/*
 * Builds VersaoBD price-table versions from spreadsheets or XML files, with one static method per
 * source. Each method reads the data with the matching importer and wraps the resulting lists with
 * a fixed state code, "Brasil", "Todas", and the caller's year, month, type and hourly and monthly
 * values. Some methods read compositions and inputs from separate workbooks, and several set
 * SomenteModuloBases on the result. GerarDadosSinapi returns one version per type and state, and
 * GerarDadosOrse merges several XML documents and normalizes codes. The helpers at the end read
 * the four SIURB input workbooks and retag inputs for the INFRA variant.
 */
using OfficeOpenXml;
using QiVisusCore;
using QiVisusCore.BaseOrcamento;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ZentaViaCore.Bases
{
    /// <summary>
    /// Holds only static methods, so no state is shared between calls.
    /// </summary>
    public class ImportaBases
    {
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosCaern(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Worksheet 6 is read, or 8 when tipo is exactly "DESONERADO"; any other tipo string
            // falls back to 6.
            int planilha = 6;
            if (tipo == "DESONERADO")
            {
                planilha = 8;
            }
            // The importer's result supplies only the two lists; all other version data comes from
            // the arguments.
            VersaoBD tabela = new ImportCAERN(nomeTabela, planilha).Read(excel);

            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                nomeTabela, "RN", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosEmbasa(string nomeTabela, ExcelPackage excel,
            ExcelPackage excelInumos, string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Compositions come from excel and inputs from excelInumos.
            ImportEMBASA import = new ImportEMBASA(nomeTabela);
            VersaoBD tabela = import.Read(excel);
            import.ReadInsumos(excelInumos);
            // The input list from Read is replaced by the importer's ListaInsumos as it stands
            // after ReadInsumos, so ReadInsumos must run first.
            tabela.listInsumos = import.ListaInsumos;
            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                nomeTabela, "BA", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosDerSp(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // A single workbook yields both lists; state SP.
            VersaoBD tabela = new ImportDER_SP(nomeTabela).Read(excel);
           
            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                nomeTabela, "SP", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosScoRio(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // A single workbook yields both lists; state RJ.
            VersaoBD tabela = new ImportSCO_RIO(nomeTabela).Read(excel);

            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "RJ", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosAgesul(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Reads through ImportAGESUL, whose Read returns its own inherited lists; state MS.
            VersaoBD tabela = new ImportAGESUL(nomeTabela).Read(excel);

            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "MS", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosCompesa(string nomeTabela, ExcelPackage excel,
            ExcelPackage excelInumos, string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Same two-workbook sequence as GerarDadosEmbasa: compositions first, then inputs,
            // then the list swap; state PE.
            ImportCOMPESA import = new ImportCOMPESA(nomeTabela);
            VersaoBD tabela = import.Read(excel);
            import.ReadInsumos(excelInumos);
            tabela.listInsumos = import.ListaInsumos;
            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                nomeTabela, "PE", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosDerPr(string nomeTabela, ExcelPackage excel,
            ExcelPackage excelInumos, string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Same two-workbook sequence as GerarDadosEmbasa, with state PR.
            ImportDER_PR import = new ImportDER_PR(nomeTabela);
            VersaoBD tabela = import.Read(excel);
            import.ReadInsumos(excelInumos);
            tabela.listInsumos = import.ListaInsumos;
            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "PR", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosDerMg(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            string cidade,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            VersaoBD tabela = new ImportDER_MG(nomeTabela).Read(excel);

            // This is the only method that passes a city through to VersaoBD; the others pass an
            // empty string.
            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "MG", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, cidade)
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosGoinfraRodovias(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Road-works GOINFRA table read through its own importer class; GerarDadosGoinfra
            // below uses static readers instead.
            VersaoBD tabela = new ImportGOINFRA_RODOVIAS(nomeTabela).Read(excel);

            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "GO", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSeop(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // A single workbook yields both lists; state PA.
            VersaoBD tabela = new ImportSEOP(nomeTabela).Read(excel);

            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "PA", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "")
            { SomenteModuloBases = true };
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSeinfraCe(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            ExcelPackage ExcelComposicao = excel;
            ImportSEINFRA_CE import = new ImportSEINFRA_CE(nomeTabela);
            // The first pass reads whichever worksheet the importer selects by default.
            VersaoBD tabela = import.Read(ExcelComposicao);

            import.Planilha = 2;
            // The same importer instance then reads worksheet 2; if this pass returns null, it is
            // skipped and the first pass's lists are used alone.
            VersaoBD tabelaItens = import.Read(ExcelComposicao);

            if (tabelaItens != null)
            {
                tabela.listComposicoes.AddRange(tabelaItens.listComposicoes);
                tabela.listInsumos.AddRange(tabelaItens.listInsumos);
            }
            //Removendo Itens Duplicados da Secicas
            var filtered = tabela.listInsumos.QiDistinctBy(x => x.Codigo).ToList();

            // Inputs are deduplicated by Codigo after both passes are merged, but compositions are
            // not, and SomenteModuloBases is left unset here.
            return new VersaoBD(filtered, tabela.listComposicoes,
                 nomeTabela, "CE", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSieSc(string nomeTabela, ExcelPackage excel,
            string ano, string mes, double horista, double mensalista, QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Takes no tipo argument, so the version is always created as "NÃO DESONERADO".
            VersaoBD tabela = new ImportSIE_SC(nomeTabela).Read(excel);
            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "SC", "Brasil", "Todas", ano, mes, "NÃO DESONERADO", false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosDerEs(string nomeTabela, ExcelPackage excel,
            string ano, string mes, string tipo, double horista, double mensalista,
             QiCriterioCalculoFicFitType padraoFicFit)
        {
            // A single workbook yields both lists; state ES, with SomenteModuloBases left unset.
            VersaoBD tabela = new ImportDER_ES(nomeTabela).Read(excel);

            return new VersaoBD(tabela.listInsumos, tabela.listComposicoes,
                 nomeTabela, "ES", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosGoinfra(string nomeTabela, ExcelPackage excel,
            ExcelPackage excelInumos, ExcelPackage excelInumos2, string ano, string mes, string tipo,
            double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Compositions come from one workbook and inputs from two, through the static GOINFRA
            // readers.
            List<QiComposicao> composicoes = ImportComposicoes.GOINFRA(excel, nomeTabela);
            List<QiInsumo> insumos = ImportInsumos.GOINFRA(excelInumos, excelInumos2, nomeTabela);

            return new VersaoBD(insumos, composicoes,
                 nomeTabela, "GO", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSudecap(string nomeTabela,
            ExcelPackage excelInumos, ExcelPackage excelInumos2, ExcelPackage excelTipoCusto,
            ExcelPackage excelComposicao, ExcelPackage excelComposicao1, ExcelPackage excelComposicao2,
            string ano, string mes, string tipo, double horista, double mensalista,
             QiCriterioCalculoFicFitType padraoFicFit)
        {

            List<QiInsumo> insumos = ImportInsumos.SUDECAP(excelInumos, excelInumos2, nomeTabela);
            // Takes the input list read from the first two workbooks and returns it for further
            // use, so it must run after ImportInsumos.SUDECAP.
            insumos = ImportTipoCusto.SUDECAP(excelTipoCusto, insumos);//inserindo tipo de custo nos insumos
            // Compositions are spread over three workbooks.
            List<QiComposicao> composicoes = ImportComposicoes.SUDECAP(excelComposicao, excelComposicao1, excelComposicao2, nomeTabela);
            return new VersaoBD(insumos, composicoes,
                 nomeTabela, "MG", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSiurb(string nomeTabela,
         ExcelPackage excelMaterial, ExcelPackage excelMaoObra, ExcelPackage excelMaoObra2, ExcelPackage excelEquipamento,
         ExcelPackage excelComposicao,
         string ano, string mes, string tipo, double horista, double mensalista,
          QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Inputs come from four workbooks through ImportarInsumos below, and compositions
            // through ImportComposicoes.SIRUB.
            List<QiInsumo> insumos = ImportarInsumos(nomeTabela, excelMaterial, excelMaoObra, excelMaoObra2, excelEquipamento);
            List<QiComposicao> composicoes = ImportComposicoes.SIRUB(excelComposicao, nomeTabela);
            return new VersaoBD(insumos, composicoes,
                 nomeTabela, "SP", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSiurbInfro(string nomeTabela,
         ExcelPackage excelMaterial, ExcelPackage excelMaoObra, ExcelPackage excelMaoObra2, ExcelPackage excelEquipamento,
         ExcelPackage excelComposicao2,
         string ano, string mes, string tipo, double horista, double mensalista,
          QiCriterioCalculoFicFitType padraoFicFit)
        {
            List<QiInsumo> insumos = ImportarInsumos(nomeTabela, excelMaterial, excelMaoObra, excelMaoObra2, excelEquipamento);
            // Inputs are read under the base name first; the name then gains " INFRA" (for example
            // "SIURB" becomes "SIURB INFRA"), and that name is used for the compositions, the
            // version and, through RenomeiaInsumosParaInfra, the Tabela of every input.
            nomeTabela = nomeTabela + " INFRA";
            List<QiComposicao> composicoes = ImportComposicoes.SIRUB(excelComposicao2, nomeTabela);
            return new VersaoBD(RenomeiaInsumosParaInfra(nomeTabela, insumos), composicoes,
                 nomeTabela, "SP", "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosSicro(string nomeTabela,
            ExcelPackage excel, ExcelPackage excelInumos,
            ExcelPackage excelInumos1, ExcelPackage excelInumos2,
            string ano, string mes, string tipo, string regiao, double horista, double mensalista, QiCriterioCalculoFicFitType padraoFicFit)
        {
            // SICRO uses importer instances constructed with "SICRO" rather than static readers.
            ImportComposicoes importComposicoes = new ImportComposicoes("SICRO");
            List<QiComposicao> composicoes = importComposicoes.SICRO(excel, nomeTabela);

            ImportInsumos importInsumos = new ImportInsumos("SICRO");
            List<QiInsumo> insumos = importInsumos.SICRO(excelInumos, excelInumos1, excelInumos2, nomeTabela);

            // The caller's regiao takes the place of a fixed state code.
            return new VersaoBD(insumos, composicoes,
                 nomeTabela, regiao, "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
        }
        /// <summary>
        /// Returns one version for each combination of ImportOpcoes.LIST_TIPO and LIST_ESTADO, for
        /// instance 6 versions for 2 types and 3 states.
        /// </summary>
        public static List<VersaoBD> GerarDadosSinapi(string nomeTabela, ExcelPackage excel, string ano, string mes, QiCriterioCalculoFicFitType padraoFicFit)
        {
            List<string> Estado = ImportOpcoes.LIST_ESTADO;
            List<string> Tipo = ImportOpcoes.LIST_TIPO;
            List<VersaoBD> novasTabelas = new List<VersaoBD>();

            foreach (var tipo in Tipo)
            {
                // Each state is read from its own column, starting at 6 for the first state and
                // advancing by one per state; the column restarts at 6 for every type.
                int coluna = 6;
                // Compositions are re-read once per type, and that list instance is shared by
                // every state's version of that type.
                List<QiComposicao> composicoes = ImportComposicoes.SINAPI(excel, nomeTabela);
                foreach (var estado in Estado)
                {
                    double horista = 0;
                    double mensalista = 0;
                    string estadoL = estado;
                    // horista, mensalista and the state name are passed by ref, so the reader may
                    // replace them; the version gets the values left after the call.
                    List<QiInsumo> insumos = ImportInsumos.SINAPI(excel, nomeTabela, tipo,coluna, ref horista, ref mensalista, ref estadoL);
                    coluna++;
                    VersaoBD vb = new VersaoBD(insumos, composicoes,
                        nomeTabela, estadoL, "Brasil", "Todas", ano, mes, tipo, false, horista, mensalista, padraoFicFit, "");
                    novasTabelas.Add(vb);
                }
            }
            return novasTabelas;
        }

        /// <summary>
        /// Gera bases da Orse (Sergipe)
        /// </summary>
        public static QiVisusCore.BaseOrcamento.VersaoBD GerarDadosOrse(
            string nomeTabela, XDocument insumoXml, XDocument insumoPrecoXml, XDocument grupoInsumoXml, XDocument insumoPrecoEquipamentoXml,
            XDocument composicao, XDocument servico, XDocument servicoPreco,
            string ano, string mes, double horista, double mensalista,
            QiCriterioCalculoFicFitType padraoFicFit)
        {
            // Inputs are built from four XML documents, and only those whose Tabela is "ORSE" are
            // kept before compositions are linked to them.
            var insumos = ImportInsumosORCE.ImportarInsumos(insumoXml, insumoPrecoXml, grupoInsumoXml, insumoPrecoEquipamentoXml);
            insumos.RemoveAll(x => x.Tabela != "ORSE");

            // Returns both the compositions and an input list, and that returned list replaces the
            // filtered one; compositions left with no associated items are then dropped.
            var dados = ImportComposicoesORCE.ImportarComposicoes(servico, composicao, servicoPreco, insumoPrecoEquipamentoXml, insumos);
            var composicoes = dados.Item1;
            insumos = dados.Item2;
            composicoes.RemoveAll(x => x.ListAssociados.Count == 0);

            // ORSE codes in compositions and their associated items are left-padded with zeros to
            // six characters, so "70" becomes "000070"; codes from other tables, and codes already
            // six or more characters long, stay as they are.
            for (int i = 0; i < composicoes.Count; i++)
            {
                if (composicoes[i].Tabela == "ORSE")
                    composicoes[i].Codigo = composicoes[i].Codigo.PadLeft(6, '0');
                for (int j = 0; j < composicoes[i].ListAssociados.Count; j++) {
                    if (composicoes[i].ListAssociados[j].Tabela == "ORSE")
                        composicoes[i].ListAssociados[j].Codigo = composicoes[i].ListAssociados[j].Codigo.PadLeft(6, '0');
                }
            }

            // Inputs get the same padding; the exclusion list below holds padded codes, so it
            // relies on this padding having run first.
            for (int i = 0; i < insumos.Count; i++)
                if (insumos[i].Tabela == "ORSE")
                    insumos[i].Codigo = insumos[i].Codigo.PadLeft(6, '0');

            //Itens que não devem aparecer na base
            composicoes.RemoveAll(x => x.Codigo == "000070" || x.Codigo == "004509" || x.Codigo == "005029" || x.Codigo == "010098" || x.Codigo == "010808" || x.Codigo == "002529");

            // Type is fixed to "NÃO DESONERADO" and state to SE.
            return new VersaoBD(insumos, composicoes,
                nomeTabela, "SE", "Brasil", "Todas", ano, mes, "NÃO DESONERADO", false, horista, mensalista, padraoFicFit, "")
                { SomenteModuloBases = true };
        }

        /// <summary>
        /// Reads the material, two labor and equipment workbooks in that order and concatenates the
        /// results; labor and equipment default their unit to "h", only equipment reads cost from
        /// column 3, and material keeps the ImportInsumos defaults.
        /// </summary>
        static List<QiInsumo> ImportarInsumos(string nomeTabela, ExcelPackage excelMaterial, ExcelPackage excelMaoObra, ExcelPackage excelMaoObra2, ExcelPackage excelEquipamento)
        {
            List<QiInsumo> insumos = new List<QiInsumo>();

            //Material ok
            insumos.AddRange(Importar(excelMaterial, "Material", nomeTabela, new ImportInsumos(nomeTabela) { }));

            //Mão de Obra ok
            ImportInsumos impMao = new ImportInsumos(nomeTabela);
            impMao.Unidade.UsarValorDefault = true;
            impMao.Unidade.ValorDefault = "h";
            insumos.AddRange(Importar(excelMaoObra, "Mao_obra", nomeTabela, impMao));

            //Mão de Obra 2 ok
            ImportInsumos impMao2 = new ImportInsumos(nomeTabela);
            impMao2.Unidade.UsarValorDefault = true;
            impMao2.Unidade.ValorDefault = "h";
            insumos.AddRange(Importar(excelMaoObra2, "Mao_obra", nomeTabela, impMao2));

            //Equipamento ok
            ImportInsumos impEqm = new ImportInsumos(nomeTabela);
            impEqm.Unidade.UsarValorDefault = true;
            impEqm.Unidade.ValorDefault = "h";
            impEqm.ColunaCusto = 3;
            insumos.AddRange(Importar(excelEquipamento, "Equipamento", nomeTabela, impEqm));

            return insumos;
        }
        /// <summary>
        /// Forces the cost type on cfg, starts at row 2 with a minimum code length of 5, and reads
        /// Worksheets[1] with a fresh importer im using cfg as settings; cfg is changed in place,
        /// so the caller's object keeps these values.
        /// </summary>
        static List<QiInsumo> Importar(ExcelPackage excel, string TipoCusto, string nomeTabela, ImportInsumos cfg)
        {
            ImportInsumos im = new ImportInsumos(nomeTabela);
            cfg.TipoCusto.UsarValorDefault = true;
            cfg.TipoCusto.ValorDefault = TipoCusto;
            cfg.LinhaInicial = 2;
            cfg.ColunaCodigoTamanhoMinimo = 5;
            return im.Read(excel, cfg, excel.Workbook.Worksheets[1]);
        }
        /// <summary>
        /// Sets Tabela on every input in place and returns the same list, so the caller's list is
        /// changed too; an empty list comes back unchanged.
        /// </summary>
        static List<QiInsumo> RenomeiaInsumosParaInfra(string nomeTabela, List<QiInsumo> insumos)
        {
            int qtd = insumos.Count();
            for (int i = 0; i < qtd; i++)
            {
                insumos[i].Tabela = nomeTabela;
            }
            return insumos;
        }
    }
}
