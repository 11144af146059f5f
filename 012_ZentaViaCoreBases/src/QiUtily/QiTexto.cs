using System;
using System.Text.RegularExpressions;

namespace QiUtily
{
    /// <summary>
    /// Text helpers of the base importers. A marker that is not found gives an empty string,
    /// except in StringAte, which then returns the whole text.
    /// </summary>
    public static class QiTexto
    {
        /// <summary>Text between the first <paramref name="inicio"/> and the next <paramref name="fim"/> after it.</summary>
        public static string StringEntre(this string texto, string inicio, string fim)
        {
            string apos = StringApos(texto, inicio);
            if (apos == "") return "";
            int i = apos.IndexOf(fim, StringComparison.Ordinal);
            return i < 0 ? "" : apos.Substring(0, i);
        }

        /// <summary>Text after the first <paramref name="marcador"/>.</summary>
        public static string StringApos(this string texto, string marcador)
        {
            if (string.IsNullOrEmpty(texto) || string.IsNullOrEmpty(marcador)) return "";
            int i = texto.IndexOf(marcador, StringComparison.Ordinal);
            return i < 0 ? "" : texto.Substring(i + marcador.Length);
        }

        /// <summary>Text up to the first <paramref name="marcador"/>; the whole text when it is absent.</summary>
        public static string StringAte(this string texto, string marcador)
        {
            if (texto == null) return "";
            if (string.IsNullOrEmpty(marcador)) return texto;
            int i = texto.IndexOf(marcador, StringComparison.Ordinal);
            return i < 0 ? texto : texto.Substring(0, i);
        }

        /// <summary>Removes blanks and line breaks at both ends.</summary>
        public static string StringStartEndLimpa(this string texto) => (texto ?? "").Trim();

        /// <summary>Left-pads with zeros up to <paramref name="tamanhoMinimo"/>: "12" with 4 gives "0012".</summary>
        public static string StrintLengthMin(this string texto, int tamanhoMinimo) => (texto ?? "").PadLeft(tamanhoMinimo, '0');

        /// <summary>First blank-separated word.</summary>
        public static string PrimeiraString(this string texto)
        {
            var partes = (texto ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            return partes.Length == 0 ? "" : partes[0];
        }

        /// <summary>Last blank-separated word.</summary>
        public static string UltimaString(this string texto)
        {
            var partes = (texto ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            return partes.Length == 0 ? "" : partes[partes.Length - 1];
        }

        public static string UltimosDoisCaracteres(this string texto)
        {
            texto = texto ?? "";
            return texto.Length <= 2 ? texto : texto.Substring(texto.Length - 2);
        }

        /// <summary>Each line break becomes one space.</summary>
        public static string RemoverQuebrasDeLinha(this string texto) => Regex.Replace(texto ?? "", @"\r\n|\r|\n", " ");

        /// <summary>Code as shown on a composition page: one line, single spaces, no blanks at the ends.</summary>
        public static string NormalizarCodigoComposicao(this string texto) => Regex.Replace(texto ?? "", @"\s+", " ").Trim();

        /// <summary>Code as it goes into a page address: no blanks at all.</summary>
        public static string NormalizarCodigoLink(this string texto) => Regex.Replace(texto ?? "", @"\s+", "");

        /// <summary>First character, or '\0' for an empty text.</summary>
        public static char PrimeiroCaracter(this string texto) => string.IsNullOrEmpty(texto) ? '\0' : texto[0];
    }
}
