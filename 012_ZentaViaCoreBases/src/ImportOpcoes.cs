/*
 * Holds the fixed option lists offered for imports: state abbreviations, month names, years newest
 * first, the two tax regime labels, regions and the FIC/FIT calculation patterns.
 */
using System.Collections.Generic;

namespace ZentaViaCore.Bases
{
    public class ImportOpcoes
    {
        public static List<string> LIST_ESTADO = new List<string>() {
                    "AC",  "AL", "AM",  "AP",  "BA",  "CE",  "DF",  "ES", "GO", "MA", "MG",  "MS",  "MT", 
                    "PA",  "PB",  "PE",  "PI",  "PR",  "RJ",  "RN",  "RO", "RR", "RS", "SC",  "SE",  "SP",  "TO"
        };
        //12
        public static List<string> LIST_MES = new List<string>()
             {"JANEIRO", "FEVEREIRO" , "MARÇO", "ABRIL", "MAIO", "JUNHO", "JULHO", "AGOSTO", "SETEMBRO", "OUTUBRO", "NOVEMBRO", "DEZEMBRO" 
        };
        /// <summary>
        /// ImportInsumos.SINAPI compares tipo against this exact text, and any other value selects
        /// the non-desonerado sheet.
        /// </summary>
        public const string Desonerado = "DESONERADO";
        public const string Onerado = "NÃO DESONERADO";
        public static List<string> LIST_ANO = new List<string>()
             {"2026","2025", "2024", "2023", "2022", "2021", "2020", "2019", "2018", "2017", "2016"};


        public static List<string> LIST_TIPO = new List<string>()
             {Desonerado,Onerado};

        public static List<string> LIST_REGIAO = new List<string>()
             {"NORTE", "SUL", "CENTRO OESTE", "SUDESTE", "NORDESTE"};

        public static List<string> LIST_PADRAO_CALC_FIC_FIT = new List<string>()
             {"Legado", "Manual de custos/25"};


    }
}
