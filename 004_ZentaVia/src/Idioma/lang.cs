/*
 * Fixed Portuguese texts for the import/export window, exposed as expression-bodied properties
 * that return the same literal on every read. Some of them are more than captions: the conversion
 * compares sheet entries against imp_ins_tipo_default to find the fallback cost type. Editing that
 * text therefore changes behaviour as well as what the user sees.
 */
namespace QiVisusCore.Idioma
{
    /// <summary>
    /// Texts of the import/export window (pt-BR). Field names must stay distinct: the column
    /// mapping matches fields by these texts.
    /// </summary>
    public static class lang
    {
        public static string ec_msm_aviso_titulo => "Aviso";

        /// <summary>
        /// Display names of the cost types an input can carry, the first one being for an undefined
        /// type.
        /// </summary>
        public static string geral_tipo_insumo_indefinido => "Indefinido";
        public static string geral_tipo_insumo_material => "Material";
        public static string geral_tipo_insumo_equipamento => "Equipamento";
        public static string geral_tipo_insumo_Mao_Obra => "Mão de obra";
        public static string geral_tipo_insumo_Transporte => "Transporte";
        public static string geral_tipo_insumo_tercerizado => "Terceirizado";
        public static string geral_tipo_insumo_comissionamento => "Comissionamento";
        public static string geral_tipo_insumo_verba => "Verba";
        public static string geral_tipo_insumo_outro => "Outro";

        /// <summary>
        /// Captions of the window's controls and of its import and export choices.
        /// </summary>
        public static string imp_coluna => "Coluna";
        public static string import_txt_nenhuma_coluna => "Nenhuma coluna";
        public static string imp_importa_planilha => "Planilha";
        public static string imp_importar_insumos => "Importar insumos";
        public static string imp_importar_composicoes => "Importar composições";
        public static string imp_export_insumos => "Insumos";
        public static string imp_export_composicoes => "Composicoes";
        public static string imp_export_salvar_como => "Salvar como";

        /// <summary>
        /// Labels for the input fields the user maps to sheet columns; the conversion reads those
        /// mappings as col_ins_* indexes.
        /// </summary>
        public static string imp_ins_codigo => "Código";
        public static string imp_ins_descricao => "Descrição";
        public static string imp_ins_unidade => "Unidade";
        public static string imp_ins_preco => "Preço";
        public static string imp_ins_tipo => "Tipo de custo";
        /// <summary>
        /// Also a lookup key: TipoCusto in the conversion takes the cost-type entry with exactly
        /// this name for any row whose type cell is blank or matches no entry.
        /// </summary>
        public static string imp_ins_tipo_default => "Padrão (sem tipo)";
        public static string imp_ins_preco_origem => "Fonte do preço";
        public static string imp_ins_date_update => "Data de atualização";
        public static string imp_ins_ativo => "Ativo";
        public static string imp_ins_tabela => "Tabela";
        public static string imp_ins_encargos_sociais => "Encargos sociais (%)";
        public static string imp_ins_pericosidade => "Periculosidade (%)";
        public static string imp_ins_custo_salario => "Salário base";
        public static string imp_ins_valor_aquisicao => "Valor de aquisição";
        public static string imp_ins_custo_depreciacao => "Custo de depreciação";
        public static string imp_ins_custo_oportunidade_capital => "Custo de oportunidade do capital";
        public static string imp_ins_custo_seguro_imposto => "Seguros e impostos";
        public static string imp_ins_custo_manutencao => "Custo de manutenção";
        public static string imp_ins_custo_operacao => "Custo de operação";
        public static string imp_ins_custo_mao_obra_operacao => "Mão de obra de operação";
        public static string imp_ins_custo_equip_geral => "Custo geral do equipamento";

        /// <summary>
        /// Labels for the composition fields and their item fields, mapped to col_comp_* indexes.
        /// </summary>
        public static string imp_comp_codigo => "Código da composição";
        public static string imp_comp_descricao => "Descrição da composição";
        public static string imp_comp_unidade => "Unidade da composição";
        public static string imp_comp_referencia => "Tabela de referência";
        /// <summary>
        /// The identifier contains an accented letter, which C# allows; the column field read by
        /// the conversion, col_comp_referencia_código, is spelled the same way.
        /// </summary>
        public static string imp_comp_referencia_código => "Código de referência";
        public static string imp_comp_grupo_servico => "Grupo de serviço";
        public static string imp_comp_servico => "Serviço";
        /// <summary>
        /// In the single-code layout, the coefficient column also decides what a row is: a blank
        /// coefficient opens a composition, and a filled one adds an item to it.
        /// </summary>
        public static string imp_comp_ins_multiplicador => "Coeficiente";
        public static string imp_comp_ins_codigo => "Código do item";
        public static string imp_comp_ins_tipoInsComp => "Tipo do item (insumo/composição)";
        public static string imp_comp_ins_tabela => "Tabela do item";
        public static string imp_comp_fic => "FIC";
        public static string imp_comp_fit => "FIT";
        public static string imp_comp_producao_equipe => "Produção da equipe";
    }
}
