namespace GARTERO.Shared.Drawing
{
    /// <summary>
    /// A straight segment from Start to End.
    /// </summary>
    public interface ILine
    {
        Point2D Start { get; }
        Point2D End { get; }
        double Length();
        bool IsPointOnLine(Point2D pt, double precision = 0.001);
    }
}
