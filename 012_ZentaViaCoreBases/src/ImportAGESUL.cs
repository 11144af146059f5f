/*
 * Reads an AGESUL cost spreadsheet into the composition and input lists of a VersaoBD. Read walks
 * each row from LinhaInicial, skips rows flagged invalid or with an empty code, adds one
 * composition per row, and attaches associated items built by GeraIntensAssociados. A row whose
 * description starts with SINAPI gets one association of type COMPOSICAO pointing at the code
 * found in that description. Other rows get a material item (code plus "MA") and a labor item
 * (code plus "MO"), and an input is added for each code not already in ListaInsumos. The inherited
 * ListaComposicao and ListaInsumos are returned as they stand.
 */
using OfficeOpenXml;
using QiVisusCore;
using QiVisusCore.BaseOrcamento;
using System;
using System.Linq;

namespace ZentaViaCore.Bases
{
    public class ImportAGESUL : ImportComposicoesAndInsumos
    {
        /// <summary>
        /// Compositions take their code from column 1 and their description from column 2; inputs
        /// reuse column 1 for both code and description, and reading starts at row 1.
        /// </summary>
        public ImportAGESUL(string nomeTabela) : base(nomeTabela)
        {
            ColunaCodigoComposicao = 1;
            ColunaCodigoInsumo = 1;
            ColunaDescricaoComposicao = 2;
            ColunaDescricaoInsumo = 1;
            LinhaInicial = 1;
        }

        public override VersaoBD Read(ExcelPackage excel)
        {
            // Only worksheet index 0 or 1 is accepted; any other Planilha value makes Read return
            // null instead of a version.
            if (Planilha != 1 && Planilha != 0) return null;
            var ws = excel.Workbook.Worksheets[Planilha];
            int maxRow = ws.Dimension.End.Row;

            for (int i = LinhaInicial; i <= maxRow; i++)
            {
                var codigoMacroServico = FuncoesGerais.ValidaDados(ws.Cells, i, ColunaCodigoComposicao,43);
                // Reads the same cell as the line above, without the extra argument and with
                // spaces and apostrophes stripped, so "12 01" becomes "1201".
                var codigoComposicao = FuncoesGerais.ValidaDados(ws.Cells, i, ColunaCodigoComposicao).Replace(" ", "").Replace("'", "");
                if (FuncoesGerais.VerificaLinhaInvalidaAgesul(codigoMacroServico)) continue;
                if (codigoComposicao == "") continue;

                var descSinapi = FuncoesGerais.ValidaDados(ws.Cells, i, ColunaDescricaoComposicao);
                // The text after " /" is later passed as the unit of the composition and its
                // items; when it is longer than three characters, only its last two are kept.
                var dataBase = QiUtily.QiTexto.StringStartEndLimpa(QiUtily.QiTexto.StringApos(descSinapi, " /"));
                if (dataBase.Length > 3) //significa que tem barra porque assim é formado a variavel: "descSinapi e dataBase" 
                    dataBase = QiUtily.QiTexto.UltimosDoisCaracteres(dataBase);
                // The stored description is the text before "/" plus that unit, trimmed.
                var descCompSinapi = QiUtily.QiTexto.StringStartEndLimpa(QiUtily.QiTexto.StringAte(descSinapi, "/" + dataBase));
                // Costs come from fixed columns 3 (material) and 4 (labor), not from the
                // configurable column fields.
                string custoMaterial = FuncoesGerais.ValidaDados(ws.Cells, i, 3);
                string custoMaoObra = FuncoesGerais.ValidaDados(ws.Cells, i, 4);

                if (codigoComposicao == "1201008299") continue;
                // The composition is added before the SINAPI branch reassigns codigoComposicao, so
                // it keeps the spreadsheet code; ListaComposicao.Last() below refers to it.
                var newComp = GerarComposicao(codigoComposicao, descCompSinapi, dataBase);
                ListaComposicao.Add(newComp);

                string fontdeDados = QiUtily.QiTexto.StringStartEndLimpa(QiUtily.QiTexto.PrimeiraString(descSinapi));

                bool ehSinapi = (fontdeDados == "SINAPI");

                if (!ehSinapi)
                    fontdeDados = "AGESUL";
                else //sinapi
                {
                    // For SINAPI rows, the code becomes the text between "SINAPI - " and the next
                    // " - ", and it is used as the code of the associated composition.
                    codigoComposicao = QiUtily.QiTexto.StringStartEndLimpa(QiUtily.QiTexto.StringEntre(descCompSinapi, "SINAPI - ", " - "));
                }

                var codigoInsumoMaterial = ehSinapi ? codigoComposicao : (codigoComposicao + "MA");
                var codigoInsumoMaoObra = codigoComposicao + "MO";


                QiAssociacaoBase _associados = GeraIntensAssociados(codigoInsumoMaterial, descCompSinapi, dataBase, fontdeDados);
                ListaComposicao.Last().ListAssociados.Add(_associados);


                // A material input is created once per code; a later row yielding the same code
                // reuses the earlier input, and its cost is not updated.
                if (!ehSinapi&& !ListaInsumos.Any(x => x.Codigo == codigoInsumoMaterial) && _associados.Tipo != "COMPOSICAO")
                {
                    string TipoInsumo_Mat = "Material";
                    var newInsumo = GerarInsumo(TipoInsumo_Mat, codigoInsumoMaterial, descCompSinapi, dataBase, custoMaterial);
                    ListaInsumos.Add(newInsumo);
                }
                if (!ehSinapi)
                {
                    QiAssociacaoBase _associados2 = GeraIntensAssociados(codigoInsumoMaoObra, descCompSinapi, dataBase, fontdeDados);
                    ListaComposicao.Last().ListAssociados.Add(_associados2);
                    if (!ListaInsumos.Any(x => x.Codigo == codigoInsumoMaoObra) && _associados2.Tipo != "COMPOSICAO")
                    {
                        string TipoInsumo_MaoObra = "Mao_obra";
                        // Labor inputs always get unit "h" instead of the unit parsed from the
                        // description.
                        var newInsumo = GerarInsumo(TipoInsumo_MaoObra, codigoInsumoMaoObra, descCompSinapi, "h", custoMaoObra);
                        ListaInsumos.Add(newInsumo);
                    }
                }
            }

            return new VersaoBD()
            {
                listComposicoes = ListaComposicao,
                listInsumos = ListaInsumos
            };
        }
        /// <summary>
        /// Builds an association with multiplier 1 and zero prices; Tipo is COMPOSICAO only when
        /// fonteDados is exactly "SINAPI", otherwise INSUMO, and the unit is normalized through
        /// Unidades.Padrao.
        /// </summary>
        private static QiAssociacaoBase GeraIntensAssociados(string codigoInsumo, string descricao, string unidade, string fonteDados)
        {

            return new QiAssociacaoBase()
            {
                Multiplicador = 1,
                Codigo = QiUtily.QiTexto.StringStartEndLimpa(codigoInsumo),
                Descricao = descricao,
                Tipo = fonteDados=="SINAPI" ?  "COMPOSICAO": "INSUMO",
                Unidade = Unidades.Padrao(unidade),
                Precos = new QiCustos(0),
                Ativo = true,
                Tabela = fonteDados,
                MacroServico = "",
                Servico = "",
            };
        }
    }
}
