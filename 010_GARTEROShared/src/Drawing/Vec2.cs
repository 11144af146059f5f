using System.Runtime.InteropServices;
using System;
namespace GARTERO.Shared.Drawing;

/// <summary>
/// Summary description for Vector.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct Vec2
{
  /// <summary>The x-component of the vector.</summary>
  public double X;
  /// <summary>The y-component of the vector.</summary>
  public double Y;

  /// <summary>Instance of a Vec2 with a value of {0,1}</summary>
  public static Vec2 Up { get; } = new Vec2(0.0, 1.0);

  /// <summary>Instance of a Vec2 with a value of {0,-1}</summary>
  public static Vec2 Down { get; } = new Vec2(0.0, -1.0);

  /// <summary>Instance of a Vec2 with a value of {-1,0}</summary>
  public static Vec2 Left { get; } = new Vec2(-1.0, 0.0);

  /// <summary>Instance of a Vec2 with a value of {1,0}</summary>
  public static Vec2 Right { get; } = new Vec2(1.0, 0.0);

  /// <summary>Instance of a Vec2 with a value of {0,0}</summary>
  public static Vec2 Zero { get; } = new Vec2(0.0, 0.0);

  /// <summary>
  /// Returns a normalised Vec2
  /// </summary>
  public Vec2 NormalisedVector
  {
    // Works on a copy, so this vector is left unchanged. A zero vector gives NaN components.
    get
    {
      Vec2 vec2 = this;
      vec2.Normalise();
      return vec2;
    }
  }

  /// <summary>Is this a horizontal Vec2</summary>
  public bool IsHorizontal
  {
    get
    {
      // Comparisons round to 3 decimals, so components below 0.0005 count as zero. For example,
      // (1, 0.0004) counts as horizontal.
      double roundedX = Math.Round(this.X, 3);
      // A zero vector is neither horizontal nor vertical.
      return Math.Round(this.Y, 3) == 0.0 && roundedX != 0.0;
    }
  }

  /// <summary>Is this a vertical Vec2</summary>
  public bool IsVertical
  {
    get
    {
      double roundedX = Math.Round(this.X, 3);
      double roundedY = Math.Round(this.Y, 3);
      return roundedX == 0.0 && roundedY != 0.0;
    }
  }

  /// <summary>Is the Vec2 pointing right</summary>
  public bool IsRight
  {
    get
    {
      double roundedX = Math.Round(this.X, 3);
      return Math.Round(this.Y, 3) == 0.0 && roundedX > 0.0;
    }
  }

  /// <summary>Is the Vec2 pointing left</summary>
  public bool IsLeft
  {
    get
    {
      double roundedX = Math.Round(this.X, 3);
      return Math.Round(this.Y, 3) == 0.0 && roundedX < 0.0;
    }
  }

  /// <summary>Is it a 'zero' Vec2</summary>
  public bool IsZero
  {
    get
    {
      double roundedX = Math.Round(this.X, 3);
      return Math.Round(this.Y, 3) == 0.0 && roundedX == 0.0;
    }
  }

  /// <summary>Is the Vec2 pointing up</summary>
  public bool IsUp
  {
    get
    {
      double roundedX = Math.Round(this.X, 3);
      return Math.Round(this.Y, 3) > 0.0 && roundedX == 0.0;
    }
  }

  /// <summary>Is the Vec2 pointing down</summary>
  public bool IsDown
  {
    get
    {
      double roundedX = Math.Round(this.X, 3);
      return Math.Round(this.Y, 3) < 0.0 && roundedX == 0.0;
    }
  }

  /// <summary>Constructors the Vec2</summary>
  public Vec2(double x, double y)
  {
    this.X = x;
    this.Y = y;
  }

  /// <summary>
  /// Gets the first normal.
  /// </summary>
  /// <returns>A Vec2</returns>
  public Vec2 GetNormal1() => new Vec2(-this.Y, this.X);

  /// <summary>
  /// Gets the second normal.
  /// </summary>
  public Vec2 GetNormal2() => new Vec2(this.Y, -this.X);

  /// <summary>Checks for rough equality.</summary>
  /// <param name="v">A Vec2 to check against</param>
  /// <param name="precision">The precision with which to check</param>
  /// <returns>A Boolean value indicating the equality of the two objects</returns>
  public bool ApproxEqual(Vec2 v, double precision = 0.001) => GARTERO.Shared.Mathematics.Functions.ApproxEquals(this.X, v.X, precision) && GARTERO.Shared.Mathematics.Functions.ApproxEquals(this.Y, v.Y, precision);

  /// <summary>Reverses the x-component.</summary>
  public void InvertX() => this.X *= -1.0;

  /// <summary>Reverses the y-component.</summary>
  public void InvertY() => this.Y *= -1.0;

  /// <summary>Reverses the components.</summary>
  public void Invert()
  {
    this.X *= -1.0;
    this.Y *= -1.0;
  }

  /// <summary>Reverses the x-component.</summary>
  /// <returns>A inverted Vec2</returns>
  public Vec2 ToInvertX()
  {
    Vec2 vec2 = this;
    vec2.InvertX();
    return vec2;
  }

  /// <summary>Reverses the y-component.</summary>
  /// <returns>A inverted Vec2</returns>
  public Vec2 ToInvertY()
  {
    Vec2 vec2 = this;
    vec2.InvertY();
    return vec2;
  }

  /// <summary>Reverses the components.</summary>
  /// <returns>A inverted Vec2</returns>
  public Vec2 ToInvert()
  {
    Vec2 vec2 = this;
    vec2.Invert();
    return vec2;
  }

  /// <summary>
  /// Ensures the Vec2's magnitude is one while maintaining direction.
  /// </summary>
  public void Normalise()
  {
    // No guard for zero length, unlike Vec3.Normalise: a zero vector becomes NaN.
    double magnitude = this.Magnitude();
    this.X /= magnitude;
    this.Y /= magnitude;
  }

  /// <summary>Sets the magnitude.</summary>
  /// <param name="amount">Amount.</param>
  public void SetMagnitude(double amount)
  {
    // Inherits Normalise's behaviour, so a zero vector cannot be given a magnitude.
    this.Normalise();
    this.X *= amount;
    this.Y *= amount;
  }

  /// <summary>Sets the magnitude.</summary>
  /// <param name="amount">The amount.</param>
  /// <returns>A set magnitude version of this Vec2</returns>
  public Vec2 ToSetMagnitude(double amount)
  {
    Vec2 vec2 = this;
    vec2.SetMagnitude(amount);
    return vec2;
  }

  /// <summary>
  /// Creates a point that represents the Vec2 from an origin of 0,0.
  /// </summary>
  /// <param name="amount">The amount.</param>
  /// <returns>A Point2D</returns>
  public Point2D GetExtendedPoint(double amount)
  {
    Vec2 vec2 = this;
    vec2.SetMagnitude(amount);
    return new Point2D(vec2.X, vec2.Y);
  }

  /// <summary>Returns the magnitude.</summary>
  /// <returns>The magnitude value</returns>
  public double Magnitude() => Math.Sqrt(Math.Pow(this.X, 2.0) + Math.Pow(this.Y, 2.0));

  /// <summary>Calculates the angle from the x-axis</summary>
  /// <returns>The angle in radians</returns>
  public double AngleFromXAxisInRadians()
  {
    double a = Math.Atan2(this.Y, this.X);
    // Snaps tiny angles to 0 so that a result of -1e-12 does not wrap to almost 2π.
    if (Math.Round(a, 10) == 0.0)
      a = 0.0;
    // The result is always in [0, 2π). For example, (0, -1) gives 3π/2, not -π/2.
    return a >= 0.0 ? a : a + 2.0 * Math.PI;
  }

  /// <summary>Calculates the angle from the x-axis.</summary>
  public double AngleFromXAxisInDegrees() => this.AngleFromXAxisInRadians() * (180.0 / Math.PI);

  /// <summary>Returns a string representation of the Vec2</summary>
  /// <returns>A string representation of the Vec2</returns>
  public override string ToString() => string.Format("X: {0}, Y: {1}", this.X, this.Y);

  /// <summary>Calculates the dot product of two vectors.</summary>
  /// <param name="vec1">The vec1.</param>
  /// <param name="vec2">The vec2.</param>
  /// <returns>Vec1.x * vec2.x + vec1.y * vec2.y</returns>
  public static double DotProduct(Vec2 vec1, Vec2 vec2) => vec1.X * vec2.X + vec1.Y * vec2.Y;

  /// <summary>Calculates the scalar product of two vectors.</summary>
  /// <param name="vec1">The vec1.</param>
  /// <param name="vec2">The vec2.</param>
  /// <returns>Vec1.x * vec2.x + vec1.y * vec2.y</returns>
  public static double ScalarProduct(Vec2 vec1, Vec2 vec2) => Vec2.DotProduct(vec1, vec2);

  /// <summary>
  /// Gets the angle between two vectors in radians.
  /// </summary>
  /// <param name="vec1">The vec1.</param>
  /// <param name="vec2">The vec2.</param>
  public static double GetAngleInRadians(Vec2 vec1, Vec2 vec2)
  {
    // The counter-clockwise angle from vec1 to vec2, in [0, 2π). For example, from Up to Right it
    // is 3π/2.
    double angle = vec2.AngleFromXAxisInRadians() - vec1.AngleFromXAxisInRadians();
    return angle >= 0.0 ? angle : 2.0 * Math.PI + angle;
  }

  /// <summary>
  /// Gets the angle between two vectors in degrees.
  /// </summary>
  /// <param name="vec1">The vec1.</param>
  /// <param name="vec2">The vec2.</param>
  public static double GetAngleInDegrees(Vec2 vec1, Vec2 vec2)
  {
    double angle = vec2.AngleFromXAxisInDegrees() - vec1.AngleFromXAxisInDegrees();
    return angle >= 0.0 ? angle : 360.0 + angle;
  }

  /// <summary>Adds two vectors together and returns the result.</summary>
  /// <param name="pt1">The vector on the left of the operation.</param>
  /// <param name="pt2">The vector on the right of the operation.</param>
  /// <returns>A Vec2 that represents the 'old' vectors joined.</returns>
  public static Vec2 operator +(Vec2 pt1, Vec2 pt2)
  {
    // checked has no effect on double arithmetic. Overflow gives infinity, not an exception.
    checked {
      return new Vec2(pt1.X + pt2.X, pt1.Y + pt2.Y);
    }
  }

  /// <summary>
  /// Subtracts the second Vec2 from the first and returns the result.
  /// </summary>
  /// <param name="pt1">The vector on the left of the operation.</param>
  /// <param name="pt2">The vector on the right of the operation.</param>
  /// <returns>A subtracted Vec2.</returns>
  public static Vec2 operator -(Vec2 pt1, Vec2 pt2)
  {
    checked {
      return new Vec2(pt1.X - pt2.X, pt1.Y - pt2.Y);
    }
  }

  /// <summary>
  /// Multiplies the Vec2 by the product and returns the Vec2.
  /// </summary>
  /// <param name="pt1">The vec1.</param>
  /// <param name="dblFactor">The DBL factor.</param>
  public static Vec2 operator *(Vec2 pt1, double dblFactor) => new Vec2(pt1.X * dblFactor, pt1.Y * dblFactor);

  /// <summary>
  /// Multiplies the Vec2 by  the (decimal) product and returns the Vec2.
  /// </summary>
  /// <param name="pt1">The vec.</param>
  /// <param name="dblFactor">The Decimal factor.</param>
  public static Vec2 operator *(Vec2 pt1, Decimal dblFactor) => new Vec2(pt1.X * Convert.ToDouble(dblFactor), pt1.Y * Convert.ToDouble(dblFactor));

  /// <summary>
  /// Multiplies the Vec2 by the product and returns the Vec2.
  /// </summary>
  /// <param name="dblFactor">The DBL factor.</param>
  /// <param name="pt1">The vec.</param>
  public static Vec2 operator *(double dblFactor, Vec2 pt1) => new Vec2(pt1.X * dblFactor, pt1.Y * dblFactor);

  /// <summary>
  /// Multiplies the Vec2 by  the (decimal) product and returns the Vec2.
  /// </summary>
  /// <param name="dblFactor">The Decimal factor.</param>
  /// <param name="pt1">The vec.</param>
  public static Vec2 operator *(Decimal dblFactor, Vec2 pt1) => new Vec2(pt1.X * Convert.ToDouble(dblFactor), pt1.Y * Convert.ToDouble(dblFactor));

  /// <summary>
  /// Divides the Vec2 by the product and returns the Vec2.
  /// </summary>
  /// <param name="pt1">The vec1.</param>
  /// <param name="dblFactor">The DBL factor.</param>
  public static Vec2 operator /(Vec2 pt1, double dblFactor) => new Vec2(pt1.X / dblFactor, pt1.Y / dblFactor);

  /// <summary>
  /// Determines whether the specified pt1 is equal.
  /// </summary>
  /// <param name="pt1">The pt1.</param>
  /// <param name="pt2">The pt2.</param>
  /// <returns>
  /// 	<c>true</c> if the specified pt1 is equal; otherwise, <c>false</c>.
  /// </returns>
  public static bool operator ==(Vec2 pt1, Vec2 pt2)
  {
    bool equal = false;
    // Exact comparison, with no tolerance. Use ApproxEqual for computed values.
    if (pt1.X == pt2.X && pt1.Y == pt2.Y)
      equal = true;
    return equal;
  }

  /// <summary>
  /// Determines whether the specified pt1 is unequal.
  /// </summary>
  /// <param name="pt1">The pt1.</param>
  /// <param name="pt2">The pt2.</param>
  /// <returns>
  /// 	<c>true</c> if the specified pt1 is unequal; otherwise, <c>false</c>.
  /// </returns>
  public static bool operator !=(Vec2 pt1, Vec2 pt2)
  {
    bool equal = false;
    if (pt1.X == pt2.X && pt1.Y == pt2.Y)
      equal = true;
    return !equal;
  }
}
