/*
 * Checks that the parsers in GeraFormulaTransporte and the transport calculator of a fresh
 * QiInsumo agree on prices. Each calculating test follows the same order. It parses the text into
 * parts A to E, loads the default items with the parsed C, and sets the formula the parts
 * generate. It then sets the coefficients and distances and reads GetValorCalculado.
 */
using Xunit;
using ZentaViaCore.Bases;
using QiVisusCore.BaseOrcamento;

namespace ZentaViaCoreBases.Tests
{
    /// <summary>
    /// The transport formulas as the DER-PR and DER-MG readers join parsing and calculation.
    /// </summary>
    public class TransporteTests
    {
        [Fact]
        public void DerPr_soma_as_duas_formulas_com_as_parcelas_fixas_juntas()
        {
            // Both texts use a comma as the decimal separator, so the parser is expected to read
            // them that way.
            Assert.True(GeraFormulaTransporte.TryParseDerPr("0,5*x1 + 31,54", "0,2*x1 + 8,85", out var f));
            var calc = new QiInsumo().CalculoTransporte;
            calc.CarregarItensPadrao(f.C);
            calc.Formula = f.GeraFormulaDER_PR();
            calc.SetValorA(f.A); calc.SetValorB(f.B); calc.SetValorD(f.D); calc.SetValorE(f.E);
            // X2 and X4 are zero, so only the distances X1 and X3 contribute terms to the price.
            calc.SetValorX1("10"); calc.SetValorX2("0"); calc.SetValorX3("20"); calc.SetValorX4("0");

            // 0.5 x 10 + 31.54 + 8.85 + 0.2 x 20
            Assert.Equal(49.39, calc.GetValorCalculado(), 6);
        }

        [Fact]
        public void DerMg_separa_coeficiente_de_X_e_parcela_fixa()
        {
            // The plain form is the reference: the variants below must give the same C and A that
            // it does.
            Assert.True(GeraFormulaTransporte.TryParseDerMg("0,65 * X + 3,55", out var esperado));

            // A coefficient after a plus sign is not the fixed part, and X may carry an index.
            Assert.True(GeraFormulaTransporte.TryParseDerMg("+ 0,65 * X + 3,55", out var f));
            Assert.Equal(esperado.C, f.C);
            Assert.True(GeraFormulaTransporte.TryParseDerMg("0,65 * X1 + 3,55", out f));
            Assert.Equal(esperado.A, f.A);
        }

        [Fact]
        public void DerMg_normatizada_sem_distancia_da_preco_zero()
        {
            Assert.True(GeraFormulaTransporte.TryParseDerMg("0,65 * X + 3,55", out var f));
            var calc = new QiInsumo().CalculoTransporte;
            calc.CarregarItensPadrao(f.C);
            calc.Formula = f.GeraFormulaNormatizadaDER_MG();
            // Only A and X1 are set, which is all this zero-distance case needs.
            calc.SetValorA(f.A);
            calc.SetValorX1("0");

            // ((a*x1 + c)*y)/x1 with x1 = 0 gives no number.
            Assert.Equal(0, calc.GetValorCalculado());
        }

        [Fact]
        public void DerMg_momentos_de_transporte_usam_as_tres_distancias()
        {
            // Codes and numbers are interleaved, and the extra 0 after RO-02 must not shift the
            // later coefficients, since the expected 14 pairs 0,3 with X2.
            Assert.True(GeraFormulaTransporte.TryParseMomentosTransporteDerMg("RO-01 0,5 RO-02 0 0,3 RO-03 0,1", out var f));
            var calc = new QiInsumo().CalculoTransporte;
            calc.CarregarItensPadrao(f.C);
            calc.Formula = f.GeraFormulaMomentosTransporteDER_MG();
            calc.SetValorA(f.A); calc.SetValorB(f.B); calc.SetValorD(f.D);
            calc.SetValorX1("10"); calc.SetValorX2("20"); calc.SetValorX3("30");
            calc.SetValorDensidade("");

            // Density left blank keeps 1: 0.5 x 10 + 0.3 x 20 + 0.1 x 30
            Assert.Equal(14, calc.GetValorCalculado(), 6);
        }
    }
}
