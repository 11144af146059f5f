/*
 * Builds a base version from an imported sheet in one pass over each list. Each input row becomes
 * one record. Composition rows are handled in one of two ways: in the single-code layout they
 * attach to the last row that opened a composition, and otherwise they are gathered by shared
 * code. Cells are read by their mapped column index through the Geral helpers, and text is
 * trimmed. Only rows with status 0 are read, and a row that was never validated still has the
 * default 0, so it is converted too.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using QiVisusCore.BaseOrcamento;
using QiVisusCore.Idioma;
using ZentaVia.Import;

namespace ZentaVia
{
    /// <summary>
    /// Turns the validated rows of an imported sheet (status 0) into the inputs and compositions
    /// of a base version, using the column mapping and the cost types chosen in the window.
    /// </summary>
    public static class PlanilhaToVersaoBD
    {
        public static VersaoBD convert(Planilha planilha, string tabela)
        {
            // The table name is stored on the version and again on every input, composition and
            // item that has no table of its own.
            return new VersaoBD
            {
                NomeTabela = tabela,
                listInsumos = Insumos(planilha, tabela),
                listComposicoes = Composicoes(planilha, tabela)
            };
        }

        /// <summary>
        /// The fixed CDHU composition layout keeps composition and item codes in one column:
        /// a row without coefficient opens a composition, the rows below it are its items.
        /// </summary>
        public static bool LayoutCodigoUnico(ColunasComposicoes c) =>
            c.col_comp_codigo != 0 && c.col_comp_codigo == c.col_comp_ins_codigo;

        static List<QiInsumo> Insumos(Planilha planilha, string tabela)
        {
            var c = planilha.Colunas_Insumos;
            var lista = new List<QiInsumo>();
            // Each row yields exactly one input; duplicate codes are not merged or checked here.
            foreach (var ln in planilha.List_Insumos.Where(x => x.status == 0))
            {
                // Tipo, Quantidade, MacroServico and Servico are fixed for every input, whatever
                // the sheet holds.
                var insumo = new QiInsumo
                {
                    Codigo = Texto(ln, c.col_ins_codigo),
                    Descricao = Texto(ln, c.col_ins_descricao),
                    Unidade = Texto(ln, c.col_ins_unidade),
                    Preco = Numero(ln, c.col_ins_preco),
                    TipoCusto = TipoCusto(planilha, Texto(ln, c.col_ins_tipo)),
                    OrigemPreco = Texto(ln, c.col_ins_preco_origem),
                    DataUpdatePreco = Data(Texto(ln, c.col_ins_date_update)),
                    Ativo = Ativo(Texto(ln, c.col_ins_ativo)),
                    Tabela = tabela,
                    Tipo = "INSUMO",
                    Quantidade = 1,
                    MacroServico = "",
                    Servico = "",
                    PercentualEncargosSociais = Numero(ln, c.col_ins_encargos_sociais),
                    PercentualPericulosidade = Numero(ln, c.col_ins_pericosidade),
                    CustoSalarioBase = Numero(ln, c.col_ins_custo_salario),
                    ValordeAquisicao = Numero(ln, c.col_ins_valor_aquisicao),
                    CustoDepreciacao = Numero(ln, c.col_ins_custo_depreciacao),
                    CustoOportunidadeDeCapital = Numero(ln, c.col_ins_custo_oportunidade_capital),
                    CustoSegurosImpostos = Numero(ln, c.col_ins_custo_seguro_imposto),
                    CustoManutencao = Numero(ln, c.col_ins_custo_manutencao),
                    CustoOperacao = Numero(ln, c.col_ins_custo_operacao),
                    MaoObraOperacao = Numero(ln, c.col_ins_custo_mao_obra_operacao),
                    CustoGeralEquipamento = Numero(ln, c.col_ins_custo_equip_geral),
                };
                lista.Add(insumo);
            }
            return lista;
        }

        static List<QiComposicao> Composicoes(Planilha planilha, string tabela)
        {
            var c = planilha.Colunas_Composicoes;
            // This is computed once per sheet and is false when the composition code column is
            // unmapped (0), even if the item code column is also 0.
            bool codigoUnico = LayoutCodigoUnico(c);
            var lista = new List<QiComposicao>();
            foreach (var ln in planilha.List_Composicoes.Where(x => x.status == 0))
            {
                string codigo = Texto(ln, c.col_comp_codigo);
                string multiplicador = Texto(ln, c.col_comp_ins_multiplicador);
                if (codigoUnico)
                {
                    // Example: the rows (C1, "Wall", m2, blank), (I7, "Brick", un, 12.5) and (I8,
                    // "Mortar", m3, 0.3) give one composition, C1, with two items, each keeping
                    // its own description and unit. An item row that comes before any composition
                    // row is dropped, because the list is still empty.
                    if (multiplicador == "")
                        lista.Add(NovaComposicao(ln, c, codigo, tabela));
                    else if (lista.Count > 0)
                        lista.Last().ListAssociados.Add(NovaAssociacao(ln, c, tabela, Texto(ln, c.col_comp_descricao), Texto(ln, c.col_comp_unidade)));
                    // This skips the grouping by code below, since item codes sit in the
                    // composition code column.
                    continue;
                }

                // One row per item, the composition's own fields repeated on each of its rows.
                var composicao = lista.Find(x => x.Codigo == codigo);
                // The first row with a code supplies the composition's header fields, and the
                // header cells of later rows are ignored. Example: codes A, B, A give A (two
                // items) and then B, in order of first appearance. Find is linear, so cost grows
                // with rows times compositions.
                if (composicao == null)
                {
                    composicao = NovaComposicao(ln, c, codigo, tabela);
                    lista.Add(composicao);
                }
                // Description and unit stay blank because, in this layout, the row's own
                // description and unit belong to the composition.
                composicao.ListAssociados.Add(NovaAssociacao(ln, c, tabela, "", ""));
            }
            return lista;
        }

        static QiComposicao NovaComposicao(Linha ln, ColunasComposicoes c, string codigo, string tabela)
        {
            // Type, active flag, timestamp and zero costs are set here; the sheet has no say in
            // them.
            return new QiComposicao
            {
                Codigo = codigo,
                Descricao = Texto(ln, c.col_comp_descricao),
                Unidade = Texto(ln, c.col_comp_unidade),
                ComposicaoRefTabela = Texto(ln, c.col_comp_referencia),
                ComposicaoRefCodigo = Texto(ln, c.col_comp_referencia_código),
                MacroServico = Texto(ln, c.col_comp_grupo_servico),
                Servico = Texto(ln, c.col_comp_servico),
                ProdutividadeEquipe = Numero(ln, c.col_comp_producao_equipe),
                FatorInfluenciaChuvaFIC = Numero(ln, c.col_comp_fator_fic),
                FatorInterfecrenciaTrafico = Numero(ln, c.col_comp_fator_fit),
                Tabela = tabela,
                Tipo = "OFICIAL",
                Ativo = true,
                DataUpdatePreco = DateTime.Now,
                Precos = new QiCustos(0),
            };
        }

        static QiAssociacaoBase NovaAssociacao(Linha ln, ColunasComposicoes c, string tabela, string descricao, string unidade)
        {
            // A blank item-table cell falls back to the version's table.
            string tabelaItem = Texto(ln, c.col_comp_ins_tabela);
            return new QiAssociacaoBase
            {
                Codigo = Texto(ln, c.col_comp_ins_codigo),
                Multiplicador = Numero(ln, c.col_comp_ins_multiplicador),
                Tabela = tabelaItem == "" ? tabela : tabelaItem,
                Tipo = Texto(ln, c.col_comp_ins_tipoInsComp).ToUpper().StartsWith("COMP") ? "COMPOSICAO" : "INSUMO",
                Descricao = descricao,
                Unidade = unidade,
                Ativo = true,
                MacroServico = "",
                Servico = "",
                Precos = new QiCustos(0),
            };
        }

        /// <summary>
        /// The cost type the window assigned to the sheet's type name; rows without a type take
        /// the default entry's.
        /// </summary>
        static string TipoCusto(Planilha planilha, string nome)
        {
            // Example: for "Aço" with entries ("Aço", Material) and (default, Equipamento), the
            // result is Material. A blank name skips the first lookup and takes Equipamento.
            var tipos = planilha.TiposInsumos;
            var tipo = tipos?.FirstOrDefault(x => nome != "" && x.Nome == nome)
                ?? tipos?.FirstOrDefault(x => x.Nome == lang.imp_ins_tipo_default);
            // "Material" is used when there is no type list or when it has no default entry.
            return tipo?.Tipo ?? "Material";
        }

        static string Texto(Linha ln, int coluna) => Import.Geral.BuscaValor(ln, coluna).Trim();

        static double Numero(Linha ln, int coluna) => Import.Geral.BuscaValorNumerico(ln, coluna);

        /// <summary>
        /// Dates come as text or as the spreadsheet's day number; none gives today.
        /// </summary>
        static DateTime Data(string texto)
        {
            // The pt-BR culture reads day before month, so a text date is parsed in that order
            // before any number is tried.
            if (DateTime.TryParse(texto, CultureInfo.GetCultureInfo("pt-BR"), DateTimeStyles.None, out var data))
                return data;
            // A bare number counts days the OLE Automation way; FromOADate throws for values
            // outside its range.
            if (double.TryParse(texto, NumberStyles.Float, CultureInfo.InvariantCulture, out var dia))
                return DateTime.FromOADate(dia);
            // Blank or unreadable text gives the current moment, not an error.
            return DateTime.Now;
        }

        static bool Ativo(string texto)
        {
            // The comparison is in upper case, so "n" and "não" count as false. Blank, "sim" and
            // any other text count as true.
            switch (texto.ToUpper())
            {
                case "FALSE": case "FALSO": case "0": case "N": case "NÃO": case "NAO": return false;
                default: return true;
            }
        }
    }
}
