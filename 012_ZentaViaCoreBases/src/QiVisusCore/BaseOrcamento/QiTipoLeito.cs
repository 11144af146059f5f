namespace QiVisusCore.BaseOrcamento
{
    /// <summary>
    /// Road-surface kind of a transport composition.
    /// </summary>
    public enum QiTipoLeito
    {
        NaoPavimentado,
        Imprimacao,
        Pavimentado
    }
}
