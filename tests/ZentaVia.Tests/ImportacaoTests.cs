/*
 * Builds Planilha sheets row by row with Ln, sets column numbers by hand or lets IdentificaColuna
 * read them from a row of marks, and runs Validacao.Valida to give each row a status. The tests
 * then check ValidaImport, or the inputs and compositions that PlanilhaToVersaoBD.convert returns.
 * The Geral helpers are tested on their own: reading a cell by its number, parsing a price and
 * finding a mark. Geral.referenciaCDHU is static, so the reference built in one test stays set for
 * the rest of the run. ExportacaoTests reuses Ln through a static import.
 */
using System.Collections.ObjectModel;
using System.Linq;
using OfficeOpenXml;
using Xunit;
using ZentaVia;
using ZentaVia.Import;

namespace ZentaViaTests
{
    /// <summary>
    /// The headless part of the import window: the rows read from a sheet (one Linha a row,
    /// cells 1 to 22 in A..J, L..V, X), the column mapping, validation and the conversion.
    /// </summary>
    public class ImportacaoTests
    {
        /// <summary>
        /// 22 letters: A to J, L to V and X, so cell 11 is L and cell 22 is X.
        /// </summary>
        static readonly string Letras = "ABCDEFGHIJLMNOPQRSTUVX";

        /// <summary>A row as the sheet reader fills it: cell n goes to the n-th letter.</summary>
        internal static Linha Ln(params object[] celulas)
        {
            var ln = new Linha();
            // Cells past the 22nd are dropped and a null cell becomes an empty string. Letters
            // with no cell keep Linha's defaults.
            for (int i = 0; i < celulas.Length && i < Letras.Length; i++)
                typeof(Linha).GetProperty(Letras[i].ToString()).SetValue(ln, celulas[i]?.ToString() ?? "");
            return ln;
        }

        [Fact]
        public void Geral_le_a_celula_pelo_numero_e_acha_a_ultima_marca_nas_primeiras_linhas()
        {
            var ln = Ln(Enumerable.Range(1, 22).Select(n => (object)("c" + n)).ToArray());
            Assert.Equal("c11", ZentaVia.Import.Geral.BuscaValor(ln, 11));
            Assert.Equal("c22", ZentaVia.Import.Geral.BuscaValor(ln, 22));
            // Index 0 names no letter and yields an empty string.
            Assert.Equal("", ZentaVia.Import.Geral.BuscaValor(ln, 0));
            // The R$ prefix is dropped and the comma is read as the decimal point, giving 12.5.
            Assert.Equal(12.5, ZentaVia.Import.Geral.BuscaValorNumerico(Ln("R$ 12,50"), 1));

            var tabela = new ObservableCollection<Linha> { Ln("", "<codigo>"), Ln("", "", "<codigo>"), Ln("<codigo>") };
            // The marks sit in columns 2, 3 and 1 of the three rows. Searching two rows, the later
            // mark wins and gives 3. Searching ten rows gives the third row's 1, and an absent
            // mark gives 0.
            Assert.Equal(3, ZentaVia.Import.Geral.LocalizaCampo(tabela, "<codigo>", 2));
            Assert.Equal(1, ZentaVia.Import.Geral.LocalizaCampo(tabela, "<codigo>", 10));
            Assert.Equal(0, ZentaVia.Import.Geral.LocalizaCampo(tabela, "<valor>", 10));
        }

        [Fact]
        public void Geral_junta_versao_e_data_base_da_referencia()
        {
            ZentaVia.Import.Geral.GetReferenciaBD("", "Versão 190");
            ZentaVia.Import.Geral.GetReferenciaBD("DATA BASE", "05/2025");
            // The call with an empty label supplies the version and the DATA BASE call supplies
            // the date, and the two are joined with " - ".
            Assert.Equal("Versão 190 - 05/2025", ZentaVia.Import.Geral.referenciaCDHU);
        }

        [Fact]
        public void Insumos_validados_viram_insumos_com_o_tipo_escolhido()
        {
            // One ignored title row comes before the row of marks.
            var pl = new Planilha { LinhasIniciaisIgnoradas_Insumos = 1 };
            pl.List_Insumos.Add(Ln("Insumos"));
            pl.List_Insumos.Add(Ln("<codigo>", "<descricao>", "<unidade>", "<valor>", "<tipo>", "<ativo>"));
            pl.List_Insumos.Add(Ln("I1", "CIMENTO", "kg", "0,75", "MAT", "True"));
            pl.List_Insumos.Add(Ln("I2", "PEDREIRO", "h", "R$ 22,50", "Oficial", "False"));
            pl.List_Insumos.Add(Ln("I3", "SEM PREÇO", "un", "", "MAT", ""));
            pl.List_Insumos.Add(Ln("I4", "AREIA", "m3", "120", "", ""));
            var c = pl.Colunas_Insumos;
            c.col_ins_codigo = 1; c.col_ins_descricao = 2; c.col_ins_unidade = 3; c.col_ins_preco = 4; c.col_ins_tipo = 5; c.col_ins_ativo = 6;

            Validacao.Valida(pl, new Mod_Import(true));
            // I3 has no price and gets status 2, as the mark row does. Only the status-0 rows, I1,
            // I2 and I4, reach the conversion below.
            Assert.Equal(new[] { 1, 2, 0, 0, 2, 0 }, pl.List_Insumos.Select(l => l.status));

            pl.TiposInsumos = Insumos.ListTipoInsumo(pl);
            Assert.Equal(new[] { "Material", "Material", "Indefinido" }, pl.TiposInsumos.Select(t => t.Tipo));
            // The Oficial type is reassigned by hand, and the converted I2 carries Mao_obra.
            pl.TiposInsumos.Single(t => t.Nome == "Oficial").Tipo = "Mao_obra";
            Assert.Equal("ok", Validacao.ValidaImport(pl));

            var v = PlanilhaToVersaoBD.convert(pl, "MINHA");
            Assert.Equal(new[] { "I1", "I2", "I4" }, v.listInsumos.Select(i => i.Codigo));
            Assert.Equal(new[] { "Material", "Mao_obra", "Material" }, v.listInsumos.Select(i => i.TipoCusto));
            // "0,75", "R$ 22,50" and "120" parse to 0.75, 22.5 and 120. An empty Ativo comes out
            // true.
            Assert.Equal(new[] { 0.75, 22.5, 120 }, v.listInsumos.Select(i => i.Preco));
            Assert.Equal(new[] { true, false, true }, v.listInsumos.Select(i => i.Ativo));
            Assert.All(v.listInsumos, i => Assert.Equal("MINHA", i.Tabela));
            Assert.Empty(v.listComposicoes);
        }

        [Fact]
        public void Validacao_recusa_planilha_sem_colunas_obrigatorias_ou_sem_linhas()
        {
            var pl = new Planilha();
            // A sheet with no rows and no columns fails, and so does one with only the code column
            // set.
            Assert.NotEqual("ok", Validacao.ValidaImport(pl));

            pl.List_Composicoes.Add(Ln("C1", "ALVENARIA", "m2", "I1", "2"));
            pl.Colunas_Composicoes.col_comp_codigo = 1;
            Assert.NotEqual("ok", Validacao.ValidaImport(pl));

            var c = pl.Colunas_Composicoes;
            c.col_comp_descricao = 2; c.col_comp_unidade = 3; c.col_comp_ins_codigo = 4; c.col_comp_ins_multiplicador = 5;
            pl.LinhasIniciaisIgnoradas_Composicoes = 1;
            Validacao.Valida(pl, new Mod_Import(false));
            // With all five columns set but the only row skipped as a header, no row is left and
            // the import still fails. Valida is run again once the skip is back to 0.
            Assert.NotEqual("ok", Validacao.ValidaImport(pl));

            pl.LinhasIniciaisIgnoradas_Composicoes = 0;
            Validacao.Valida(pl, new Mod_Import(false));
            Assert.Equal("ok", Validacao.ValidaImport(pl));
        }

        [Fact]
        public void Composicoes_por_marcas_agrupam_os_itens_pelo_codigo()
        {
            var pl = new Planilha { LinhasIniciaisIgnoradas_Composicoes = 1 };
            pl.List_Composicoes.Add(Ln("<codigo>", "<descricao>", "<unidade>", "<referencia>", "<codigo_referencia>", "",
                "<col_comp_producao_equipe>", "<col_comp_fator_fic>", "<col_comp_fator_fit>", "<grupo_servico>", "<servico>",
                "<codigo_insumo>", "<multiplicador>", "<tabela_insumo>", "<tipo_associacao>"));
            pl.List_Composicoes.Add(Ln("C1", "ALVENARIA", "m2", "SINAPI", "87495", "0", "2", "0,1", "", "OBRA", "PAREDES", "I1", "25", "", "INSUMO"));
            pl.List_Composicoes.Add(Ln("C2", "ARGAMASSA", "m3", "", "", "0", "", "", "", "", "", "I9", "1,1", "SINAPI", "INSUMO"));
            pl.List_Composicoes.Add(Ln("C1", "ALVENARIA", "m2", "SINAPI", "87495", "0", "2", "0,1", "", "OBRA", "PAREDES", "C2", "0,012", "", "COMPOSICAO"));

            Composicoes.IdentificaColuna(pl);
            // Columns come from the positions of the marks. The blank sixth cell takes no mark, so
            // the item kind lands on 15.
            Assert.Equal((1, 12, 13, 15), (pl.Colunas_Composicoes.col_comp_codigo, pl.Colunas_Composicoes.col_comp_ins_codigo,
                pl.Colunas_Composicoes.col_comp_ins_multiplicador, pl.Colunas_Composicoes.col_comp_ins_tipoInsComp));
            Validacao.Valida(pl, new Mod_Import(false));

            var v = PlanilhaToVersaoBD.convert(pl, "MINHA");
            // C1 appears twice and becomes one composition holding both items, listed before C2 in
            // order of first appearance.
            Assert.Equal(new[] { "C1", "C2" }, v.listComposicoes.Select(x => x.Codigo));
            var c1 = v.listComposicoes[0];
            Assert.Equal(("SINAPI", "87495", "OBRA", "PAREDES", 2.0, 0.1), (c1.ComposicaoRefTabela, c1.ComposicaoRefCodigo, c1.MacroServico, c1.Servico, c1.ProdutividadeEquipe, c1.FatorInfluenciaChuvaFIC));
            // Items with an empty table take the name passed to convert, MINHA, while C2's item
            // keeps SINAPI.
            Assert.Equal(new[] { ("I1", 25.0, "MINHA", "INSUMO"), ("C2", 0.012, "MINHA", "COMPOSICAO") },
                c1.ListAssociados.Select(a => (a.Codigo, a.Multiplicador, a.Tabela, a.Tipo)));
            Assert.Equal("SINAPI", v.listComposicoes[1].ListAssociados.Single().Tabela);
        }

        [Fact]
        public void Composicoes_no_layout_CDHU_abrem_pela_linha_sem_coeficiente()
        {
            var pl = new Planilha { LinhasIniciaisIgnoradas_Composicoes = 0 };
            pl.List_Composicoes.Add(Ln("REFERENCIA", "DESCRICAO", "UNIDADE", "COEFICIENTE"));
            pl.List_Composicoes.Add(Ln("01.01.010", "ALVENARIA", "M2", ""));
            pl.List_Composicoes.Add(Ln("37.01.001", "TIJOLO", "UN", "25"));
            pl.List_Composicoes.Add(Ln("37.02.002", "PEDREIRO", "H", "0,8"));
            pl.List_Composicoes.Add(Ln("01.01.020", "REBOCO", "M2", ""));
            pl.List_Composicoes.Add(Ln("37.03.001", "ARGAMASSA", "M3", "0,02"));
            pl.List_Composicoes[0].status = 1; // header, as the CDHU layout classifies it

            ComposicoesCDHU.IdentificaColuna(pl);
            Validacao.Valida(pl, new Mod_Import(false));
            var v = PlanilhaToVersaoBD.convert(pl, "CDHU");

            // Rows with an empty coefficient open a composition, and the rows below them that have
            // a coefficient become its items until the next empty one.
            Assert.Equal(new[] { "01.01.010", "01.01.020" }, v.listComposicoes.Select(c => c.Codigo));
            Assert.Equal(new[] { ("37.01.001", 25.0, "UN"), ("37.02.002", 0.8, "H") },
                v.listComposicoes[0].ListAssociados.Select(a => (a.Codigo, a.Multiplicador, a.Unidade)));
            Assert.Equal("37.03.001", v.listComposicoes[1].ListAssociados.Single().Codigo);
        }
    }
}
