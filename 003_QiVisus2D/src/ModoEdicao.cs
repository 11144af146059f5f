/*
 * Declares numbered editing modes, such as placing point, linear or area BIM objects, deleting,
 * measuring or selecting.
 */
namespace QiVisus2D
{
    public enum ModoEdicao
    {
        semOperacaoAtiva = 0,
        lancarObjBIM_Ponto = 1,
        lancarObjBIM_Linear = 2,
        lancarObjBIM_Area = 3,
        modoDeletar = 4,
        modoDefinirEscala = 5,
        modoMedir = 6,
        selecao = 7,
        modoCapturarImagem2D = 8,
    }
}
