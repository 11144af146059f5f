/*
 * Maps imported unit spellings to the units used internally and checks units against an accepted
 * set. Padrao looks up exact upper-case keys in the static unidades table. UnidadeValida tests a
 * trimmed unit against ValidasUnidades, ignoring case.
 */
using QiUtily;
using System;
using System.Collections.Generic;

namespace ZentaViaCore.Bases
{
    public class Unidades
    {
        public string UnidadeImportada { get; set; }
        public string UnidadeAdotada { get; set; }

        /// <summary>
        /// Protected, so table entries are created only in this class or its subclasses.
        /// </summary>
        protected Unidades(string _UnidadeImportada, string _UnidadeAdotada)
        {
            UnidadeImportada = _UnidadeImportada;
            UnidadeAdotada = _UnidadeAdotada;
        }
        /// <summary>
        /// Keys are compared exactly, so only upper-case spellings without spaces are translated.
        /// </summary>
        protected static List<Unidades> unidades = new List<Unidades>
        {
            new Unidades("UN", "un"),
            new Unidades("KM", "km"),
            new Unidades("M3", "m³"),
            new Unidades("M2", "m²"),
            new Unidades("M", "m"),
            new Unidades("KG", "kg"),
            new Unidades("L", "l"),
            new Unidades("MES", "mês"),
            new Unidades("DM3", "dm³"),
            new Unidades("DM", "dm"),
            new Unidades("DM2", "dm²"),
            new Unidades("50KG", "50Kg"),
            new Unidades("CJ", "cj"),
            new Unidades("100M", "100m"),
            new Unidades("SC25KG", "SC25kg"),
            new Unidades("M2XMES", "m²Xmês"),
            new Unidades("MXMES", "mXmês"),
            new Unidades("18L", "18l"),
            new Unidades("310ML", "310ml"),
            new Unidades("ML", "ml"),
            new Unidades("TXKM", "TXKm"),
            new Unidades("M3XKM", "m³XKm"),
            new Unidades("KGXKM", "KgxKm" ),
            new Unidades("UNXKM", "unXKm" ),
            new Unidades("M2XKM", "m²XKm" ),
            new Unidades("LXKM", "LXKm" ),
            new Unidades("MXKM", "mmXKm" ),
            new Unidades("T", "t" ),
            new Unidades("CM", "cm" ),
            new Unidades("CM2", "cm²" ),
            new Unidades("CM3", "cm³" ),
            new Unidades("H", "h")
        };

        //"H", "h" - sicro 3
        public static readonly HashSet<string> ValidasUnidades = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            // Sudecap
            "100M2","CABO","cj","cx","DIA", "FL","gb","h","HA","hora","kg","KH\\H","km","l","m",
            "m²","M²","M2/MES","m2xd","M2XDIA","m²XKm","m³","m³XKm","m3xm","mês","MÊS","mmXKm", "MxKM",
            "MxMES", "PC","pt/d","t","T.KM","TURNO","turno","Turno","TxKM","TXKm","un","UNXDIA",
            "UNXMES", "UNxMES","UNXMÊS"
        };

        /// <summary>
        /// Removes every space, then looks up an exact, case-sensitive key. "M 3" becomes "M3" and
        /// maps to "m³", while "m3" has no key and comes back as "m3". Unknown units are returned
        /// with their spaces removed.
        /// </summary>
        public static string Padrao(string UnidadeImportada)
        {
            UnidadeImportada = UnidadeImportada.Replace(" ", "");
            var find = unidades.Find(x => x.UnidadeImportada == UnidadeImportada);
            if (find == null) return UnidadeImportada;
            return find.UnidadeAdotada;
        }

        /// <summary>
        /// Comparison ignores case and surrounding spaces, so " kg " and "KG" are both accepted,
        /// and a null unit gives false. Set entries differing only in case, such as "m²" and "M²",
        /// collapse into one.
        /// </summary>
        public static bool UnidadeValida(string unidade)
        {
            return ValidasUnidades.Contains(unidade?.Trim());
        }
    }
}
