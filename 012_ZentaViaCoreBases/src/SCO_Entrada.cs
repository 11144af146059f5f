/*
 * Holds a URL, a link code and a worksheet row number as settable properties, with no logic.
 */
using HtmlAgilityPack;
using OfficeOpenXml;
using QiUtily;
using QiVisusCore.BaseOrcamento;

namespace ZentaViaCore.Bases
{
    public class SCO_Entrada
    {

        public string Url { get; set; }
        public string CodigoLink { get; set; }
        public int LinhaPlanilha { get; set; }

    }


}
