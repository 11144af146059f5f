/*
 * Hosts the 2D CAD view ambiente2D and passes the combobox, toolbar buttons and keys either to it
 * or to the static UserControl2D.ambienteCAD. CMD_importar_dwg filters the linked models and fills
 * the combobox. It then picks a model, keeping the previous one by IdModelFile, and the import
 * runs through SelectionChanged or directly. With no usable model it disables the control and
 * closes the project. Add buttons pass the enclosing Window, and key handlers turn a few WPF keys
 * into Windows Forms keys for the view.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using QiVisusCore;
using QiVisusCore.BIMModel;

namespace QiVisus2D
{
    /// <summary>
    /// Interaction logic for UserControl2D_WPF.xaml
    /// </summary>
    public partial class UserControl2D_WPF : UserControl
    {
        public UserControl2D_WPF()
        {
            InitializeComponent();

            // The AI button shows only in the internal version. CMD_importar_dwg repeats this
            // check, so a flag changed after construction takes effect on the next import.
            if (ParametroGlobal.IsVersaoInterna)
                btn_quantificar_IA.Visibility = Visibility.Visible;
            else
                btn_quantificar_IA.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Last model imported through the combobox; its IdModelFile lets a reloaded list keep the
        /// same model selected.
        /// </summary>
        QiModeloVinculado cbModeloSelecionado;
        public void CMD_importar_dwg(List<QiModeloVinculado> modelosVinculado)
        {
            if (ParametroGlobal.IsVersaoInterna)
                btn_quantificar_IA.Visibility = Visibility.Visible;
            else
                btn_quantificar_IA.Visibility = Visibility.Collapsed;

            // Only active models flagged as valid CAD files reach the combobox; for example, three
            // linked models with one inactive leave two choices.
            var modelos = modelosVinculado.FindAll(x => x.IsArquivoCADValido && x.Ativo == true);

            if (modelos == null || modelos.Count == 0)
            {
                // With nothing to show, the control, combobox and view are disabled and the open
                // drawing is closed before returning.
                this.IsEnabled = false;
                this.cb_combobox.IsEnabled = false;
                this.ambiente2D.Enabled = false;
                this.CMD_FecharProjeto();
                return;
            }
            else
            {
                this.IsEnabled = true;
                this.cb_combobox.IsEnabled = true;
                this.ambiente2D.Enabled = true;
            }
            this.cb_combobox.ItemsSource = modelos;

            // On the first call no model has been kept yet, so the search compares against a null
            // id; when nothing matches, the first model is used.
            var cbModelo = modelos.Find(x => x.IdModelFile == this.cbModeloSelecionado?.IdModelFile);
            if (cbModelo == null)
                cbModelo = modelos[0];

            // Changing SelectedItem raises SelectionChanged, which imports the model; a selection
            // kept from the previous list raises nothing, so that model is imported here.
            this.cbModeloSelecionado = cbModelo;
            if (this.cb_combobox.SelectedItem == cbModelo)
                ambiente2D.CMD_importar_dwg(cbModelo);
            else
                this.cb_combobox.SelectedItem = cbModelo;
        }
        /// <summary>
        /// Hands the stream straight to the view, leaving the combobox and the kept selection
        /// untouched.
        /// </summary>
        public void CMD_importar_dwg(Stream stream)
        {
            this.ambiente2D.CMD_importar_dwg(stream);
        }
        public void CMD_enquadrar_selecionados()
        {
            this.ambiente2D.Enquadrar_e_Selecionar();
        }
        public void CMD_FecharProjeto()
        {
            this.ambiente2D.CMD_FecharLimparProjeto();
        }
        public void CMD_UpdatePlanta2D()
        {
            // Refreshes the BIM objects through the static UserControl2D.ambienteCAD rather than
            // this control's ambiente2D.
            UserControl2D.ambienteCAD.UpdateObjetoBIM_NoAmbienteCAD();
        }

        private void cb_combobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //carregar vinculo de acordo com o id que o combobox me passar

            if (cb_combobox.SelectedItem != null)
            {
                // The cast relies on ItemsSource being the QiModeloVinculado list set by
                // CMD_importar_dwg. The model is stored before the import so that later reloads
                // keep it.
                var ccbModeloSelecionado = (QiModeloVinculado)cb_combobox.SelectedItem;
                this.cbModeloSelecionado = ccbModeloSelecionado;                
                ambiente2D.CMD_importar_dwg(ccbModeloSelecionado);
            }
        }

        private void btn_add_objetoBIM_pontual_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            UserControl2D.ambienteCAD.AddObjetoBIM_Conexao(GetWindowParent(this));
        }

        private Window GetWindowParent(UserControl control)
        {
            // Climbs the visual tree until it meets a Window, for example Grid then Window. If the
            // control is not inside a window, the loop ends at null and null is returned.
            DependencyObject parent = VisualTreeHelper.GetParent(control);
            while (parent != null && !(parent is Window))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            return parent as Window;
        }

        private void WindowsFormsHost_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            PassarTeclaCAD(e);
        }

        private void btn_add_objetoBIM_linear_Click(object sender, RoutedEventArgs e)
        {
            UserControl2D.ambienteCAD.AddObjetoBIM_Linear(GetWindowParent(this));
        }

        private void btn_add_objetoBIM_area_Click(object sender, RoutedEventArgs e)
        {
            UserControl2D.ambienteCAD.AddObjetoBIM_Area(GetWindowParent(this));
        }

        private void btn_adicionar_objeto_pontual_KeyDown(object sender, KeyEventArgs e)
        {
            PassarTeclaCAD(e);
        }

        private void UserControl_KeyDown(object sender, KeyEventArgs e)
        {
            PassarTeclaCAD(e);
        }

        /// <summary>
        /// The key bubbles from the host through the grid to the control: the first handler that
        /// passes it on marks it handled, so the CAD view gets it once.
        /// </summary>
        private void PassarTeclaCAD(KeyEventArgs e)
        {
            var tecla = Convert(e);
            // Unmapped keys return without setting Handled, so they keep bubbling to the grid and
            // control handlers.
            if (tecla == System.Windows.Forms.Keys.None)
                return;
            this.ambiente2D.ComandosTecladoCAD(tecla);
            e.Handled = true;
        }

        static System.Windows.Forms.Keys Convert(KeyEventArgs e)
        {
            // Maps only A, B, C, Escape and Delete. Every other key, and a null argument through
            // e?.Key, yields Keys.None.
            return
                e?.Key switch
                {
                    Key.A => System.Windows.Forms.Keys.A,
                    Key.B => System.Windows.Forms.Keys.B,
                    Key.C => System.Windows.Forms.Keys.C,
                    Key.Escape => System.Windows.Forms.Keys.Escape,
                    Key.Delete => System.Windows.Forms.Keys.Delete,
                    _ => System.Windows.Forms.Keys.None,
                };
        }

        private void btn_remove_obj_Click(object sender, RoutedEventArgs e)
        {
            // The same selected ids are removed first from the CAD view and then from the current
            // project's model.
            UserControl2D.ambienteCAD.DeleteObjetoBIM(ParametroGlobal.ListIdBIMSelecionados3D);
            ProjetoAtual.Project.DeleteObjetoBIM(ParametroGlobal.ListIdBIMSelecionados3D);
        }

        private void btn_definir_escala_Click(object sender, RoutedEventArgs e)
        {
            UserControl2D.ambienteCAD.InicializaDefinirEscala();
        }

        private void btn_quantificar_IA_Click(object sender, RoutedEventArgs e)
        {
            UserControl2D.ambienteCAD.AddObjetoBIMConexaoComIA(GetWindowParent(this));
        }
    }
}
