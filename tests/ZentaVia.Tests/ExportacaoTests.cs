using System.Collections.ObjectModel;
using System.Linq;
using OfficeOpenXml;
using Xunit;
using ZentaVia;
using ZentaVia.Import;
using static ZentaViaTests.ImportacaoTests;

namespace ZentaViaTests
{
    /// <summary>
    /// The export templates shipped with the part: their marks must sit on the columns the
    /// export writes, so an exported file can be imported back.
    /// </summary>
    public class ExportacaoTests
    {
        static ObservableCollection<Linha> Linhas(ExcelPackage pck)
        {
            var ws = pck.Workbook.Worksheets[1];
            var linhas = new ObservableCollection<Linha>();
            for (int r = 1; r <= ws.Dimension.End.Row; r++)
                linhas.Add(Ln(Enumerable.Range(1, 22).Select(c => ws.Cells[r, c].Value).ToArray()));
            return linhas;
        }

        [Fact]
        public void Modelo_de_composicoes_marca_as_colunas_que_a_exportacao_escreve()
        {
            using (var pck = ZentaVia.Export.XLSX.ReadTemplate(new Mod_Import(false)))
            {
                var pl = new Planilha();
                foreach (var ln in Linhas(pck)) pl.List_Composicoes.Add(ln);
                var c = Composicoes.IdentificaColuna(pl).Colunas_Composicoes;
                // Export.Composicoes: 1 code .. 5 reference code, 7 production, 8 FIC, 9 FIT,
                // 10 group, 11 service, 12 item code, 13 coefficient, 14 item table, 15 item kind.
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 7, 8, 9, 10, 11, 12, 13, 14, 15 }, new[] {
                    c.col_comp_codigo, c.col_comp_descricao, c.col_comp_unidade, c.col_comp_referencia, c.col_comp_referencia_código,
                    c.col_comp_producao_equipe, c.col_comp_fator_fic, c.col_comp_fator_fit, c.col_comp_grupo_servico, c.col_comp_servico,
                    c.col_comp_ins_codigo, c.col_comp_ins_multiplicador, c.col_comp_ins_tabela, c.col_comp_ins_tipoInsComp });
                // Rows 5 and 6 are the two style bands the export copies.
                Assert.NotEqual(pck.Workbook.Worksheets[1].Cells[5, 1].Style.Fill.BackgroundColor.Rgb,
                    pck.Workbook.Worksheets[1].Cells[6, 1].Style.Fill.BackgroundColor.Rgb);
            }
        }

        [Fact]
        public void Modelo_de_insumos_marca_as_colunas_que_a_exportacao_escreve()
        {
            using (var pck = ZentaVia.Export.XLSX.ReadTemplate(new Mod_Import(true)))
            {
                var linhas = Linhas(pck);
                string[] marcas = { "<codigo>", "<descricao>", "<unidade>", "<valor>", "<fonte_preco>", "<tipo>", "<data_update>", "<ativo>",
                    "<mo_encargos_sociais>", "<mo_periculosidade>", "<mo_salario>", "<equip_valor_aquisicao>", "<equip_custo_depreciacao>",
                    "<equip_custo_seguro_imposto>", "<equip_custo_manutencao>", "<equip_custo_operacao>", "<equip_custo_mao_obra_operacao>",
                    "<equip_custo_oportunidade_capital>", "<equip_custo_equip_geral>" };
                // Export.Insumos writes these fields in columns 1 to 11 and 14 to 21.
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 14, 15, 16, 17, 18, 19, 20, 21 },
                    marcas.Select(m => ZentaVia.Import.Geral.LocalizaCampo(linhas, m, 10)));
            }
        }
    }
}
