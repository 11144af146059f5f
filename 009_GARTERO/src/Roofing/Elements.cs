/*
 * Roof line contract extending ILine with a height, a pitch that may be null, and a read-only line
 * kind.
 */
using GARTERO.Shared.Drawing;

namespace GARTERO.Roofing
{
    public interface IRoofLine : ILine
    {
        #region Properties

        double Height { get; set; }
        double? Pitch { get; set; }
        RoofLineTypeEnum RoofLineType { get; }

        #endregion
    }

    public enum RoofLineTypeEnum
    {
        Eaves
        , Gable
        , Barn
        , Dutch
        , Flat
        , Ridge
        , Hip
        , Valley
    }
}
