/*
 * Holds one column setting: a column number plus a default value and a flag for whether to use it.
 * The parameterless constructor gives column 1 and default Material with the flag off.
 */
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using QiUtily;
using HtmlAgilityPack;

namespace ZentaViaCore.Bases
{
    public class Item
    {
        public bool UsarValorDefault { get; set; }
        public string ValorDefault { get; set; }
        public int Coluna { get; set; }

        public Item()
        {
            UsarValorDefault = false;
            ValorDefault = "Material";
            Coluna = 1;
        }

        public Item(bool _UsarNomeDefault, string _ValorDefault, int _Coluna)
        {
            UsarValorDefault = _UsarNomeDefault;
            ValorDefault = _ValorDefault;
            Coluna = _Coluna;
        }
    }
}
