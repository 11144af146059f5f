/*
 * Turns loosely formatted number text into a double using pt-BR rules. Any '.' is treated as a
 * decimal comma, and when direct parsing fails the digits are extracted instead.
 */
using System;
using System.Globalization;

namespace ZentaViaCore.Bases
{
    public static class Numeros
    {
        /// <summary>
        /// Extrai uma string referente a um numero, exclui caracteres de texto
        /// </summary>
        /// <param name="toNormalize"></param>
        /// <returns></returns>
        public static double OnlyNumbers(this string toNormalize, double ValorDefault)
        {

            // Null or empty text returns ValorDefault.
            if (toNormalize == null)
                return ValorDefault;
            if (toNormalize == "")
                return ValorDefault;

            // de / para casas decimais
            toNormalize = toNormalize.Replace(".", ",");

            //Testa valor
            if (double.TryParse(toNormalize, NumberStyles.Any, CultureInfo.GetCultureInfo("pt-BR"), out double n))
                return n;


            // When direct parsing fails, digits are kept, a '-' is kept only before anything else,
            // and only the last comma survives as the decimal separator. For example, "1.234,5"
            // becomes "1,234,5", which fails to parse, and is rebuilt as "1234,5", giving 1234.5.
            var convertido = "";
            var LixoJaAchado = false;

            foreach (var c in toNormalize)
            {
                if (c >= '0' && c <= '9') // Faixa de ASCII - Números                
                    convertido += c;
                
                if (convertido=="" && c == '-')
                    convertido += c;
                
                if (c == ',')
                {
                    if (LixoJaAchado) convertido = convertido.Replace(",", "");
                    convertido += c;
                    LixoJaAchado = true;
                }
            }

            // Text with no digits returns ValorDefault.
            if (convertido == "" | convertido == "," | convertido == "-" | convertido == "-,")
                return ValorDefault;

            return Convert.ToDouble(convertido, CultureInfo.GetCultureInfo("pt-BR"));
        }
    }
}
