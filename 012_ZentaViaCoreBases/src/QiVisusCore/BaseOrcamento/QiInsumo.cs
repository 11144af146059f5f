using System;

namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// One input (material, labour, equipment, transport...) of a cost base, with its unit price.
    /// </summary>
    public class QiInsumo
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string Unidade { get; set; }
        public string Tabela { get; set; }
        public string Tipo { get; set; }
        public string TipoCusto { get; set; }
        public string OrigemPreco { get; set; }
        public double Preco { get; set; }
        public double Quantidade { get; set; }
        public bool Ativo { get; set; }
        public DateTime DataUpdatePreco { get; set; }
        public string MacroServico { get; set; }
        public string Servico { get; set; }

        // Labour
        public double PercentualEncargosSociais { get; set; }
        public double PercentualPericulosidade { get; set; }
        public double CustoSalarioBase { get; set; }

        // Equipment
        public double CustoProdutivo { get; set; }
        public double CustoImprodutivo { get; set; }
        public double ValordeAquisicao { get; set; }
        public double CustoDepreciacao { get; set; }
        public double CustoSegurosImpostos { get; set; }
        public double CustoManutencao { get; set; }
        public double CustoOperacao { get; set; }
        public double MaoObraOperacao { get; set; }
        public double CustoOportunidadeDeCapital { get; set; }
        public double CustoGeralEquipamento { get; set; }

        /// <summary>
        /// Transport formula that prices a transport input.
        /// </summary>
        public QiCalculoTransporte CalculoTransporte { get; set; } = new QiCalculoTransporte();

        public bool IsMaoDeObra => TipoCusto == "Mao_obra";
        public bool IsEquipamentos => TipoCusto == "Equipamento";

        public QiInsumo() { }

        /// <summary>
        /// An input standing for a whole composition of the given table, at the composition's price.
        /// </summary>
        public QiInsumo(QiComposicao composicao, string tabela)
        {
            Codigo = composicao.Codigo;
            Descricao = composicao.Descricao;
            Unidade = composicao.Unidade;
            Tabela = tabela;
            Tipo = "COMPOSICAO";
            TipoCusto = "COMPOSICAO";
            OrigemPreco = "";
            Preco = composicao.Precos?.Total?.Valor ?? 0;
            Quantidade = 1;
            Ativo = composicao.Ativo;
            DataUpdatePreco = composicao.DataUpdatePreco;
            MacroServico = composicao.MacroServico ?? "";
            Servico = composicao.Servico ?? "";
        }

        /// <summary>
        /// Sets the social charges (in %) and derives the base salary from the price.
        /// </summary>
        public void DefineRecalculaSalarioAPartirEncargo(double percentualEncargos)
        {
            PercentualEncargosSociais = percentualEncargos;
            RecalculaSalarioAPartirDoPreco();
        }

        /// <summary>
        /// The price is the base salary plus hazard pay, both with social charges (all in %):
        /// a price of 195 with 30 hazard and 50 charges gives a base salary of 100.
        /// </summary>
        public void RecalculaSalarioAPartirDoPreco()
        {
            CustoSalarioBase = Preco / ((1 + PercentualPericulosidade / 100) * (1 + PercentualEncargosSociais / 100));
        }
    }
}
