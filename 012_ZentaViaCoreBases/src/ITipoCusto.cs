/*
 * Holds one code-and-type pair read from a sheet row, which ImportTipoCusto looks up by code.
 */
namespace ZentaViaCore.Bases
{
    public class ITipoCusto
    {
        public string Codigo { get; set; }
        public string Tipo { get; set; }

        public ITipoCusto(string _codigo, string _tipo)
        {
            Codigo = _codigo;
            Tipo = _tipo;
        }
    }
}
