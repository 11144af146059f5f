using OfficeOpenXml;

namespace ZentaViaCoreBases.Tests
{
    /// <summary>
    /// Builds small workbooks in memory: each row is a list of cell values from column A.
    /// </summary>
    static class Planilhas
    {
        public static ExcelPackage Nova(params object[][] linhas) => NovaAPartir(1, linhas);

        /// <summary>Workbook whose first sheet has the given rows starting at row <paramref name="primeira"/>.</summary>
        public static ExcelPackage NovaAPartir(int primeira, params object[][] linhas)
        {
            var pck = new ExcelPackage();
            Preencher(pck.Workbook.Worksheets.Add("Plan1"), primeira, linhas);
            return pck;
        }

        public static void Preencher(ExcelWorksheet ws, int primeira, params object[][] linhas)
        {
            for (int r = 0; r < linhas.Length; r++)
                for (int c = 0; c < linhas[r].Length; c++)
                    ws.Cells[primeira + r, c + 1].Value = linhas[r][c];
        }

        public static object[] L(params object[] celulas) => celulas;
    }
}
