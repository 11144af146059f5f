/*
 * Holds the state of one spreadsheet import: the composition and input rows, the column-index map
 * for each, the input types and how many leading rows to skip. Import code fills a column map
 * either by locating marker fields in the rows or by fixed positions. Column lists built from
 * Coluna objects are edited and then copied back into the map. Mod_Import tells the reader which
 * sheet kind is being opened.
 */
using System.Collections.ObjectModel;

namespace ZentaVia {
    public class Planilha {
        public ObservableCollection<Linha> List_Composicoes { get; set; }
        public ColunasComposicoes Colunas_Composicoes { get; set; }
        public int LinhasIniciaisIgnoradas_Composicoes { get; set; }
        public ObservableCollection<Linha> List_Insumos { get; set; }
        public ColunasInsumos Colunas_Insumos { get; set; }
        public ObservableCollection<Tipo_Insumo> TiposInsumos { get; set; }
        public int LinhasIniciaisIgnoradas_Insumos { get; set; }

        /// <summary>
        /// Every collection and column map starts non-null and empty. Both skip counts default to
        /// 1.
        /// </summary>
        public Planilha() {
            this.TiposInsumos = new ObservableCollection<Tipo_Insumo>();
            this.List_Insumos = new ObservableCollection<Linha>();
            this.List_Composicoes = new ObservableCollection<Linha>();
            this.Colunas_Insumos = new ColunasInsumos();
            this.Colunas_Composicoes = new ColunasComposicoes();
            LinhasIniciaisIgnoradas_Composicoes = 1;
            LinhasIniciaisIgnoradas_Insumos = 1;
        }

    }
    public class ColunasInsumos {
        public int col_ins_codigo;
        public int col_origem_insumo;
        public int col_ins_descricao;
        public int col_ins_unidade;
        public int col_ins_preco;
        public int col_ins_tipo;
        public int col_ins_ativo;
        public int col_ins_preco_origem;
        public int col_ins_date_update;
        public int col_ins_tabela;
        public int col_ins_valor_aquisicao;
        public int col_ins_custo_depreciacao;
        public int col_ins_custo_oportunidade_capital;
        public int col_ins_custo_seguro_imposto;
        public int col_ins_custo_manutencao;
        public int col_ins_custo_operacao;
        public int col_ins_custo_mao_obra_operacao;
        public int col_ins_custo_equip_geral;
        public int col_ins_encargos_sociais;
        public int col_ins_pericosidade;
        public int col_ins_custo_salario;
    }
    /// <summary>
    /// Each field holds a spreadsheet column index and starts at 0. The generic IdentificaColuna
    /// sets all fields except col_origem_insumo. The CDHU path sets only five fields: codigo=1,
    /// descricao=2, unidade=3, multiplicador=4, and ins_codigo=1, which shares the reference
    /// column.
    /// </summary>
    public class ColunasComposicoes {
        public int col_comp_codigo;
        public int col_origem_insumo;
        public int col_comp_descricao;
        public int col_comp_unidade;
        public int col_comp_ins_multiplicador;
        public int col_comp_referencia;
        public int col_comp_referencia_código;
        public int col_comp_grupo_servico;
        public int col_comp_servico;
        public int col_comp_ins_codigo;
        public int col_comp_ins_tipoInsComp;
        public int col_comp_ins_tabela;
        public int col_comp_fator_fic;
        public int col_comp_fator_fit;
        public int col_comp_producao_equipe;
    }

    public class Tipo_Insumo {
        //Nome Amigavel
        public string Nome { get; set; }
        //Codigo do Banco
        public string Tipo { get; set; }
    }
    public class Nome_Coluna {
        public string Nome { get; set; }
        public int ID { get; set; }
    }
    /// <summary>
    /// The Uptade methods match NomeBanco against localized labels to copy IDExcel into
    /// ColunasComposicoes. In the generic list, status is 1 or 2; all four CDHU entries use 1.
    /// </summary>
    public class Coluna {
        public int status { get; set; }
        public string NomeBanco { get; set; }
        public int IDExcel { get; set; }
    }
    public class Tipo_Custo {
        public string Nome { get; set; }
        public string ID { get; set; }
    }

    public class Mod_Import {

        /// <summary>
        /// The constructor makes the two flags opposites. Composicoes passes false, so Composicao
        /// is true and Insumo is false.
        /// </summary>
        public Mod_Import(bool insumo) {
            if (insumo) {
                this.Insumo = true;
                this.Composicao = false;
            }
            if (!insumo) {
                this.Insumo = false;
                this.Composicao = true;
            }
        }

        public bool Insumo { get; set; }
        public bool Composicao { get; set; }
    }
}
