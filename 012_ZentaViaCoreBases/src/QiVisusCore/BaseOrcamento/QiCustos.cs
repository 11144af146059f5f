namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// Price of a composition or association. Imports start it at zero; the total is filled when
    /// the budget is priced.
    /// </summary>
    public class QiCustos
    {
        public QiValor Total { get; set; }

        public QiCustos() : this(0) { }

        public QiCustos(double total)
        {
            Total = new QiValor { Valor = total };
        }
    }

    /// <summary>
    /// One monetary value.
    /// </summary>
    public class QiValor
    {
        public double Valor { get; set; }
    }
}
