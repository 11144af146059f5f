using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace ZentaVia
{
    /// <summary>
    /// Marks which rows of an imported sheet are data, and checks that a sheet can be converted.
    /// </summary>
    public static class Validacao
    {
        /// <summary>
        /// Sets the status of every row of the active mode's list: the leading ignored rows get 1;
        /// the others get 0 when the required fields are filled (price or coefficient a number),
        /// else 2. In the fixed CDHU composition layout, where one column holds both composition
        /// and item codes, a composition row has no coefficient, and rows the layout classified as
        /// headers keep their 1.
        /// </summary>
        public static Planilha Valida(Planilha planilha, Mod_Import mod)
        {
            if (mod.Insumo)
            {
                var c = planilha.Colunas_Insumos;
                for (int i = 0; i < planilha.List_Insumos.Count; i++)
                {
                    var ln = planilha.List_Insumos[i];
                    if (i < planilha.LinhasIniciaisIgnoradas_Insumos)
                        ln.status = 1;
                    else
                        ln.status = Preenchido(ln, c.col_ins_codigo) && Preenchido(ln, c.col_ins_descricao)
                            && Preenchido(ln, c.col_ins_unidade) && Numero(ln, c.col_ins_preco) ? 0 : 2;
                }
            }
            if (mod.Composicao)
            {
                var c = planilha.Colunas_Composicoes;
                bool layoutCDHU = PlanilhaToVersaoBD.LayoutCodigoUnico(c);
                for (int i = 0; i < planilha.List_Composicoes.Count; i++)
                {
                    var ln = planilha.List_Composicoes[i];
                    if (i < planilha.LinhasIniciaisIgnoradas_Composicoes)
                        ln.status = 1;
                    else if (layoutCDHU)
                    {
                        if (ln.status == 1) continue;
                        bool composicao = Preenchido(ln, c.col_comp_unidade) && !Preenchido(ln, c.col_comp_ins_multiplicador);
                        ln.status = Preenchido(ln, c.col_comp_codigo) && Preenchido(ln, c.col_comp_descricao)
                            && (composicao || Numero(ln, c.col_comp_ins_multiplicador)) ? 0 : 2;
                    }
                    else
                        ln.status = Preenchido(ln, c.col_comp_codigo) && Preenchido(ln, c.col_comp_descricao)
                            && Preenchido(ln, c.col_comp_unidade) && Preenchido(ln, c.col_comp_ins_codigo)
                            && Numero(ln, c.col_comp_ins_multiplicador) ? 0 : 2;
                }
            }
            return planilha;
        }

        /// <summary>
        /// "ok" when every list read has its required columns chosen and at least one row to
        /// import; otherwise the message to show.
        /// </summary>
        public static string ValidaImport(Planilha planilha)
        {
            bool temInsumos = planilha.List_Insumos.Count > 0;
            bool temComposicoes = planilha.List_Composicoes.Count > 0;
            if (!temInsumos && !temComposicoes)
                return "Nenhuma planilha foi importada.";
            if (temInsumos)
            {
                var c = planilha.Colunas_Insumos;
                if (c.col_ins_codigo == 0 || c.col_ins_descricao == 0 || c.col_ins_unidade == 0 || c.col_ins_preco == 0)
                    return "Insumos: escolha as colunas de código, descrição, unidade e preço.";
                if (!planilha.List_Insumos.Any(x => x.status == 0))
                    return "Insumos: nenhuma linha válida para importar.";
            }
            if (temComposicoes)
            {
                var c = planilha.Colunas_Composicoes;
                if (c.col_comp_codigo == 0 || c.col_comp_descricao == 0 || c.col_comp_unidade == 0
                    || c.col_comp_ins_codigo == 0 || c.col_comp_ins_multiplicador == 0)
                    return "Composições: escolha as colunas de código, descrição, unidade, código do item e coeficiente.";
                if (!planilha.List_Composicoes.Any(x => x.status == 0))
                    return "Composições: nenhuma linha válida para importar.";
            }
            return "ok";
        }

        /// <summary>
        /// A grid column is shown only when some row has text in it.
        /// </summary>
        public static Visibility ColunaVisivel(ObservableCollection<Linha> tabela, string letra)
        {
            int coluna = "ABCDEFGHIJLMNOPQRSTUVX".IndexOf(letra) + 1;
            return tabela != null && tabela.Any(ln => Preenchido(ln, coluna)) ? Visibility.Visible : Visibility.Collapsed;
        }

        static bool Preenchido(Linha ln, int coluna) => !string.IsNullOrWhiteSpace(Import.Geral.BuscaValor(ln, coluna));

        static bool Numero(Linha ln, int coluna) => !double.IsNaN(QiUtily.QiNumero.OnlyNumbers(Import.Geral.BuscaValor(ln, coluna), double.NaN));
    }
}
