using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using GARTERO.Shared.Drawing;
using GARTERO.Shared.Mathematics;
namespace GARTERO.Shared.Snapping;

/// <summary>
/// Summary description for SnapLine.
/// </summary>
public class SnapLine
{
  private Point2D _startPoint;
  private Point2D _endPoint;
  private bool _IsStartPointOnLine;
  private bool _IsEndPointOnLine;
  private object _Parent;
  private Guid _SnapLineTypeId;
  private bool _IsActive;
  private bool _IsHidden;
  private bool _ExcludeMidPoint;
  private bool _ExcludeIntersectionSnapPoints;

  /// <summary>Gets or sets the start.</summary>
  /// <value>The start.</value>
  public Point2D StartPoint
  {
    get => this._startPoint;
    set => this._startPoint = value;
  }

  /// <summary>Gets or sets the end.</summary>
  /// <value>The end.</value>
  public Point2D EndPoint
  {
    get => this._endPoint;
    set => this._endPoint = value;
  }

  /// <summary>Returns the mid point of the snaplien</summary>
  public Point2D MidPoint => (this.StartPoint + this.EndPoint) / 2.0;

  /// <summary>Gets or sets whether the start point is on the line.</summary>
  public bool IsStartPointOnLine
  {
    get => this._IsStartPointOnLine;
    set => this._IsStartPointOnLine = value;
  }

  /// <summary>Gets or sets whether the end point is on the line.</summary>
  public bool IsEndPointOnLine
  {
    get => this._IsEndPointOnLine;
    set => this._IsEndPointOnLine = value;
  }

  /// <summary>Gets if we have a zero length snap line</summary>
  public bool IsZeroLength => this.StartPoint.ApproxEqual(this.EndPoint, 0.0001);

  /// <summary>Gets the parent.</summary>
  /// <value>The parent.</value>
  public object Parent => this._Parent;

  /// <summary>Gets the type of the snap line.</summary>
  /// <value>The type of the snap line.</value>
  public Guid SnapLineTypeId => this._SnapLineTypeId;

  /// <summary>Gets or sets a value indicating whether this instance is active.</summary>
  /// <value>
  ///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
  /// </value>
  public bool IsActive
  {
    get => this._IsActive;
    set => this._IsActive = value;
  }

  public bool IsHidden
  {
    get => this._IsHidden;
    set => this._IsHidden = value;
  }

  /// <summary>
  /// Determins wether to include the middle point or not
  /// </summary>
  public bool ExcludeMidPoint
  {
    get => this._ExcludeMidPoint;
    set => this._ExcludeMidPoint = value;
  }

  /// <summary>
  /// Excludes this snapline from intersection snap point calculations
  /// </summary>
  public bool ExcludeIntersectionSnapPoints
  {
    get => this._ExcludeIntersectionSnapPoints;
    set => this._ExcludeIntersectionSnapPoints = value;
  }

  /// <summary>Initializes a new instance of the SnapLine class.</summary>
  /// <param name="startPoint">The start point.</param>
  /// <param name="endPoint">The end point.</param>
  /// <param name="snapLineTypeId">The snap line type id.</param>
  public SnapLine(Point2D startPoint, Point2D endPoint, Guid snapLineTypeId)
  {
    this._startPoint = startPoint;
    this._endPoint = endPoint;
    this._SnapLineTypeId = snapLineTypeId;
  }

    /// <summary>
    /// Initializes a new instance of the <see cref="SnapLine"/> class.
    /// </summary>
    /// <param name="startPoint">The start point.</param>
    /// <param name="endPoint">The end point.</param>
    /// <param name="snapLineTypeId">The snap line type id.</param>
    /// <param name="parent">The parent.</param>
  public SnapLine(Point2D startPoint, Point2D endPoint, Guid snapLineTypeId, object parent)
  {
    this._startPoint = startPoint;
    this._endPoint = endPoint;
    this._SnapLineTypeId = snapLineTypeId;
    // GetObjectValue copies a boxed value type, so a value-type parent is not shared with the
    // caller.
    this._Parent = RuntimeHelpers.GetObjectValue(parent);
  }

  /// <summary>Copy constructor</summary>
  /// <param name="spanPoint">Snap line to copy</param>
  public SnapLine(SnapLine spanPoint)
  {
    // Only the geometry, type and parent are copied. The flags IsActive, IsHidden, the on-line
    // flags and the exclusions reset to false.
    this._startPoint = spanPoint.StartPoint;
    this._endPoint = spanPoint.EndPoint;
    this._SnapLineTypeId = spanPoint.SnapLineTypeId;
    this._Parent = RuntimeHelpers.GetObjectValue(spanPoint.Parent);
  }

    /// <summary>
    /// Translates the snap line by the specified offset.
    /// </summary>
    /// <param name="offset">The offset.</param>
    public void Translate(Point2D offset)
  {
    this.StartPoint = this.StartPoint.ToTranslate(offset);
    this.EndPoint = this.EndPoint.ToTranslate(offset);
  }

  /// <summary>Get the length of this SnapLine object.</summary>
  /// <returns>Length of the snap line</returns>
  public double Length() => this.StartPoint.Distance(this.EndPoint);

  /// <summary>
  /// Creates a copy of the current SnapLine with new start point ang end point objects
  /// </summary>
  public SnapLine Copy() => new SnapLine(this.StartPoint, this.EndPoint, this.SnapLineTypeId, RuntimeHelpers.GetObjectValue(this.Parent));

  /// <summary>
  /// Creates a copy of the current SnapLine with new start point ang end point objects
  /// </summary>
  public SnapLine Copy(Point2D startPoint, Point2D endPoint) => new SnapLine(startPoint, endPoint, this.SnapLineTypeId, RuntimeHelpers.GetObjectValue(this.Parent));

  public Line ToLine() => new Line(this.StartPoint, this.EndPoint);

  public override string ToString() => string.Format("{0}: {1} / {2}",  this.SnapLineTypeId,  this.StartPoint,  this.EndPoint);

  /// <summary>
  /// Direction is ignored, so a line matches its reverse. The tolerance is fixed at 0.0001 per
  /// coordinate.
  /// </summary>
  public bool IsApproxEqual(SnapLine snapLine)
  {
    if (this.StartPoint.ApproxEqual(snapLine.StartPoint, 0.0001) && this.EndPoint.ApproxEqual(snapLine.EndPoint, 0.0001))
      return true;
    return this.StartPoint.ApproxEqual(snapLine.EndPoint, 0.0001) && this.EndPoint.ApproxEqual(snapLine.StartPoint, 0.0001);
  }

  /// <summary>Determines whether the point is on this SnapLine or not.</summary>
  /// <param name="pt">Point to test</param>
  /// <param name="precision">The precision of the comparison</param>
  /// <returns>Boolean indicating whether point is on line</returns>
  public bool IsPointOnLine(Point2D pt, double precision = 0.001) => GARTERO.Shared.Drawing.Functions.IsPointOnLine(pt, this.StartPoint, this.EndPoint, precision);

  public double Angle() => GARTERO.Shared.Mathematics.Functions.Angle(this.StartPoint.X, this.StartPoint.Y, this.EndPoint.X, this.EndPoint.Y);

  public bool IsParallel(Point2D pt1, Point2D pt2, double precision = 0.001) => this.IsParallel(new SnapLine(pt1, pt2, this.SnapLineTypeId), precision);

  /// <summary>
  /// Compares the ends' Y values with an absolute tolerance, so a very long, slightly sloped line
  /// can still count as horizontal.
  /// </summary>
  public bool IsHorizontal() => GARTERO.Shared.Mathematics.Functions.ApproxEquals(this.StartPoint.Y, this.EndPoint.Y, 0.0001);

  public bool IsVertical() => GARTERO.Shared.Mathematics.Functions.ApproxEquals(this.StartPoint.X, this.EndPoint.X, 0.0001);

  /// <summary>
  /// Lines pointing in opposite directions count as parallel, so angles that differ by π are
  /// accepted either way.
  /// </summary>
  public bool IsParallel(SnapLine line, double precision = 0.001)
  {
    double thisAngle = this.Angle();
    double lineAngle = line.Angle();
    return GARTERO.Shared.Mathematics.Functions.ApproxEquals(thisAngle, lineAngle, precision) | GARTERO.Shared.Mathematics.Functions.ApproxEquals(thisAngle + Math.PI, lineAngle, precision) | GARTERO.Shared.Mathematics.Functions.ApproxEquals(thisAngle - Math.PI, lineAngle, precision);
  }
}
