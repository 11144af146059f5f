using System.Collections.Generic;

namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// One version of a cost base: its inputs and compositions with the reference they belong to
    /// (table, state, date, payroll-tax regime, hourly and monthly labour charges).
    /// </summary>
    public class VersaoBD
    {
        public List<QiInsumo> listInsumos { get; set; } = new List<QiInsumo>();
        public List<QiComposicao> listComposicoes { get; set; } = new List<QiComposicao>();
        public string NomeTabela { get; set; }
        public string Estado { get; set; }
        public string Pais { get; set; }
        public string Regiao { get; set; }
        public string Ano { get; set; }
        public string Mes { get; set; }
        /// <summary>"DESONERADO" or "NÃO DESONERADO".</summary>
        public string Tipo { get; set; }
        public bool Personalizada { get; set; }
        public double EncargosHorista { get; set; }
        public double EncargosMensalista { get; set; }
        public QiCriterioCalculoFicFitType PadraoFicFit { get; set; }
        public string Cidade { get; set; }
        /// <summary>
        /// The version is only offered in the bases module, not for budgeting.
        /// </summary>
        public bool SomenteModuloBases { get; set; }

        public VersaoBD() { }

        public VersaoBD(List<QiInsumo> insumos, List<QiComposicao> composicoes, string nomeTabela,
            string estado, string pais, string regiao, string ano, string mes, string tipo,
            bool personalizada, double encargosHorista, double encargosMensalista,
            QiCriterioCalculoFicFitType padraoFicFit, string cidade)
        {
            listInsumos = insumos;
            listComposicoes = composicoes;
            NomeTabela = nomeTabela;
            Estado = estado;
            Pais = pais;
            Regiao = regiao;
            Ano = ano;
            Mes = mes;
            Tipo = tipo;
            Personalizada = personalizada;
            EncargosHorista = encargosHorista;
            EncargosMensalista = encargosMensalista;
            PadraoFicFit = padraoFicFit;
            Cidade = cidade;
        }
    }
}
