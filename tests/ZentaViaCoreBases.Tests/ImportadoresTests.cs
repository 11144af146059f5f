/*
 * Feeds each base importer small sheets built with Nova, NovaAPartir or Preencher, or XML row sets
 * for ORSE, and checks the compositions, their associated items and the inputs of the version
 * returned. Expected values are the ones after the importers' normalization: codes padded with
 * zeros, units lowered or mapped, and cost kinds named Material, Mao_obra, Equipamento or
 * Transporte. The DER-ES and DER-MG importers drop a composition whose Produção da Equipe row
 * holds an X. Each GerarDados call passes year and month as text, the tax option, two zeros and
 * the Legado FIC/FIT criterion.
 */
using System.Linq;
using System.Xml.Linq;
using QiVisusCore.BaseOrcamento;
using Xunit;
using ZentaViaCore.Bases;
using static ZentaViaCoreBases.Tests.Planilhas;

namespace ZentaViaCoreBases.Tests
{
    public class ImportadoresTests
    {
        /// <summary>
        /// The FIC/FIT criterion passed to each GerarDados call.
        /// </summary>
        const QiCriterioCalculoFicFitType Legado = QiCriterioCalculoFicFitType.Legado;

        [Fact]
        public void Seop_le_composicoes_com_insumos_e_auxiliares()
        {
            using (var excel = Nova(
                L("Tabela", "Código", "Descrição", "Tipo", "Unidade", "Coeficiente", "Custo"),
                L("COMPOSIÇÃO", "10101", "ALVENARIA", "", "M2"),
                L("INSUMO", "501", "TIJOLO", "MATERIAL", "UN", 25.0, 0.85),
                L("INSUMO", "88309", "PEDREIRO", "MÃO DE OBRA", "H", 0.8, 22.5),
                L("COMPOSIÇÃO AUXILIAR", "20202", "ARGAMASSA", "SERVIÇOS", "M3", 0.012, 450.0),
                L("COMPOSIÇÃO", "20202", "ARGAMASSA", "", "M3"),
                L("INSUMO", "370", "AREIA", "MATERIAL", "M3", 1.1, 120.0),
                L("COMPOSIÇÃO", "", "SEM CÓDIGO", "", "M2"),
                L("INSUMO", "371", "BRITA", "MATERIAL", "M3", 2.0, 90.0)))
            {
                var v = ImportaBases.GerarDadosSeop("SEOP", excel, "2026", "JANEIRO", ImportOpcoes.Onerado, 0, 0, Legado);

                // PA is set though no row holds a state, and the version is flagged for the bases
                // module only.
                Assert.Equal("PA", v.Estado);
                Assert.True(v.SomenteModuloBases);
                // A composition row without code opens nothing: its inputs stay with the one above.
                Assert.Equal(new[] { "010101", "020202" }, v.listComposicoes.Select(c => c.Codigo));
                var alvenaria = v.listComposicoes[0];
                // M2 is mapped to m².
                Assert.Equal("m²", alvenaria.Unidade);
                // Codes are padded to six digits, so 10101 becomes 010101 and 501 becomes 000501.
                // The auxiliary composition row joins as an item of type COMPOSICAO with its 0.012
                // coefficient.
                Assert.Equal(new[] { "000501", "088309", "020202" }, alvenaria.ListAssociados.Select(a => a.Codigo));
                Assert.Equal("COMPOSICAO", alvenaria.ListAssociados[2].Tipo);
                Assert.Equal(0.012, alvenaria.ListAssociados[2].Multiplicador, 6);
                Assert.Equal(new[] { "000370", "000371" }, v.listComposicoes[1].ListAssociados.Select(a => a.Codigo));

                // The auxiliary composition is not copied into the inputs. MÃO DE OBRA becomes
                // Mao_obra and H becomes h.
                Assert.DoesNotContain(v.listInsumos, i => i.Codigo == "020202");
                var pedreiro = v.listInsumos.Single(i => i.Codigo == "088309");
                Assert.Equal("Mao_obra", pedreiro.TipoCusto);
                Assert.Equal("h", pedreiro.Unidade);
                Assert.Equal(22.5, pedreiro.Preco, 6);
            }
        }

        [Fact]
        public void DerEs_le_coeficiente_dos_servicos_e_descarta_composicao_com_producao_X()
        {
            // Two compositions, each opening with a Serviço: row and a Base: DER-ES row.
            using (var excel = NovaAPartir(5,
                L("Serviço:", "1001 - ESCAVAÇÃO MANUAL", "", "", "", "", "", "", "", "", "Unidade:", "m3"),
                L("Base: DER-ES", "", "", "", "", "1001"),
                L("Serviços", "Código", "Unid", "Consumo", "Custo"),
                L("ARGAMASSA", "2002", "m3", 0.5, 300.0),
                L("Itens de incidência", "Código", "Unid", "Consumo", "Custo"),
                L("FERRAMENTAS", "INC1", "%", 5.0, 12.5),
                L("EPI", "INC2", "%", 3.0, 3.4),
                L("Material", "Código", "Unid", "Consumo", "Custo"),
                L("CIMENTO", "3003", "kg", 8.0, 0.75),
                L("Serviço:", "1002 - COMPOSIÇÃO SEM PRODUÇÃO", "", "", "", "", "", "", "", "", "Unidade:", "m2"),
                L("Base: DER-ES", "", "", "", "", "1002"),
                L("AREIA", "3004", "m3", 1.0, 100.0),
                L("Produção da Equipe", "", "", "", "", "", "", "", "", "", "X")))
            {
                var v = ImportaBases.GerarDadosDerEs("DER_ES", excel, "2026", "JANEIRO", ImportOpcoes.Onerado, 0, 0, Legado);

                // Composition 1002 is dropped because its Produção da Equipe row holds X.
                var escavacao = Assert.Single(v.listComposicoes);
                // Code and description are split out of "1001 - ESCAVAÇÃO MANUAL", and the unit is
                // the cell after "Unidade:".
                Assert.Equal("1001", escavacao.Codigo);
                Assert.Equal("ESCAVAÇÃO MANUAL", escavacao.Descricao);
                Assert.Equal("m3", escavacao.Unidade);
                var argamassa = escavacao.ListAssociados[0];
                // A row of the Serviços section is an item of type COMPOSICAO, with its
                // consumption as multiplier.
                Assert.Equal(("2002", "COMPOSICAO", 0.5), (argamassa.Codigo, argamassa.Tipo, argamassa.Multiplicador));
                // Every row of an incidence section is one unit of labour, coded "code/composition".
                Assert.Equal(new[] { ("INC1/1001", "vb", 1.0), ("INC2/1001", "vb", 1.0) },
                    escavacao.ListAssociados.Skip(1).Take(2).Select(a => (a.Codigo, a.Unidade, a.Multiplicador)));
                // The input price is the row's cost, 12.5 and 3.4, not its consumption of 5 and 3.
                Assert.Equal(new[] { ("INC1/1001", "Mao_obra", 12.5), ("INC2/1001", "Mao_obra", 3.4) },
                    v.listInsumos.Where(i => i.Codigo.StartsWith("INC")).Select(i => (i.Codigo, i.TipoCusto, i.Preco)));
                var cimento = escavacao.ListAssociados[3];
                // Material rows are INSUMO items at their consumption, and the input is priced
                // from the cost column.
                Assert.Equal(("3003", "INSUMO", 8.0), (cimento.Codigo, cimento.Tipo, cimento.Multiplicador));
                Assert.Equal(0.75, v.listInsumos.Single(i => i.Codigo == "3003").Preco, 6);
            }
        }

        [Fact]
        public void DerMg_preco_do_transporte_pela_formula_e_composicao_com_producao_X_descartada()
        {
            using (var excel = new OfficeOpenXml.ExcelPackage())
            {
                Preencher(excel.Workbook.Worksheets.Add("Relatório"), 50,
                    L("Serviço: RO-1234 - PAVIMENTO Unidade: m2"),
                    L("Materiais", "Unid.", "Consumo", "Custo Unitário"),
                    L("M0001 AREIA", "m3", 1.5, 100.0),
                    L("Itens de Transporte", "Unid.", "Consumo", "Unitário", "Fórmula", "X1", "Dens."),
                    L("T0001 TRANSPORTE DE AREIA", "TXKM", 1.5, 5.0, "0,65 * X + 3,55", 50.0, 1.6),
                    L("Serviço: RO-5678 - DESCARTADA Unidade: m2"),
                    L("Materiais", "Unid.", "Consumo", "Custo Unitário"),
                    L("M0002 BRITA", "m3", 2.0, 90.0),
                    L("Produção da Equipe", "X"),
                    L("rodapé"), L("rodapé"), L("rodapé"));

                // The city is passed in and copied to the version.
                var v = ImportaBases.GerarDadosDerMg("DER_MG", excel, "2026", "JANEIRO", ImportOpcoes.Onerado, 0, 0, "BELO HORIZONTE", Legado);

                Assert.Equal("BELO HORIZONTE", v.Cidade);
                var pavimento = Assert.Single(v.listComposicoes);
                // Code, description and unit are all read from the single Serviço: cell.
                Assert.Equal(("RO-1234", "PAVIMENTO"), (pavimento.Codigo, pavimento.Descricao));
                // Item codes are the first word of the description cell, and the multiplier is the
                // consumption.
                Assert.Equal(new[] { ("M0001", 1.5), ("T0001", 1.5) }, pavimento.ListAssociados.Select(a => (a.Codigo, a.Multiplicador)));
                var transporte = v.listInsumos.Single(i => i.Codigo == "T0001");
                // Transport rows become inputs of kind Transporte, priced by their formula rather
                // than by the 5.0 in the Unitário column.
                Assert.Equal("Transporte", transporte.TipoCusto);
                // t x km: ((0.65 x 50 + 3.55) x 1.6) / 50
                Assert.Equal((0.65 * 50 + 3.55) * 1.6 / 50, transporte.Preco, 6);
            }
        }

        [Theory]
        [InlineData("SERVIÇOS", "COMPOSICAO")]
        [InlineData("MOI", "Mao_obra")]
        [InlineData("EQUIP", "Equipamento")]
        [InlineData("OUTROS", "Outro")]
        [InlineData("MAT", "Material")]
        public void Embasa_classifica_o_tipo_de_custo(string texto, string tipo)
        {
            // Each label maps to one kind, and SERVIÇOS yields COMPOSICAO rather than a cost kind.
            Assert.Equal(tipo, new ImportEMBASA("EMBASA").TipoCusto(texto));
        }

        [Fact]
        public void Personalizada_junta_as_linhas_de_um_codigo_mesmo_com_espacos()
        {
            using (var excel = NovaAPartir(4,
                L(" 900 ", "MURO", "M2", "", "", "", "", "", "501", 25.0),
                L("900", "MURO", "M2", "", "", "", "", "", "502", 0.5)))
            {
                // The code " 900 " is trimmed, so both rows fall under one composition 900 with
                // items 501 and 502.
                var muro = Assert.Single(ImportComposicoesPersonalizada.Importar(excel, "PROPRIA"));
                Assert.Equal("900", muro.Codigo);
                Assert.Equal(new[] { ("501", 25.0), ("502", 0.5) }, muro.ListAssociados.Select(a => (a.Codigo, a.Multiplicador)));
            }
        }

        [Fact]
        public void Siurb_le_insumos_por_tipo_e_composicoes_com_codigos_completados()
        {
            using (var material = Nova(L("Código", "Descrição", "Unidade", "Preço"), L("123", "TIJOLO", "UN", 0.9)))
            using (var maoObra = Nova(L("Código", "Descrição", "Unidade", "Preço"), L("200", "PEDREIRO", "", 25.0)))
            using (var maoObra2 = Nova(L("Código", "Descrição", "Unidade", "Preço"), L("201", "SERVENTE", "", 18.0)))
            using (var equipamento = Nova(L("Código", "Descrição", "Preço"), L("300", "BETONEIRA", 12.0)))
            using (var composicoes = Nova(
                L("Código"), L(),
                L("1001", "ALVENARIA", "", "", "", "", "", "M2"),
                L("", "", "123", "TIJOLO", "UN", "", 25.0),
                L("", "", "200", "PEDREIRO", "H", "", "0,8")))
            {
                // Five sheets: three of inputs by kind (two of them labour), equipment with no
                // unit column, and the compositions. In the last sheet, a row with a code in the
                // first cell opens a composition and a row with a code in the third cell is one of
                // its items.
                var v = ImportaBases.GerarDadosSiurb("SIURB", material, maoObra, maoObra2, equipamento, composicoes,
                    "2026", "JANEIRO", ImportOpcoes.Desonerado, 0, 0, Legado);

                // Inputs are padded to five digits and listed sheet by sheet.
                Assert.Equal(new[] { "00123", "00200", "00201", "00300" }, v.listInsumos.Select(i => i.Codigo));
                Assert.Equal(new[] { "Material", "Mao_obra", "Mao_obra", "Equipamento" }, v.listInsumos.Select(i => i.TipoCusto));
                // A labour input with an empty unit gets h.
                Assert.Equal("h", v.listInsumos[1].Unidade);
                // The equipment sheet's price sits in its third column.
                Assert.Equal(12.0, v.listInsumos[3].Preco, 6);

                var alvenaria = Assert.Single(v.listComposicoes);
                // Compositions are padded to six digits, and the item text "0,8" reads as 0.8.
                Assert.Equal("001001", alvenaria.Codigo);
                Assert.Equal(new[] { ("00123", 25.0), ("00200", 0.8) },
                    alvenaria.ListAssociados.Select(a => (a.Codigo, a.Multiplicador)));
            }
        }

        [Fact]
        public void Orse_monta_composicoes_dividindo_equipamentos_e_variando_mao_de_obra()
        {
            // Each helper builds a ROWS document whose ROW elements carry the given attributes.
            XDocument Xml(params XElement[] linhas) => new XDocument(new XElement("ROWS", linhas));
            XElement Row(params (string, object)[] atributos) => new XElement("ROW", atributos.Select(a => new XAttribute(a.Item1, a.Item2)));

            var insumos = Xml(
                Row(("insu_nr_codigo", "100"), ("font_sg_fonte", "ORSE"), ("insu_tx_descricao", "CIMENTO"), ("insu_sg_unidade", "kg"), ("insu_in_desativado", "N"), ("gpin_nr_codigo", "1")),
                Row(("insu_nr_codigo", "200"), ("font_sg_fonte", "ORSE"), ("insu_tx_descricao", "PEDREIRO"), ("insu_sg_unidade", "h"), ("insu_in_desativado", "N"), ("gpin_nr_codigo", "2")),
                Row(("insu_nr_codigo", "300"), ("font_sg_fonte", "ORSE"), ("insu_tx_descricao", "BETONEIRA"), ("insu_sg_unidade", "h"), ("insu_in_desativado", "N"), ("gpin_nr_codigo", "3")));
            var precos = Xml(
                Row(("insu_nr_codigo", "100"), ("font_sg_fonte", "ORSE"), ("inpr_vl_adotado", "0.8")),
                Row(("insu_nr_codigo", "200"), ("font_sg_fonte", "ORSE"), ("inpr_vl_adotado", "20")),
                Row(("insu_nr_codigo", "300"), ("font_sg_fonte", "ORSE"), ("inpr_vl_adotado", "5")));
            var grupos = Xml(
                Row(("gpin_nr_codigo", "1"), ("gpin_in_tipo", "M")),
                Row(("gpin_nr_codigo", "2"), ("gpin_in_tipo", "P")),
                Row(("gpin_nr_codigo", "3"), ("gpin_in_tipo", "E")));
            var equipamentos = Xml(
                Row(("insu_nr_codigo", "300"), ("font_sg_fonte", "ORSE"), ("ipeq_vl_produtivo", "10"), ("ipeq_vl_improdutivo", "2")));
            var servicos = Xml(
                Row(("serv_nr_codigo", "1234"), ("font_sg_fonte", "ORSE"), ("serv_tx_descricao", "CONCRETO"), ("serv_sg_unidade", "m3"), ("serv_in_desativado", "N")),
                Row(("serv_nr_codigo", "70"), ("font_sg_fonte", "ORSE"), ("serv_tx_descricao", "OCULTA"), ("serv_sg_unidade", "m3"), ("serv_in_desativado", "N")));
            var precosServico = Xml(
                Row(("serv_nr_codigo", "1234"), ("font_sg_fonte", "ORSE"), ("svpr_vl_prod_equipe", "1")));
            // Builds one item row of a service, and only the equipment row here sets the last
            // three values.
            XElement Item(string servico, string item, double qtd, string encargo, string prod = "0", string improd = "0", string total = "0") =>
                Row(("serv_nr_codigo", servico), ("font_sg_fonte", "ORSE"), ("comp_nr_codigo", item), ("comp_sg_fonte", "ORSE"), ("comp_in_tipo", "I"),
                    ("comp_qn_quantidade", qtd), ("comp_vl_custo_encargo", encargo), ("comp_vl_produtividade", prod),
                    ("comp_vl_improdutividade", improd), ("comp_vl_total_encargo", total));
            var composicao = Xml(
                Item("1234", "100", 350, "0.8"),
                Item("1234", "200", 2, "25"),
                Item("1234", "300", 1, "0", "0.6", "0.4", "80"),
                Item("70", "100", 1, "0.8"));

            // Service 70 has no row in precosServico and does not appear among the compositions.
            var v = ImportaBases.GerarDadosOrse("ORSE", insumos, precos, grupos, equipamentos, composicao, servicos, precosServico,
                "2026", "JANEIRO", 0, 0, Legado);

            var concreto = Assert.Single(v.listComposicoes);
            Assert.Equal("001234", concreto.Codigo);
            Assert.Equal(new[] { "000100", "200/25", "00300P", "00300I" }, concreto.ListAssociados.Select(a => a.Codigo));
            // 80 split by cost: productive 10 x 0.6 = 6, idle 2 x 0.4 = 0.8; each share back in hours.
            Assert.Equal(80 * 6 / 6.8 / 10, concreto.ListAssociados[2].Multiplicador, 6);
            // 80 x 6 / 6.8 = 70.59, divided by 10 gives 7.06 hours productive. 80 x 0.8 / 6.8 =
            // 9.41, divided by 2 gives 4.71 hours idle.
            Assert.Equal(80 * 0.8 / 6.8 / 2, concreto.ListAssociados[3].Multiplicador, 6);

            // Inputs come in source order, with the split equipment in place of 300 and the input
            // 200/25 added at the end, priced at its 25.
            Assert.Equal(new[] { "000100", "000200", "00300P", "00300I", "200/25" }, v.listInsumos.Select(i => i.Codigo));
            Assert.Equal(25, v.listInsumos.Single(i => i.Codigo == "200/25").Preco, 6);
            // The first four inputs cover the three kinds given by group types M, P and E.
            Assert.Equal(new[] { "Material", "Mao_obra", "Equipamento" }, v.listInsumos.Take(4).Select(i => i.TipoCusto).Distinct());
        }
    }
}
