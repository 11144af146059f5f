namespace QiUtily
{
    /// <summary>
    /// Numbers written the pt-BR way ("1.234,56"); see ZentaViaCore.Bases.Numeros.
    /// </summary>
    public static class QiNumero
    {
        public static double OnlyNumbers(this string texto, double valorDefault = 0)
            => ZentaViaCore.Bases.Numeros.OnlyNumbers(texto, valorDefault);
    }
}
