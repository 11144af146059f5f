using System;
using System.IO;

namespace QiVisusCore.BIMModel
{
    /// <summary>
    /// A drawing file linked to the project, offered in the 2D view's model list.
    /// </summary>
    public class QiModeloVinculado
    {
        public string IdModelFile { get; set; }
        public string Nome { get; set; }
        public string PathArquivo { get; set; }
        public bool Ativo { get; set; }

        /// <summary>
        /// The file exists and is an AutoCAD drawing (DWG or DXF).
        /// </summary>
        public bool IsArquivoCADValido
        {
            get
            {
                if (string.IsNullOrEmpty(PathArquivo) || !File.Exists(PathArquivo))
                    return false;
                string extensao = Path.GetExtension(PathArquivo);
                return string.Equals(extensao, ".dwg", StringComparison.OrdinalIgnoreCase) || string.Equals(extensao, ".dxf", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The text the model list shows.
        /// </summary>
        public override string ToString()
        {
            return Nome ?? Path.GetFileName(PathArquivo ?? string.Empty);
        }
    }
}
