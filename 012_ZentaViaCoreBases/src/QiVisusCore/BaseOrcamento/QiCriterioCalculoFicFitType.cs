namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// How FIC/FIT are calculated; the order follows ImportOpcoes.LIST_PADRAO_CALC_FIC_FIT.
    /// </summary>
    public enum QiCriterioCalculoFicFitType
    {
        Legado,
        ManualDeCustos25
    }
}
