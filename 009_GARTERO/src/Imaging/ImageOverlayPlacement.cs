/*
 * Names the four corners where an image overlay can be placed.
 */
namespace GARTERO.Imaging
{
    public enum ImageOverlayPlacement
    {
        BottomRight
        , BottomLeft
        , TopRight
        , TopLeft
    }
}
