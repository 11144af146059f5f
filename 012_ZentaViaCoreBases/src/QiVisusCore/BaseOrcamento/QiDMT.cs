using System.Collections.Generic;

namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// Transport data of an associated input: the load/unload compositions and the transport
    /// compositions per road-surface kind.
    /// </summary>
    public class QiDMT
    {
        public double Coeficiente { get; set; }
        public string DescricaoCargaDescarga { get; set; }
        public string DescricaoTransporte { get; set; }
        public List<QiAssociacaoBase> dadosCargaDescarga { get; set; } = new List<QiAssociacaoBase>();
        public List<QiAssociacaoBase> dadosTransporte { get; set; } = new List<QiAssociacaoBase>();
    }
}
