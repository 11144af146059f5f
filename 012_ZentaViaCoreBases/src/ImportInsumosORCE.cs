/*
 * Builds QiInsumo items from four XML exports whose ROW elements carry attributes: the item list,
 * adopted prices, item groups and equipment cost splits. Prices and equipment costs are indexed by
 * code joined with source code, groups by group code, and each item row is then matched against
 * these indexes. Items with no price or no known group are left out, and an item with equipment
 * costs is emitted as two clones instead of itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using QiUtily;
using QiVisusCore.BaseOrcamento;


namespace ZentaViaCore.Bases
{
    public static class ImportInsumosORCE
    {
        public static List<QiInsumo> ImportarInsumos(XDocument insumosXml, XDocument precosXml, XDocument grupoXml, XDocument equimentosXml)
        {
            var insumos = new List<QiInsumo>();

            // Only these two documents are checked; grupoXml and equimentosXml are dereferenced
            // directly and must be non-null.
            if (insumosXml == null || precosXml == null)
                return insumos;

            // ToDictionary throws if two rows share the same code plus source, and the double cast
            // throws when the price attribute is absent; either one ends the whole import.
            var precosDict = precosXml.Descendants("ROW")
                                      .ToDictionary(
                                          row => (string)row.Attribute("insu_nr_codigo") + (string)row.Attribute("font_sg_fonte"),
                                          row => new { prco_Preco = (double)row.Attribute("inpr_vl_adotado") }
                                      );

            var equipamentosDict = equimentosXml.Descendants("ROW")
                                      .ToDictionary(
                                          row => (string)row.Attribute("insu_nr_codigo") + (string)row.Attribute("font_sg_fonte"),
                                          row => new { vl_produtivo = (double)row.Attribute("ipeq_vl_produtivo"), vl_Improdutivo = (double)row.Attribute("ipeq_vl_improdutivo") }
                                      );

            var tpinsumos = grupoXml.Descendants("ROW")
                                   .ToDictionary(
                                       row => (string)row.Attribute("gpin_nr_codigo"),
                                       row => new { TipoInsumo = (string)row.Attribute("gpin_in_tipo") }
                                   );
            foreach (var row in insumosXml.Descendants("ROW"))
            {
                string codigo = (string)row.Attribute("insu_nr_codigo");
                string sigla = (string)row.Attribute("font_sg_fonte");
                string descricao = (string)row.Attribute("insu_tx_descricao");
                string unidade = (string)row.Attribute("insu_sg_unidade");
                string origemPreco = (string)row.Attribute("font_sg_fonte_ant");
                string desativado = (string)row.Attribute("insu_in_desativado");
                string grupoInsumo = (string)row.Attribute("gpin_nr_codigo");

                // Rows without a matching price are skipped entirely.
                if (precosDict.TryGetValue(codigo + sigla, out var precoData))
                {
                    // Ativo is true only when the desativado flag is exactly N, and
                    // CustoGeralEquipamento repeats the adopted price.
                    var insumo = new QiInsumo
                    {
                        Ativo = desativado == "N",
                        Codigo = codigo,
                        Tabela = sigla,
                        Descricao = descricao,
                        Unidade = unidade,
                        Quantidade = 1,
                        Preco = precoData.prco_Preco,
                        TipoCusto = "Material",
                        OrigemPreco = origemPreco,
                        CustoGeralEquipamento = precoData.prco_Preco
                    };

                    // Items whose group code is not in the group index are never added.
                    if (tpinsumos.TryGetValue(grupoInsumo, out var tpinsumoData))
                    {
                        // Any group type other than E, M, P or S throws and aborts the import.
                        insumo.TipoCusto = tpinsumoData.TipoInsumo switch
                        {
                            "E" => "Equipamento",
                            "M" => "Material",
                            "P" => "Mao_obra",
                            "S" => "Terceirizados",
                            _ => throw new InvalidOperationException("Insumo Inválido")
                        };
                        // This lookup applies to every type, not only E. On a match, two clones
                        // replace the original: code 1234 gives 1234P at the productive value and
                        // 1234I at the unproductive value.
                        if (equipamentosDict.TryGetValue(codigo + sigla, out var equipamentos))
                        {
                            var insumoextra1 = insumo.DeepClone();
                            insumoextra1.Codigo = $"{codigo}P";
                            insumoextra1.Preco = equipamentos.vl_produtivo;
                            insumos.Add(insumoextra1);
                            var insumoextra2 = insumo.DeepClone();
                            insumoextra2.Codigo = $"{codigo}I";
                            insumoextra2.Preco = equipamentos.vl_Improdutivo;
                            insumos.Add(insumoextra2);
                        }
                        else
                            insumos.Add(insumo);
                    }

                }
            }

            return insumos;
        }

    }
}
