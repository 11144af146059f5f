/*
 * Loads a spreadsheet of inputs and keeps a per-sheet map from each input field to a column number
 * in planilha.Colunas_Insumos. Importar opens the file and, unless WinImport.IsPlanilhaCDHU is
 * set, fills that map by looking for tags such as "<codigo>" in the first rows. ListColunasInsumos
 * turns the map into editable Coluna entries, and UptadeInsumosColunas writes the edited entries
 * back by label. ListTipoInsumo then reads the mapped type column to build the list of distinct
 * type names, each linked to one of the IDs in List_Tipo_Custo. WinImport.IsPlanilhaCDHU is shared
 * by all of these and changes which fields are touched.
 */
using QiVisusCore.Idioma;
using ZentaVia.Geral;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace ZentaVia.Import
{
    public static class Insumos
    {
        public static Planilha Importar(Planilha planilha)
        {
            // The incoming planilha is replaced by the result of xls.Open. A null result ends the
            // import with null before any column detection is attempted.
            XLSX xls = new XLSX();
            Mod_Import mod = new Mod_Import(true);
            planilha = xls.Open(mod, planilha);

            if (planilha == null)
                return null;

            return IdentificaColuna(planilha);
        }

        /// <summary>
        /// Under the CDHU flag the four columns are fixed at 1 to 4 and planilha is not read.
        /// Otherwise the IDExcel values come from the map filled by IdentificaColuna or by an
        /// earlier UptadeInsumosColunas.
        /// </summary>
        public static ObservableCollection<Coluna> ListColunasInsumos(Planilha planilha)
        {

            // se for planilha cdhu as colunas ja estao definidas.
            if (WinImport.IsPlanilhaCDHU == true)
            {
                return new ObservableCollection<Coluna>
                {
                    new Coluna { status=1, NomeBanco = lang.imp_ins_codigo, IDExcel=1 },
                    new Coluna { status=1, NomeBanco = lang.imp_ins_descricao, IDExcel=2 },
                    new Coluna { status=1, NomeBanco = lang.imp_ins_unidade, IDExcel=3 },
                    new Coluna { status=1, NomeBanco = lang.imp_ins_preco, IDExcel=4 },
                };
            }

            // The first four entries get status 1 and the other fifteen get status 2. NomeBanco
            // holds the localized label that UptadeInsumosColunas later matches, so it must stay
            // exactly the lang value.
            ObservableCollection<Coluna> OC_Insumo = new ObservableCollection<Coluna>
            {
                new Coluna { status=1,  NomeBanco = lang.imp_ins_codigo, IDExcel=planilha.Colunas_Insumos.col_ins_codigo },
                new Coluna { status=1,  NomeBanco = lang.imp_ins_descricao, IDExcel=planilha.Colunas_Insumos.col_ins_descricao },
                new Coluna { status=1,  NomeBanco = lang.imp_ins_unidade, IDExcel=planilha.Colunas_Insumos.col_ins_unidade },
                new Coluna { status=1,  NomeBanco = lang.imp_ins_preco, IDExcel=planilha.Colunas_Insumos.col_ins_preco },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_tipo, IDExcel=planilha.Colunas_Insumos.col_ins_tipo },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_preco_origem, IDExcel=planilha.Colunas_Insumos.col_ins_preco_origem },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_date_update, IDExcel=planilha.Colunas_Insumos.col_ins_date_update },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_ativo, IDExcel=planilha.Colunas_Insumos.col_ins_ativo },

                new Coluna { status=2,  NomeBanco = lang.imp_ins_encargos_sociais, IDExcel=planilha.Colunas_Insumos.col_ins_encargos_sociais },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_pericosidade, IDExcel=planilha.Colunas_Insumos.col_ins_pericosidade },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_salario, IDExcel=planilha.Colunas_Insumos.col_ins_custo_salario },
             
                new Coluna { status=2,  NomeBanco = lang.imp_ins_valor_aquisicao, IDExcel=planilha.Colunas_Insumos.col_ins_valor_aquisicao },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_depreciacao, IDExcel=planilha.Colunas_Insumos.col_ins_custo_depreciacao },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_oportunidade_capital, IDExcel=planilha.Colunas_Insumos.col_ins_custo_oportunidade_capital },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_seguro_imposto, IDExcel=planilha.Colunas_Insumos.col_ins_custo_seguro_imposto },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_manutencao, IDExcel=planilha.Colunas_Insumos.col_ins_custo_manutencao },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_operacao, IDExcel=planilha.Colunas_Insumos.col_ins_custo_operacao },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_mao_obra_operacao, IDExcel=planilha.Colunas_Insumos.col_ins_custo_mao_obra_operacao },
                new Coluna { status=2,  NomeBanco = lang.imp_ins_custo_equip_geral, IDExcel=planilha.Colunas_Insumos.col_ins_custo_equip_geral },
            };
            return OC_Insumo;
        }

        /// <summary>
        /// Only rows with status 0 are read. The result starts with a default entry of type
        /// Material, then adds each distinct non-empty name from the type column, and ends with
        /// names from planilha.TiposInsumos overriding the type.
        /// </summary>
        public static ObservableCollection<Tipo_Insumo> ListTipoInsumo(Planilha planilha)
        {
            ObservableCollection<Tipo_Insumo> tipos = new ObservableCollection<Tipo_Insumo>();
            tipos.Add(new Tipo_Insumo { Nome = lang.imp_ins_tipo_default, Tipo = "Material" });

            // A type column of 0 means no column was found or chosen. In that case only the
            // default entry, plus any overrides, is returned.
            int coluna = planilha.Colunas_Insumos.col_ins_tipo;
            if (coluna != 0)
            {
                for (int i = 0; i < planilha.List_Insumos.Count(); i++)
                {
                    if (planilha.List_Insumos[i].status == 0)
                    {
                        string Nome = Geral.BuscaValor(planilha.List_Insumos[i], coluna);
                        // nao tem o say ainda
                        if (tipos.Any(x => x.Nome == Nome) == false)
                        {
                            Tipo_Insumo item = new Tipo_Insumo();
                            item.Nome = Nome;
                            item.Tipo = "Indefinido";
                            // The mapping is case-sensitive and exact: "EQP" or "Equipamento"
                            // gives Equipamento, while "Eqp" stays Indefinido. Each Tipo string
                            // set here matches an ID in List_Tipo_Custo.
                            if (Nome == "MAT" || Nome == "Material")
                                item.Tipo = "Material";

                            if (Nome == "MO" || Nome == "Mao_obra")
                                item.Tipo = "Mao_obra";

                            if (Nome == "EQP" || Nome == "Equipamento")
                                item.Tipo = "Equipamento";

                            if (Nome == "TRP" || Nome == "Transporte")
                                item.Tipo = "Transporte";

                            if (Nome == "TER" || Nome == "Terceirizados")
                                item.Tipo = "Terceirizados";

                            if (Nome == "COM" || Nome == "Comissionamento")
                                item.Tipo = "Comissionamento";

                            if (Nome == "Verba")
                                item.Tipo = "Verba";

                            if (Nome == "Outro")
                                item.Tipo = "Outro";

                            // Blank cells are skipped here, after the new entry has been built.
                            if (Nome != "")
                                tipos.Add(item);
                        }
                    }
                }
            }

            // quando o three da upadate e retorna o planilha
            // ele pergunta se tem uma configuração previas da planilha
            // se tiver ela passa pra ca e os itens serão inseriso como já configurado
            for (int i = 0; i < tipos.Count(); i++)
            {
                if (planilha.TiposInsumos != null)
                {
                    for (int z = 0; z < planilha.TiposInsumos.Count(); z++)
                    {
                        // Every stored entry with the same Nome is checked, so the last one wins.
                        // This also applies to the default entry when its label matches.
                        if (tipos[i].Nome == planilha.TiposInsumos[z].Nome)
                            tipos[i].Tipo = planilha.TiposInsumos[z].Tipo;
                    }
                }
            }

            return tipos;
        }

        /// <summary>
        /// The nine IDs are the same strings ListTipoInsumo puts in Tipo_Insumo.Tipo, while Nome
        /// carries the localized text. The list is a static, shared and mutable collection.
        /// </summary>
        public static ObservableCollection<Tipo_Custo> List_Tipo_Custo = new ObservableCollection<Tipo_Custo>
        {
            new Tipo_Custo{Nome = lang.geral_tipo_insumo_indefinido, ID ="Indefinido" },
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_material, ID ="Material"  },
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_equipamento, ID ="Equipamento" },
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_Mao_Obra, ID ="Mao_obra"},
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_Transporte, ID ="Transporte"},
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_tercerizado, ID ="Terceirizados"},
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_comissionamento, ID ="Comissionamento"},

            new Tipo_Custo{Nome=lang.geral_tipo_insumo_verba, ID ="Verba"},
            new Tipo_Custo{Nome=lang.geral_tipo_insumo_outro, ID ="Outro"},
        };


        // ao terminar de mapear qusaiser informação mapeada ele faz o update pelo itarface/view/WinImport_InsumosMap.xaml.cs
        public static Planilha UptadeInsumosColunas(Planilha planilha, ObservableCollection<Coluna> OC_Insumo)
        {
            // Each entry is matched to a field only by comparing NomeBanco with the current lang
            // label. Entries that match no label are ignored, and fields without an entry keep
            // their old value. The same planilha object is changed and returned.
            for (int i = 0; i < OC_Insumo.Count(); i++)
            {
                if (OC_Insumo[i].NomeBanco == lang.imp_ins_codigo)
                    planilha.Colunas_Insumos.col_ins_codigo = OC_Insumo[i].IDExcel;

                if (OC_Insumo[i].NomeBanco == lang.imp_ins_descricao)
                    planilha.Colunas_Insumos.col_ins_descricao = OC_Insumo[i].IDExcel;

                if (OC_Insumo[i].NomeBanco == lang.imp_ins_unidade)
                    planilha.Colunas_Insumos.col_ins_unidade = OC_Insumo[i].IDExcel;

                if (OC_Insumo[i].NomeBanco == lang.imp_ins_preco)
                    planilha.Colunas_Insumos.col_ins_preco = OC_Insumo[i].IDExcel;

                // Under the CDHU flag only code, description, unit and price are written. All
                // other columns keep whatever they held before.
                if (WinImport.IsPlanilhaCDHU == false)
                {
                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_preco_origem)
                        planilha.Colunas_Insumos.col_ins_preco_origem = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_tipo)
                        planilha.Colunas_Insumos.col_ins_tipo = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_date_update)
                        planilha.Colunas_Insumos.col_ins_date_update = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_ativo)
                        planilha.Colunas_Insumos.col_ins_ativo = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_tabela)
                        planilha.Colunas_Insumos.col_ins_tabela = OC_Insumo[i].IDExcel;

                    //// dados para cal_custo_hheq
                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_encargos_sociais)
                        planilha.Colunas_Insumos.col_ins_encargos_sociais = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_pericosidade)
                        planilha.Colunas_Insumos.col_ins_pericosidade = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_salario)
                        planilha.Colunas_Insumos.col_ins_custo_salario = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_valor_aquisicao)
                        planilha.Colunas_Insumos.col_ins_valor_aquisicao = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_depreciacao)
                        planilha.Colunas_Insumos.col_ins_custo_depreciacao = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_oportunidade_capital)
                        planilha.Colunas_Insumos.col_ins_custo_oportunidade_capital = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_seguro_imposto)
                        planilha.Colunas_Insumos.col_ins_custo_seguro_imposto = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_manutencao)
                        planilha.Colunas_Insumos.col_ins_custo_manutencao = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_operacao)
                        planilha.Colunas_Insumos.col_ins_custo_operacao = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_mao_obra_operacao)
                        planilha.Colunas_Insumos.col_ins_custo_mao_obra_operacao = OC_Insumo[i].IDExcel;

                    if (OC_Insumo[i].NomeBanco == lang.imp_ins_custo_equip_geral)
                        planilha.Colunas_Insumos.col_ins_custo_equip_geral = OC_Insumo[i].IDExcel;

                }

            }

            return planilha;
        }

        public static Planilha IdentificaColuna(Planilha planilha)
        {
            // Each field is searched on its own over List_Insumos, giving nineteen scans of up to
            // ten rows each. Under the CDHU flag the existing map is returned unchanged.
            if (WinImport.IsPlanilhaCDHU == false) // so no modelo novo
            {
                // Tags match as substrings, but the angle brackets keep "<valor>" from matching
                // inside "<equip_valor_aquisicao>". A tag not found in the first ten rows leaves
                // its field at 0.
                planilha.Colunas_Insumos.col_ins_codigo = LocalizaCampo(planilha, "<codigo>", 10);
                planilha.Colunas_Insumos.col_ins_descricao = LocalizaCampo(planilha, "<descricao>", 10);
                planilha.Colunas_Insumos.col_ins_unidade = LocalizaCampo(planilha, "<unidade>", 10);

                planilha.Colunas_Insumos.col_ins_preco_origem = LocalizaCampo(planilha, "<fonte_preco>", 10);
                planilha.Colunas_Insumos.col_ins_preco = LocalizaCampo(planilha, "<valor>", 10);
                planilha.Colunas_Insumos.col_ins_tipo = LocalizaCampo(planilha, "<tipo>", 10);
                planilha.Colunas_Insumos.col_ins_ativo = LocalizaCampo(planilha, "<ativo>", 10);
                planilha.Colunas_Insumos.col_ins_date_update = LocalizaCampo(planilha, "<data_update>", 10);

                planilha.Colunas_Insumos.col_ins_valor_aquisicao = LocalizaCampo(planilha, "<equip_valor_aquisicao>", 10);
                planilha.Colunas_Insumos.col_ins_custo_depreciacao = LocalizaCampo(planilha, "<equip_custo_depreciacao>", 10);
                planilha.Colunas_Insumos.col_ins_custo_oportunidade_capital = LocalizaCampo(planilha, "<equip_custo_oportunidade_capital>", 10);
                planilha.Colunas_Insumos.col_ins_custo_seguro_imposto = LocalizaCampo(planilha, "<equip_custo_seguro_imposto>", 10);
                planilha.Colunas_Insumos.col_ins_custo_manutencao = LocalizaCampo(planilha, "<equip_custo_manutencao>", 10);
                planilha.Colunas_Insumos.col_ins_custo_operacao = LocalizaCampo(planilha, "<equip_custo_operacao>", 10);
                planilha.Colunas_Insumos.col_ins_custo_mao_obra_operacao = LocalizaCampo(planilha, "<equip_custo_mao_obra_operacao>", 10);
                planilha.Colunas_Insumos.col_ins_custo_equip_geral = LocalizaCampo(planilha, "<equip_custo_equip_geral>", 10);

                planilha.Colunas_Insumos.col_ins_encargos_sociais = LocalizaCampo(planilha, "<mo_encargos_sociais>", 10);
                planilha.Colunas_Insumos.col_ins_pericosidade = LocalizaCampo(planilha, "<mo_periculosidade>", 10);
                planilha.Colunas_Insumos.col_ins_custo_salario = LocalizaCampo(planilha, "<mo_salario>", 10);

            }

            return planilha;
        }

        public static int LocalizaCampo(Planilha planilha, string campo, int MaximoLinha)
        {
            // The tags are searched in the same List_Insumos rows that hold the data, using the
            // last-match rule of Geral.LocalizaCampo.
            return Geral.LocalizaCampo(planilha.List_Insumos, campo, MaximoLinha);
        }
    }
}
