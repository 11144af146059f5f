using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Eyeshot.Translators;
using devDept.Geometry;
using QiVisusCore;
using QiVisusCore.BIMModel;

namespace QiVisus2D
{
    /// <summary>
    /// The CAD view of the 2D panel: shows the linked drawing and places BIM objects on it. A BIM
    /// object is an entity tagged with its id (EntityData), which the project holds too. The last
    /// control created is the one the static commands act on (ambienteCAD).
    /// </summary>
    public class UserControl2D : UserControl
    {
        public static UserControl2D ambienteCAD { get; private set; }

        private readonly CadView design = new CadView { Dock = DockStyle.Fill };
        private ModoEdicao modoEdicao = ModoEdicao.semOperacaoAtiva;
        private readonly List<Point3D> pontosLancados = new List<Point3D>();
        private LinearPath rascunho;

        /// <summary>
        /// Metres per drawing unit, set by Definir escala.
        /// </summary>
        public double Escala { get; private set; } = 1;

        public UserControl2D()
        {
            Controls.Add(design);
            design.MouseClick += Design_MouseClick;
            ambienteCAD = this;
        }

        public void CMD_importar_dwg(QiModeloVinculado modelo)
        {
            try
            {
                using (var stream = File.OpenRead(modelo.PathArquivo))
                    CMD_importar_dwg(stream);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(this, ex.Message, modelo.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Replaces what the view shows with the drawing read from the stream.
        /// </summary>
        public void CMD_importar_dwg(Stream stream)
        {
            CMD_FecharLimparProjeto();
            try
            {
                design.Entities.AddRange(DwgReader.Read(stream));
            }
            catch (NotSupportedException ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            design.ZoomFit();
            design.Invalidate();
        }

        /// <summary>
        /// Selects the BIM objects selected in the 3D view and zooms to them (to all when none is).
        /// </summary>
        public void Enquadrar_e_Selecionar()
        {
            MarcarSelecionados();
            var selecionados = design.Entities.Where(e => e.Selected).ToList();
            design.ZoomFit(selecionados.Count > 0 ? selecionados : null);
            design.Invalidate();
        }

        public void CMD_FecharLimparProjeto()
        {
            CancelarOperacao();
            design.Entities.Clear();
            design.Invalidate();
        }

        public void ComandosTecladoCAD(Keys tecla)
        {
            switch (tecla)
            {
                case Keys.A:
                    IniciarOperacao(ModoEdicao.lancarObjBIM_Area);
                    break;
                case Keys.B:
                    IniciarOperacao(ModoEdicao.lancarObjBIM_Linear);
                    break;
                case Keys.C:
                    IniciarOperacao(ModoEdicao.lancarObjBIM_Ponto);
                    break;
                case Keys.Escape:
                    CancelarOperacao();
                    break;
                case Keys.Delete:
                    var ids = ParametroGlobal.ListIdBIMSelecionados3D.ToList();
                    DeleteObjetoBIM(ids);
                    ProjetoAtual.Project.DeleteObjetoBIM(ids);
                    break;
            }
        }

        /// <summary>
        /// Drops the BIM objects the project no longer holds and shows the 3D view's selection.
        /// </summary>
        public void UpdateObjetoBIM_NoAmbienteCAD()
        {
            var ids = new HashSet<string>(ProjetoAtual.Project.IdsObjetosBIM);
            design.Entities.RemoveAll(e => e.EntityData is string id && !ids.Contains(id));
            MarcarSelecionados();
            design.Invalidate();
        }

        public void AddObjetoBIM_Conexao(System.Windows.Window owner)
        {
            IniciarOperacao(ModoEdicao.lancarObjBIM_Ponto);
        }

        public void AddObjetoBIM_Linear(System.Windows.Window owner)
        {
            IniciarOperacao(ModoEdicao.lancarObjBIM_Linear);
        }

        public void AddObjetoBIM_Area(System.Windows.Window owner)
        {
            IniciarOperacao(ModoEdicao.lancarObjBIM_Area);
        }

        public void AddObjetoBIMConexaoComIA(System.Windows.Window owner)
        {
            // Stand-in: the AI recognition service is outside code that is not rebuilt; the user is told it is not available.
            System.Windows.MessageBox.Show(owner, "O serviço de reconhecimento por IA não está disponível.", "Quantificar IA");
        }

        public void DeleteObjetoBIM(IEnumerable<string> ids)
        {
            var remover = new HashSet<string>(ids);
            design.Entities.RemoveAll(e => e.EntityData is string id && remover.Contains(id));
            design.Invalidate();
        }

        /// <summary>
        /// The next two clicks mark a length; the user then gives its real size in metres.
        /// </summary>
        public void InicializaDefinirEscala()
        {
            IniciarOperacao(ModoEdicao.modoDefinirEscala);
        }

        private void IniciarOperacao(ModoEdicao modo)
        {
            CancelarOperacao();
            modoEdicao = modo;
            design.Focus();
        }

        private void CancelarOperacao()
        {
            modoEdicao = ModoEdicao.semOperacaoAtiva;
            pontosLancados.Clear();
            if (rascunho != null)
                design.Entities.Remove(rascunho);
            rascunho = null;
            design.Invalidate();
        }

        private void MarcarSelecionados()
        {
            var ids = new HashSet<string>(ParametroGlobal.ListIdBIMSelecionados3D);
            foreach (var e in design.Entities)
                e.Selected = e.EntityData is string id && ids.Contains(id);
        }

        /// <summary>
        /// Left click: picks a point of the running command, or with none running selects the BIM
        /// object under the mouse. Right click ends a linear (two points or more) or an area (three
        /// or more) object.
        /// </summary>
        private void Design_MouseClick(object sender, MouseEventArgs e)
        {
            if (modoEdicao == ModoEdicao.semOperacaoAtiva)
            {
                if (e.Button != MouseButtons.Left)
                    return;
                var entity = design.GetEntityUnderMouse(e.Location);
                ParametroGlobal.ListIdBIMSelecionados3D.Clear();
                if (entity?.EntityData is string id)
                    ParametroGlobal.ListIdBIMSelecionados3D.Add(id);
                MarcarSelecionados();
                design.Invalidate();
                return;
            }

            if (e.Button == MouseButtons.Right)
            {
                if (modoEdicao == ModoEdicao.lancarObjBIM_Linear && pontosLancados.Count >= 2)
                    CriarObjetoBIM(pontosLancados.ToArray());
                else if (modoEdicao == ModoEdicao.lancarObjBIM_Area && pontosLancados.Count >= 3)
                    CriarObjetoBIM(pontosLancados.Concat(new[] { pontosLancados[0] }).ToArray());
                return;
            }
            if (e.Button != MouseButtons.Left)
                return;

            pontosLancados.Add(design.ScreenToWorld(e.Location));
            if (modoEdicao == ModoEdicao.lancarObjBIM_Ponto)
            {
                CriarObjetoBIM(pontosLancados.ToArray());
            }
            else if (modoEdicao == ModoEdicao.modoDefinirEscala && pontosLancados.Count == 2)
            {
                double medida = (pontosLancados[1] - pontosLancados[0]).Length;
                CancelarOperacao();
                string resposta = Microsoft.VisualBasic.Interaction.InputBox("Medida real do trecho marcado (m):", "Definir escala");
                if (medida > 0 && double.TryParse(resposta, out double real) && real > 0)
                    Escala = real / medida;
            }
            else
            {
                if (rascunho != null)
                    design.Entities.Remove(rascunho);
                rascunho = new LinearPath(pontosLancados.ToArray());
                design.Entities.Add(rascunho);
                design.Invalidate();
            }
        }

        private void CriarObjetoBIM(Point3D[] pontos)
        {
            CancelarOperacao();
            string id = Guid.NewGuid().ToString();
            design.Entities.Add(new LinearPath(pontos) { EntityData = id });
            ProjetoAtual.Project.IdsObjetosBIM.Add(id);
            design.Invalidate();
        }
    }
}
