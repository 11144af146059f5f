/*
 * Declares enumerations naming floor specification kinds and each joist's type, orientation and
 * horizontal or vertical run direction; no logic lives here.
 */
namespace GARTERO.CAD.Joists
{
    public enum FloorSpecTypeEnum
    {
        Slab
        , Suspended
        , BeamBlock
    }

    public enum JoistHorizontalDirectionEnum
    {
        BottomToTop
        , TopToBottom
    }

    public enum JoistOrientationEnum
    {
        Horizontal
        , Vertical
    }

    public enum JoistTypeEnum
    {
        Start
        , End
        , Middle
    }

    public enum JoistVerticalDirectionEnum
    {
        LeftToRight
        , RightToLeft
    }
}
