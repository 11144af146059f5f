using System;
using System.Collections.Generic;

namespace QiVisusCore
{
    /// <summary>
    /// Settings shared by the modules of the host program.
    /// </summary>
    public static class ParametroGlobal
    {
        /// <summary>
        /// Internal (in-house) build: shows the features not yet released.
        /// </summary>
        public static bool IsVersaoInterna { get; set; }

        /// <summary>
        /// Ids of the BIM objects selected in the 3D view.
        /// </summary>
        public static List<string> ListIdBIMSelecionados3D { get; set; } = new List<string>();

        /// <summary>
        /// Folder holding "QiVisus\Dados" (the export templates). The templates ship beside the
        /// program, so this starts at the program's folder; a host may point it elsewhere.
        /// </summary>
        public static string PathIDocumentsVisus { get; set; } = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
    }
}
