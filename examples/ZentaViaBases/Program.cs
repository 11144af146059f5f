// Example host of ZentaViaCore.Bases: reads one base's workbook and prints the version it makes.
using System;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using QiVisusCore.BaseOrcamento;
using ZentaViaCore.Bases;

namespace ZentaViaBases
{
    static class Program
    {
        /// <summary>
        /// Used only in the usage and error messages, and the switch below decides which names are
        /// accepted, so a new base has to be added in both places.
        /// </summary>
        const string Bases = "AGESUL, CAERN, DER_ES, DER_MG, DER_SP, GOINFRA_RODOVIAS, SEINFRA_CE, SEOP, SIE_SC";

        static int Main(string[] args)
        {
            // Only the base name and the workbook path are required. Year, month and type are
            // positional, so a type can be given only after a year and a month. Exit code 2 marks
            // a usage error.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("uso: ZentaViaBases <base> <planilha.xlsx> [ano] [mes] [tipo]");
                Console.Error.WriteLine("bases: " + Bases);
                return 2;
            }
            // Upper-casing lets "der_mg" match "DER_MG", while the unknown-base message still
            // echoes the name as typed.
            string nomeBase = args[0].ToUpperInvariant();
            // A missing year or month defaults to the first entry of the ImportOpcoes lists.
            string ano = args.Length > 2 ? args[2] : ImportOpcoes.LIST_ANO[0];
            string mes = args.Length > 3 ? args[3] : ImportOpcoes.LIST_MES[0];
            string tipo = args.Length > 4 ? args[4] : ImportOpcoes.Onerado;
            var ficFit = QiCriterioCalculoFicFitType.Legado;

            // The workbook stays open until Imprimir has finished, because printing runs inside
            // this using block.
            using (var excel = new ExcelPackage(new FileInfo(args[1])))
            {
                VersaoBD versao;
                switch (nomeBase)
                {
                    case "AGESUL": versao = ImportaBases.GerarDadosAgesul(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    case "CAERN": versao = ImportaBases.GerarDadosCaern(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    case "DER_ES": versao = ImportaBases.GerarDadosDerEs(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    // DER_MG is the only call that takes an extra string, passed empty here.
                    case "DER_MG": versao = ImportaBases.GerarDadosDerMg(nomeBase, excel, ano, mes, tipo, 0, 0, "", ficFit); break;
                    case "DER_SP": versao = ImportaBases.GerarDadosDerSp(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    case "GOINFRA_RODOVIAS": versao = ImportaBases.GerarDadosGoinfraRodovias(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    case "SEINFRA_CE": versao = ImportaBases.GerarDadosSeinfraCe(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    case "SEOP": versao = ImportaBases.GerarDadosSeop(nomeBase, excel, ano, mes, tipo, 0, 0, ficFit); break;
                    // SIE_SC takes no type argument, so a type given on the command line has no
                    // effect for this base.
                    case "SIE_SC": versao = ImportaBases.GerarDadosSieSc(nomeBase, excel, ano, mes, 0, 0, ficFit); break;
                    default:
                        Console.Error.WriteLine("base desconhecida: " + args[0] + " (bases: " + Bases + ")");
                        return 2;
                }
                Imprimir(versao);
            }
            return 0;
        }

        static void Imprimir(VersaoBD v)
        {
            // The counts cover the whole version, but the listings below show only part of it.
            Console.WriteLine($"{v.NomeTabela} {v.Estado} {v.Mes}/{v.Ano} {v.Tipo}: {v.listComposicoes.Count} composições, {v.listInsumos.Count} insumos");
            // At most five compositions are listed, each followed by all of its associated items.
            foreach (var c in v.listComposicoes.Take(5))
            {
                Console.WriteLine($"  composição {c.Codigo} {c.Descricao} [{c.Unidade}]");
                // The Tipo column is left-aligned and padded to ten characters.
                foreach (var a in c.ListAssociados)
                    Console.WriteLine($"    {a.Tipo,-10} {a.Codigo} x {a.Multiplicador}");
            }
            // At most five insumos are listed, with the price to two decimals in the current
            // culture's number format.
            foreach (var i in v.listInsumos.Take(5))
                Console.WriteLine($"  insumo {i.Codigo} {i.Descricao} [{i.Unidade}] {i.TipoCusto} R$ {i.Preco:0.00}");
        }
    }
}
