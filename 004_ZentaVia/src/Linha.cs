namespace ZentaVia
{
    /// <summary>
    /// One spreadsheet row being imported: the text of its first 22 cells (letters A to X without
    /// K and W, see Import.Geral.BuscaValor) and its validation status.
    /// </summary>
    public class Linha
    {
        /// <summary>
        /// 0 = row to import, 1 = ignored (leading rows, headers, blank rows), 2 = row lacking a
        /// required field.
        /// </summary>
        public int status { get; set; }

        public string A { get; set; } = "";
        public string B { get; set; } = "";
        public string C { get; set; } = "";
        public string D { get; set; } = "";
        public string E { get; set; } = "";
        public string F { get; set; } = "";
        public string G { get; set; } = "";
        public string H { get; set; } = "";
        public string I { get; set; } = "";
        public string J { get; set; } = "";
        public string L { get; set; } = "";
        public string M { get; set; } = "";
        public string N { get; set; } = "";
        public string O { get; set; } = "";
        public string P { get; set; } = "";
        public string Q { get; set; } = "";
        public string R { get; set; } = "";
        public string S { get; set; } = "";
        public string T { get; set; } = "";
        public string U { get; set; } = "";
        public string V { get; set; } = "";
        public string X { get; set; } = "";
    }
}
