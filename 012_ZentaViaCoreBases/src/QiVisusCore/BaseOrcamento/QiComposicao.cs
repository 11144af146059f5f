using System;
using System.Collections.Generic;

namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// One composition (service) of a cost base: the inputs and sub-compositions it is made of,
    /// each with its coefficient.
    /// </summary>
    public class QiComposicao
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string Unidade { get; set; }
        public string Tabela { get; set; }
        public string Tipo { get; set; }
        public bool Ativo { get; set; }
        public string MacroServico { get; set; }
        public string Servico { get; set; }
        public string ComposicaoRefCodigo { get; set; }
        public string ComposicaoRefTabela { get; set; }
        public DateTime DataUpdatePreco { get; set; }
        public QiCustos Precos { get; set; } = new QiCustos(0);
        public double ProdutividadeEquipe { get; set; }
        public double FatorInfluenciaChuvaFIC { get; set; }
        public double FatorInterfecrenciaTrafico { get; set; }
        public List<QiAssociacaoBase> ListAssociados { get; set; }

        public QiComposicao()
        {
            ListAssociados = new List<QiAssociacaoBase>();
        }

        /// <summary>
        /// Drops the composition: its associations are released and it is marked inactive.
        /// </summary>
        public void Delete()
        {
            ListAssociados.Clear();
            Ativo = false;
        }
    }
}
