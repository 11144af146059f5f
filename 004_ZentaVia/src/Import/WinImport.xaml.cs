/*
 * Runs the import window. The user loads a spreadsheet into PlanilhaImportada through Insumos or
 * Composicoes, sets how many initial rows to ignore and which sheet column maps to which database
 * column, then confirms. Most edits flow through UpdateSave, which applies the row count and
 * column mapping, revalidates, rebinds the main grid and refreshes its headers; CarregaGrid
 * rebuilds every grid for a given Mod_Import. On OK the data is validated and converted into the
 * static DadosImportados, which is set to null on cancel. The CDHU/Visus choice is kept in the
 * static IsPlanilhaCDHU for the next window.
 */
using ZentaVia.Geral;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.ComponentModel;

namespace ZentaVia.Import
{
    public partial class WinImport : Window
    {
        /// <summary>
        /// Rows shown in dg_insumos. CarregaGrid and UpdateSave point it at the current mode's list
        /// inside PlanilhaImportada, so grid edits change that list directly.
        /// </summary>
        ObservableCollection<Linha> OC_Tabela = new ObservableCollection<Linha>();
        ObservableCollection<Tipo_Insumo> OC_Tipo = new ObservableCollection<Tipo_Insumo>();
        /// <summary>
        /// Mapping between sheet columns (IDExcel) and database names (NomeBanco), bound to
        /// dg_colunas and used to build the dg_insumos headers.
        /// </summary>
        ObservableCollection<Coluna> OC_Colunas = new ObservableCollection<Coluna>();
        /// <summary>
        /// Choices for the ignored-initial-rows dropdown, 0 to 15; NumeroLinhasIgnoradas parses the
        /// selected text.
        /// </summary>
        List<String> LinhasIgnoradas = new List<string>() { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15" };

        Planilha PlanilhaImportada = new Planilha();
        /// <summary>
        /// Current mode. Its Insumo and Composicao flags choose which list, helper class and grids
        /// are used, and the tab buttons replace it with Mod_Import(true) or Mod_Import(false).
        /// </summary>
        Mod_Import mod_corrente = new Mod_Import(true);

        Color BTNFundoSelecionado = new Color() { R = 92, G = 92, B = 92, A = 255 };
        Color BTNFundoNormal = new Color() { R = 237, G = 237, B = 237, A = 255 };
        Color BTNTextoSelecionado = new Color() { R = 255, G = 255, B = 255, A = 255 };
        Color BTNTextoNormal = Colors.Black;

        /// <summary>
        /// Static, so the CDHU choice outlives this window and is read back by
        /// CarregarPreferenciaPadraoImportacao when the next one opens.
        /// </summary>
        public static bool IsPlanilhaCDHU;
        /// <summary>
        /// Result read after the window closes. It is set by btn_ok_Click on a successful import
        /// and set to null by btn_cancelar_Click.
        /// </summary>
        public static QiVisusCore.BaseOrcamento.VersaoBD DadosImportados;

        public static string Tabela;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Whether the CDHU option may be offered; when false, the CDHU radio button is disabled
        /// and the flag forced off.
        /// </summary>
        private bool ehVersaoVisivelOuLiberada = true;

        public WinImport(string NomeTabela, bool _ehVersaoVisivelOuLiberada)
        {
            InitializeComponent();
            txt_numero_linhas.ItemsSource = LinhasIgnoradas;
            Tabela = NomeTabela;
            ehVersaoVisivelOuLiberada = _ehVersaoVisivelOuLiberada;
            CarregarPreferenciaPadraoImportacao();
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Wraps the static flag and raises PropertyChanged only when the value actually changes.
        /// </summary>
        public bool IsPlanilhaCDHUProperty
        {
            get { return IsPlanilhaCDHU; }
            set
            {
                if (IsPlanilhaCDHU != value)
                {
                    IsPlanilhaCDHU = value;
                    OnPropertyChanged("IsPlanilhaCDHUProperty");
                }
            }
        }


        /// <summary>
        /// Syncs the radio buttons with the stored flag, checking CDHU only when the flag is set
        /// and the option is allowed. For example, flag true with the option not allowed disables
        /// rb_CDHU, clears the flag and checks Visus. Any exception falls back to Visus.
        /// </summary>
        private void CarregarPreferenciaPadraoImportacao()
        {
            try
            {

                if (IsPlanilhaCDHU && ehVersaoVisivelOuLiberada)
                {
                    rb_CDHU.IsChecked = true;
                    rb_Visus.IsChecked = false;
                }
                else
                {
                    if (ehVersaoVisivelOuLiberada)
                    {
                        rb_CDHU.IsEnabled = true;
                    }
                    else
                    {
                        rb_CDHU.IsEnabled = false;
                        IsPlanilhaCDHU = false;
                    }

                    rb_CDHU.IsChecked = false;
                    rb_Visus.IsChecked = true;
                }
            }
            catch
            {
                rb_CDHU.IsChecked = false;
                rb_Visus.IsChecked = true;
            }

        }
        /// <summary>
        /// Any state other than Visus checked counts as CDHU. This runs only on a successful OK, so
        /// cancelling leaves the stored preference unchanged.
        /// </summary>
        private void SalvarPreferenciaPadraoImportacao()
        {
            try
            {
                if (rb_Visus.IsChecked == true)
                {
                    IsPlanilhaCDHU = false;
                }
                else
                {

                    IsPlanilhaCDHU = true;
                }
            }
            catch
            {

            }
        }
        private void btn_ok_Click(object sender, RoutedEventArgs e)
        {
            // With nothing imported, OK behaves like cancel and leaves DadosImportados null.
            if (PlanilhaImportada == null)
            {
                btn_cancelar_Click(null, null);
                return;
            }
            if (PlanilhaImportada.List_Composicoes == null && PlanilhaImportada.List_Insumos == null)
            {
                btn_cancelar_Click(null, null);
                return;
            }

            // Applies pending row-count and column-mapping edits first, so validation sees what
            // the user last entered.
            UpdateSave(PlanilhaImportada, mod_corrente);

            // ValidaImport returns the literal "ok" on success; anything else is a message for the
            // user. The window stays open so the data can be corrected.
            string resultado_validacao = Validacao.ValidaImport(PlanilhaImportada);
            if (resultado_validacao != "ok")
            {
                MessageBox.Show(resultado_validacao, QiVisusCore.Idioma.lang.ec_msm_aviso_titulo, MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Converts using the table name given to the constructor.
            DadosImportados = PlanilhaToVersaoBD.convert(PlanilhaImportada, Tabela);
            SalvarPreferenciaPadraoImportacao();
            this.Close();
        }

        private void btn_cancelar_Click(object sender, RoutedEventArgs e)
        {
            DadosImportados = null;
            this.Close();
        }
        private void btn_importar_Click(object sender, RoutedEventArgs e)
        {
            Importar(mod_corrente);
        }

        /// <summary>
        /// Insumo is tested first, so with both flags set only insumos are imported. When the
        /// Importar call throws, the assignment never happens and PlanilhaImportada keeps its
        /// previous value; the error is shown in a message box.
        /// </summary>
        private void Importar(Mod_Import mod)
        {
            try
            {
                if (mod.Insumo == true)
                {
                    PlanilhaImportada = Insumos.Importar(PlanilhaImportada);
                    CarregaGrid(mod);
                }
                else if (mod.Composicao == true)
                {
                    PlanilhaImportada = Composicoes.Importar(PlanilhaImportada);
                    CarregaGrid(mod);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, QiVisusCore.Idioma.lang.ec_msm_aviso_titulo, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Rebinds all grids for the given mode. Both flags are tested in turn, so with both set
        /// the composições list wins, and with neither set OC_Tabela keeps its previous list.
        /// Order: row grid, column mapping, type table (which also runs UpdateSave), then headers.
        /// </summary>
        private void CarregaGrid(Mod_Import mod)
        {
            if (PlanilhaImportada == null)
            {
                return;
            }

            if (mod.Insumo == true)
            {
                OC_Tabela = PlanilhaImportada.List_Insumos;
                // Shows the row count stored for this mode, so each mode keeps its own setting
                // across tab switches.
                txt_numero_linhas.Text = PlanilhaImportada.LinhasIniciaisIgnoradas_Insumos.ToString();
            }

            if (mod.Composicao == true)
            {
                OC_Tabela = PlanilhaImportada.List_Composicoes;
                txt_numero_linhas.Text = PlanilhaImportada.LinhasIniciaisIgnoradas_Composicoes.ToString();
            }

            // An empty list, as before any file is imported, disables the grids and the row-count
            // box.
            if (OC_Tabela.Count > 0)
            {
                HabilitaGrid(true);
            }
            else
            {
                HabilitaGrid(false);
            }

            dg_insumos.ItemsSource = OC_Tabela;
            this.DataContext = OC_Tabela;

            CarregaEquivalenciaInsumos(PlanilhaImportada, mod);

            PlanilhaImportada = CarregaTabelaTipo(PlanilhaImportada, mod);

            AlteraTitulosGrid();
        }
        /// <summary>
        /// Fills OC_Colunas for the mode and sets whether the mapping can be edited; it is
        /// read-only for CDHU sheets.
        /// </summary>
        private void CarregaEquivalenciaInsumos(Planilha planilha, Mod_Import mod)
        {
            if (mod.Insumo == true)
            {
                OC_Colunas = Insumos.ListColunasInsumos(planilha);
            }
            else
            if (mod.Composicao == true)
            {
                OC_Colunas = Composicoes.ListColunasComposicoes(planilha);
            }

            if (IsPlanilhaCDHU == true)
            {
                dgb_coluna_equivalente.IsReadOnly = true;
                dg_colunas.IsReadOnly = true;
            }
            else
            {
                // Editing is only re-enabled when both grids already have an ItemsSource. Those
                // are assigned at the end of this method, so on the first call the read-only state
                // stays as it was until the next call.
                if (dgb_coluna_equivalente.ItemsSource != null && dg_colunas.ItemsSource != null)
                {
                    dgb_coluna_equivalente.IsReadOnly = false;
                    dg_colunas.IsReadOnly = false;
                }
            }

            dgb_coluna_equivalente.ItemsSource = Geral.CarregaListaNomeColuna();
            dg_colunas.ItemsSource = OC_Colunas;
        }
        /// <summary>
        /// Rebuilds dg_insumos headers. Column 0 is hidden, and columns 1 to 22 get the localized
        /// word plus the sheet letter, matching the Linha properties. Each column's visibility
        /// comes from Validacao.ColunaVisivel on the shown rows. The grid must have at least 23
        /// columns.
        /// </summary>
        private void AlteraTitulosGrid()
        {
            string imp_coluna = QiVisusCore.Idioma.lang.imp_coluna;

            dg_insumos.Columns[0].Visibility = Visibility.Hidden;

            dg_insumos.Columns[1].Header = imp_coluna + " A";
            dg_insumos.Columns[2].Header = imp_coluna + " B";
            dg_insumos.Columns[3].Header = imp_coluna + " C";
            dg_insumos.Columns[4].Header = imp_coluna + " D";
            dg_insumos.Columns[5].Header = imp_coluna + " E";
            dg_insumos.Columns[6].Header = imp_coluna + " F";
            dg_insumos.Columns[7].Header = imp_coluna + " G";
            dg_insumos.Columns[8].Header = imp_coluna + " H";
            dg_insumos.Columns[9].Header = imp_coluna + " I";
            dg_insumos.Columns[10].Header = imp_coluna + " J";
            dg_insumos.Columns[11].Header = imp_coluna + " L";
            dg_insumos.Columns[12].Header = imp_coluna + " M";
            dg_insumos.Columns[13].Header = imp_coluna + " N";
            dg_insumos.Columns[14].Header = imp_coluna + " O";
            dg_insumos.Columns[15].Header = imp_coluna + " P";
            dg_insumos.Columns[16].Header = imp_coluna + " Q";
            dg_insumos.Columns[17].Header = imp_coluna + " R";
            dg_insumos.Columns[18].Header = imp_coluna + " S";
            dg_insumos.Columns[19].Header = imp_coluna + " T";
            dg_insumos.Columns[20].Header = imp_coluna + " U";
            dg_insumos.Columns[21].Header = imp_coluna + " V";
            dg_insumos.Columns[22].Header = imp_coluna + " X";

            dg_insumos.Columns[1].Visibility = Validacao.ColunaVisivel(OC_Tabela, "A");
            dg_insumos.Columns[2].Visibility = Validacao.ColunaVisivel(OC_Tabela, "B");
            dg_insumos.Columns[3].Visibility = Validacao.ColunaVisivel(OC_Tabela, "C");
            dg_insumos.Columns[4].Visibility = Validacao.ColunaVisivel(OC_Tabela, "D");
            dg_insumos.Columns[5].Visibility = Validacao.ColunaVisivel(OC_Tabela, "E");
            dg_insumos.Columns[6].Visibility = Validacao.ColunaVisivel(OC_Tabela, "F");
            dg_insumos.Columns[7].Visibility = Validacao.ColunaVisivel(OC_Tabela, "G");
            dg_insumos.Columns[8].Visibility = Validacao.ColunaVisivel(OC_Tabela, "H");
            dg_insumos.Columns[9].Visibility = Validacao.ColunaVisivel(OC_Tabela, "I");
            dg_insumos.Columns[10].Visibility = Validacao.ColunaVisivel(OC_Tabela, "J");
            dg_insumos.Columns[11].Visibility = Validacao.ColunaVisivel(OC_Tabela, "L");
            dg_insumos.Columns[12].Visibility = Validacao.ColunaVisivel(OC_Tabela, "M");
            dg_insumos.Columns[13].Visibility = Validacao.ColunaVisivel(OC_Tabela, "N");
            dg_insumos.Columns[14].Visibility = Validacao.ColunaVisivel(OC_Tabela, "O");
            dg_insumos.Columns[15].Visibility = Validacao.ColunaVisivel(OC_Tabela, "P");
            dg_insumos.Columns[16].Visibility = Validacao.ColunaVisivel(OC_Tabela, "Q");
            dg_insumos.Columns[17].Visibility = Validacao.ColunaVisivel(OC_Tabela, "R");
            dg_insumos.Columns[18].Visibility = Validacao.ColunaVisivel(OC_Tabela, "S");
            dg_insumos.Columns[19].Visibility = Validacao.ColunaVisivel(OC_Tabela, "T");
            dg_insumos.Columns[20].Visibility = Validacao.ColunaVisivel(OC_Tabela, "U");
            dg_insumos.Columns[21].Visibility = Validacao.ColunaVisivel(OC_Tabela, "V");
            dg_insumos.Columns[22].Visibility = Validacao.ColunaVisivel(OC_Tabela, "X");

            // Adds the mapped database name as a second header line for each mapping whose IDExcel
            // is 1 to 22. For example, IDExcel 3 makes column 3's header the word, " C", a newline
            // and its NomeBanco. Other IDExcel values are ignored, and a later mapping with the
            // same IDExcel overwrites an earlier one.
            for (int i = 0; i < OC_Colunas.Count(); i++)
            {
                if (OC_Colunas[i].IDExcel == 1)
                {
                    dg_insumos.Columns[1].Header = imp_coluna + " A" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 2)
                {
                    dg_insumos.Columns[2].Header = imp_coluna + " B" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 3)
                {
                    dg_insumos.Columns[3].Header = imp_coluna + " C" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 4)
                {
                    dg_insumos.Columns[4].Header = imp_coluna + " D" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 5)
                {
                    dg_insumos.Columns[5].Header = imp_coluna + " E" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 6)
                {
                    dg_insumos.Columns[6].Header = imp_coluna + " F" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 7)
                {
                    dg_insumos.Columns[7].Header = imp_coluna + " G" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 8)
                {
                    dg_insumos.Columns[8].Header = imp_coluna + " H" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 9)
                {
                    dg_insumos.Columns[9].Header = imp_coluna + " I" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 10)
                {
                    dg_insumos.Columns[10].Header = imp_coluna + " J" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 11)
                {
                    dg_insumos.Columns[11].Header = imp_coluna + " L" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 12)
                {
                    dg_insumos.Columns[12].Header = imp_coluna + " M" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 13)
                {
                    dg_insumos.Columns[13].Header = imp_coluna + " N" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 14)
                {
                    dg_insumos.Columns[14].Header = imp_coluna + " O" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 15)
                {
                    dg_insumos.Columns[15].Header = imp_coluna + " P" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 16)
                {
                    dg_insumos.Columns[16].Header = imp_coluna + " Q" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 17)
                {
                    dg_insumos.Columns[17].Header = imp_coluna + " R" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 18)
                {
                    dg_insumos.Columns[18].Header = imp_coluna + " S" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 19)
                {
                    dg_insumos.Columns[19].Header = imp_coluna + " T" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 20)
                {
                    dg_insumos.Columns[20].Header = imp_coluna + " U" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 21)
                {
                    dg_insumos.Columns[21].Header = imp_coluna + " V" + "\n" + OC_Colunas[i].NomeBanco;
                }
                if (OC_Colunas[i].IDExcel == 22)
                {
                    dg_insumos.Columns[22].Header = imp_coluna + " X" + "\n" + OC_Colunas[i].NomeBanco;
                }
            }
        }
        /// <summary>
        /// Runs UpdateSave first, so the type list is built from rows with the current mapping and
        /// row count applied.
        /// </summary>
        private Planilha CarregaTabelaTipo(Planilha planilha, Mod_Import mod)
        {
            UpdateSave(planilha, mod);

            if (mod.Insumo == true)
            {
                // The list is stored on the planilha and then bound from there, so rows edited in
                // dg_tipo_insumo are the objects held by planilha.TiposInsumos.
                OC_Tipo = Insumos.ListTipoInsumo(planilha);
                planilha.TiposInsumos = OC_Tipo;

                dg_tipo_insumo.ItemsSource = planilha.TiposInsumos;
                dg_tipo_insumo.Visibility = Visibility.Visible;
                txt_tipo_insumo.Visibility = Visibility.Visible;

                dgb_coluna_tipo_custo.ItemsSource = Insumos.List_Tipo_Custo.ToList();
            }
            else if (mod.Composicao == true)
            {
                // Composições have no type table, so the grid and its label are hidden.
                dg_tipo_insumo.Visibility = Visibility.Hidden;
                txt_tipo_insumo.Visibility = Visibility.Hidden;
            }

            return planilha;
        }
        /// <summary>
        /// Applies the ignored-row count and column mapping to the current mode's list, revalidates
        /// it and rebinds dg_insumos. It returns early, touching nothing, when the planilha is null
        /// or the mode's list is empty.
        /// </summary>
        private void UpdateSave(Planilha planilha, Mod_Import mod)
        {
            if (planilha == null)
            {
                return;
            }

            if (mod.Insumo == true)
            {
                if (planilha.List_Insumos.Count == 0)
                {
                    return;
                }

                planilha.LinhasIniciaisIgnoradas_Insumos = NumeroLinhasIgnoradas();
                // Each helper returns a Planilha that may be a different instance, so the local is
                // reassigned and PlanilhaImportada updated below.
                planilha = Insumos.UptadeInsumosColunas(planilha, OC_Colunas);
                planilha = Validacao.Valida(planilha, mod);
                OC_Tabela = planilha.List_Insumos;
            }
            else if (mod.Composicao == true)
            {
                if (planilha.List_Composicoes.Count == 0)
                {
                    return;
                }

                planilha.LinhasIniciaisIgnoradas_Composicoes = NumeroLinhasIgnoradas();
                planilha = Composicoes.UptadeComposicoesColunas(planilha, OC_Colunas);
                planilha = Validacao.Valida(planilha, mod);
                OC_Tabela = planilha.List_Composicoes;
            }

            dg_insumos.ItemsSource = OC_Tabela;
            // Refresh redraws rows changed in place, since assigning the same collection again
            // does not.
            dg_insumos.Items.Refresh();
            PlanilhaImportada = planilha;
            AlteraTitulosGrid();
        }

        /// <summary>
        /// Reads the dropdown text as an int. Empty text or text Convert.ToInt32 rejects gives 0,
        /// so "abc" becomes 0 and "3" becomes 3.
        /// </summary>
        private int NumeroLinhasIgnoradas()
        {
            if (txt_numero_linhas.Text == "")
            {
                return 0;
            }
            else
            {
                try
                {
                    return Convert.ToInt32(txt_numero_linhas.Text);
                }
                catch
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Each current-cell change in the mapping grid reapplies the mapping through
        /// CarregaTabelaTipo, which runs UpdateSave, and refreshes the headers.
        /// </summary>
        private void dg_colunas_CurrentCellChanged(object sender, EventArgs e)
        {
            if (PlanilhaImportada == null)
            {
                return;
            }

            PlanilhaImportada = CarregaTabelaTipo(PlanilhaImportada, mod_corrente);
            AlteraTitulosGrid();
        }
        private void HabilitaGrid(bool Habilita)
        {
            dg_insumos.IsEnabled = Habilita;
            dg_colunas.IsEnabled = Habilita;
            dg_tipo_insumo.IsEnabled = Habilita;
            txt_numero_linhas.IsEnabled = Habilita;
        }
        /// <summary>
        /// The row count is applied when the dropdown closes.
        /// </summary>
        private void txt_numero_linhas_DropDownClosed(object sender, EventArgs e)
        {
            UpdateSave(PlanilhaImportada, mod_corrente);
        }

        /// <summary>
        /// UpdateSave runs with the old mode before the switch, so edits made on the tab being left
        /// are kept. CarregaGrid then gets the new mode directly, and mod_corrente is updated
        /// afterwards.
        /// </summary>
        private void btn_Insumos_Click(object sender, RoutedEventArgs e)
        {
            btn_Insumos.Background = new SolidColorBrush(BTNFundoSelecionado);
            btn_Insumos.Foreground = new SolidColorBrush(BTNTextoSelecionado);
            btn_Insumos.FontWeight = FontWeights.Bold;

            btn_Composicoes.Background = new SolidColorBrush(BTNFundoNormal);
            btn_Composicoes.Foreground = new SolidColorBrush(BTNTextoNormal);
            btn_Composicoes.FontWeight = FontWeights.Normal;

            UpdateSave(PlanilhaImportada, mod_corrente);
            CarregaGrid(new Mod_Import(true));
            mod_corrente = new Mod_Import(true);

            btn_importar.Content = QiVisusCore.Idioma.lang.imp_importar_insumos;
        }

        /// <summary>
        /// Same sequence as btn_Insumos_Click, switching to the mode built with false.
        /// </summary>
        private void btn_Composicoes_Click(object sender, RoutedEventArgs e)
        {
            btn_Composicoes.Background = new SolidColorBrush(BTNFundoSelecionado);
            btn_Composicoes.Foreground = new SolidColorBrush(BTNTextoSelecionado);
            btn_Composicoes.FontWeight = FontWeights.Bold;

            btn_Insumos.Background = new SolidColorBrush(BTNFundoNormal);
            btn_Insumos.Foreground = new SolidColorBrush(BTNTextoNormal);
            btn_Insumos.FontWeight = FontWeights.Normal;

            UpdateSave(PlanilhaImportada, mod_corrente);
            CarregaGrid(new Mod_Import(false));
            mod_corrente = new Mod_Import(false);

            btn_importar.Content = QiVisusCore.Idioma.lang.imp_importar_composicoes;
        }

        /// <summary>
        /// Ignored until the window has loaded, so radio changes made during construction do not
        /// reload the grid. The preference is then reapplied, which may turn CDHU back off when the
        /// version does not allow it. Finally the grid is reloaded so the mapping's read-only state
        /// follows the choice.
        /// </summary>
        private void rb_CDHU_Checked(object sender, RoutedEventArgs e)
        {
            if (!this.IsLoaded || mod_corrente == null)
                return;
            IsPlanilhaCDHUProperty = true;
            CarregarPreferenciaPadraoImportacao();
            CarregaGrid(mod_corrente);
        }

        /// <summary>
        /// Same sequence as rb_CDHU_Checked, with the flag cleared.
        /// </summary>
        private void rb_Visus_Checked(object sender, RoutedEventArgs e)
        {
            if (!this.IsLoaded || mod_corrente == null)
                return;
            IsPlanilhaCDHUProperty = false;
            CarregarPreferenciaPadraoImportacao();
            CarregaGrid(mod_corrente);
        }
    }
}
