namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// One line of a composition: an input or a sub-composition, by code and table, with the
    /// coefficient (Multiplicador) it enters the composition with.
    /// </summary>
    public class QiAssociacaoBase
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string Unidade { get; set; }
        public string Tabela { get; set; }
        /// <summary>"INSUMO" or "COMPOSICAO".</summary>
        public string Tipo { get; set; }
        public double Multiplicador { get; set; }
        public double Quantidade { get; set; }
        public double Coeficiente { get; set; }
        public bool Ativo { get; set; }
        public string MacroServico { get; set; }
        public string Servico { get; set; }
        public QiCustos Precos { get; set; } = new QiCustos(0);
        public QiDMT CustoDMT { get; set; }
        public QiTipoLeito TipoLeito { get; set; }

        public QiAssociacaoBase() { }

        /// <summary>
        /// Associates an input with coefficient 1 at the input's price; with usarComposicao the
        /// given composition is associated instead.
        /// </summary>
        public QiAssociacaoBase(QiInsumo insumo, QiComposicao composicao, bool usarComposicao, bool inativo)
        {
            if (composicao != null && usarComposicao)
            {
                Codigo = composicao.Codigo;
                Descricao = composicao.Descricao;
                Unidade = composicao.Unidade;
                Tabela = composicao.Tabela;
                Tipo = "COMPOSICAO";
                Precos = new QiCustos(composicao.Precos?.Total?.Valor ?? 0);
            }
            else
            {
                Codigo = insumo.Codigo;
                Descricao = insumo.Descricao;
                Unidade = insumo.Unidade;
                Tabela = insumo.Tabela;
                Tipo = insumo.Tipo == "COMPOSICAO" ? "COMPOSICAO" : "INSUMO";
                Precos = new QiCustos(insumo.Preco);
            }
            Ativo = !inativo;
            Multiplicador = 1;
            Quantidade = 1;
            MacroServico = "";
            Servico = "";
        }
    }
}
