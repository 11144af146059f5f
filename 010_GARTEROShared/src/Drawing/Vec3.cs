using System;
namespace GARTERO.Shared.Drawing;

/// <summary>
/// Summary description for Vec3.
/// </summary>
public struct Vec3
{
  private double _X;
  private double _Y;
  private double _Z;
  public static Vec3 Up = new Vec3(0.0, 0.0, 1.0);
  public static Vec3 Down = new Vec3(0.0, 0.0, -1.0);

  public double X
  {
    get => this._X;
    set => this._X = value;
  }

  public double Y
  {
    get => this._Y;
    set => this._Y = value;
  }

  public double Z
  {
    get => this._Z;
    set => this._Z = value;
  }

  public Vec3(double x, double y, double z)
    : this()
  {
    this.X = x;
    this.Y = y;
    this.Z = z;
  }

  public Vec3(Vec3 v)
    : this()
  {
    this.X = v.X;
    this.Y = v.Y;
    this.Z = v.Z;
  }

  public Vec3(Point2D p, double z)
    : this()
  {
    this.X = p.X;
    this.Y = p.Y;
    this.Z = z;
  }

  public Vec3(Point3D p)
    : this()
  {
    this.X = p.X;
    this.Y = p.Y;
    this.Z = p.Z;
  }

  /// <summary>
  /// Builds a unit vector in the XY plane from an angle in radians. Rounding to 10 places makes
  /// cos(π/2) come out as exactly 0.
  /// </summary>
  public Vec3(double angle)
    : this()
  {
    this.X = Math.Round(Math.Cos(angle), 10);
    this.Y = Math.Round(Math.Sin(angle), 10);
    this.Z = 0.0;
  }

  /// <summary>
  /// Moves pt by this vector scaled by length. The result is a true distance only if the vector is
  /// normalised.
  /// </summary>
  public Point3D TranslatePoint(Point3D pt, double length)
  {
    // checked has no effect on double arithmetic.
    checked {
      double dx = this.X * length;
      double dy = this.Y * length;
      double dz = this.Z * length;
      return new Point3D(pt.X + dx, pt.Y + dy, pt.Z + dz);
    }
  }

  public double Length() => Math.Sqrt(this.X * this.X + this.Y * this.Y + this.Z * this.Z);

  public void Normalise()
  {
    double length = this.Length();
    // A zero vector is left as zero instead of becoming NaN.
    if (length == 0.0)
      return;
    this.X /= length;
    this.Y /= length;
    this.Z /= length;
  }

  public Vec3 GetNormalisedVec3()
  {
    // Normalises a copy and leaves this vector unchanged.
    Vec3 vec3 = new Vec3(this);
    vec3.Normalise();
    return vec3;
  }

  public double Dot(Vec3 v) => this.X * v.X + this.Y * v.Y + this.Z * v.Z;

  /// <summary>
  /// Right-handed cross product. For example, X × Y = Z, so (1,0,0) × (0,1,0) = (0,0,1).
  /// </summary>
  public Vec3 Cross(Vec3 v) => new Vec3(this.Y * v.Z - this.Z * v.Y, this.Z * v.X - this.X * v.Z, this.X * v.Y - this.Y * v.X);

  /// <summary>
  /// Cheaper than Length() when only comparing sizes, because it needs no square root.
  /// </summary>
  public double LengthSquared()
  {
    Vec3 vec3 = this;
    return vec3.X * vec3.X + vec3.Y * vec3.Y + vec3.Z * vec3.Z;
  }

  public Point3D ToPoint3D() => new Point3D(this.X, this.Y, this.Z);

  /// <summary>Gets a Vec3 with a point1 and point2.</summary>
  /// <param name="pt1">The start</param>
  /// <param name="pt2">The end</param>
  /// <returns>A Vec3</returns>
  public static Vec3 GetVec3(Point3D pt1, Point3D pt2) => new Vec3(pt2.X - pt1.X, pt2.Y - pt1.Y, pt2.Z - pt1.Z);

  /// <summary>Returns a string representation of the Vec3</summary>
  /// <param name="decimalPlaces">The dp count.</param>
  /// <returns>The string form of the Vec3</returns>
  public string ToString(int decimalPlaces) => string.Format("{{X={0}, Y={1}, Z={2}}}",  Math.Round(this.X, decimalPlaces),  Math.Round(this.Y, decimalPlaces),  Math.Round(this.Z, decimalPlaces));

  /// <summary>Returns a string representation of the Vec3</summary>
  /// <returns>The string form of the Vec3</returns>
  public override string ToString() => string.Format("{{X={0}, Y={1}, Z={2}}}", this.X, this.Y, this.Z);

  /// <summary>Whether or not this is a valid Vec3</summary>
  /// <returns>A Boolean value indicating validity</returns>
  public bool IsValid() => !double.IsNaN(this.X) && !double.IsNaN(this.Y) && !double.IsNaN(this.Z) && !double.IsPositiveInfinity(this.X) && !double.IsPositiveInfinity(this.Y) && !double.IsPositiveInfinity(this.Z) && !double.IsNegativeInfinity(this.X) && !double.IsNegativeInfinity(this.Y) && !double.IsNegativeInfinity(this.Z);

  /// <summary>Adds two vectors together and returns the result.</summary>
  /// <param name="v1">The vector on the left of the operation.</param>
  /// <param name="v2">The vector on the right of the operation.</param>
  /// <returns>A Vec3 that represents the 'old' vectors joined.</returns>
  public static Vec3 operator +(Vec3 v1, Vec3 v2)
  {
    // checked has no effect on double arithmetic.
    checked {
      return new Vec3(v1.X + v2.X, v1.Y + v2.Y, v1.Z + v2.Z);
    }
  }

  /// <summary>Subtracts two vectors and returns the result.</summary>
  /// <param name="v1">The vector on the left of the operation.</param>
  /// <param name="v2">The vector on the right of the operation.</param>
  /// <returns>A Vec3.</returns>
  public static Vec3 operator -(Vec3 v1, Vec3 v2)
  {
    checked {
      return new Vec3(v1.X - v2.X, v1.Y - v2.Y, v1.Z - v2.Z);
    }
  }

  /// <summary>Negates the vector and returns the result.</summary>
  /// <param name="v1">The vector to negate.</param>
  /// <returns>A Vec3.</returns>
  public static Vec3 operator -(Vec3 v1) => new Vec3(-v1.X, -v1.Y, -v1.Z);

  /// <summary>Returns a copy of the vector.</summary>
  /// <param name="v1">The vector of the operation.</param>
  /// <returns>A Vec3.</returns>
  public static Vec3 operator +(Vec3 v1) => new Vec3(v1.X, v1.Y, v1.Z);

  /// <summary>
  /// Multiplies two vecs, component-wise and returns the result.
  /// </summary>
  /// <param name="v1">The vector on the left of the operation.</param>
  /// <param name="v2">The vector on the right of the operation.</param>
  /// <returns>A Vec3.</returns>
  public static Vec3 operator *(Vec3 v1, Vec3 v2) => new Vec3(v1.X * v2.X, v1.Y * v2.Y, v1.Z * v2.Z);

  /// <summary>
  /// Multiplies the vec by the scalar and returns the result.
  /// </summary>
  /// <param name="v1">The vector on the left of the operation.</param>
  /// <param name="scalar">The scalar on the right of the operation.</param>
  /// <returns>A Vec3</returns>
  public static Vec3 operator *(Vec3 v1, double scalar) => new Vec3(v1.X * scalar, v1.Y * scalar, v1.Z * scalar);

  /// <summary>
  /// Multiplies the vec by the scalar and returns the result.
  /// </summary>
  /// <param name="scalar">The scalar on the left of the operation.</param>
  /// <param name="v1">The vector on the right of the operation.</param>
  /// <returns>A Vec3</returns>
  public static Vec3 operator *(double scalar, Vec3 v1) => new Vec3(v1.X * scalar, v1.Y * scalar, v1.Z * scalar);

  /// <summary>Divides two vecs, component-wise and returns the result.</summary>
  /// <param name="v1">The vector on the left of the operation.</param>
  /// <param name="v2">The vector on the right of the operation.</param>
  /// <returns>A Vec3.</returns>
  public static Vec3 operator /(Vec3 v1, Vec3 v2) => new Vec3(v1.X / v2.X, v1.Y / v2.Y, v1.Z / v2.Z);

  /// <summary>
  /// Divides the vec by the scalar and returns the result.
  /// </summary>
  /// <param name="v1">The vector on the left of the operation.</param>
  /// <param name="scalar">The scalar on the right of the operation.</param>
  /// <returns>A Vec3</returns>
  public static Vec3 operator /(Vec3 v1, double scalar) => new Vec3(v1.X / scalar, v1.Y / scalar, v1.Z / scalar);

  /// <summary>
  /// Divides the scalar by the vec and returns the result.
  /// </summary>
  /// <param name="scalar">The scalar on the left of the operation.</param>
  /// <param name="v1">The vector on the right of the operation.</param>
  /// <returns>A Vec3</returns>
  public static Vec3 operator /(double scalar, Vec3 v1) => new Vec3(scalar / v1.X, scalar / v1.Y, scalar / v1.Z);

  /// <summary>
  /// Determines whether the specified v1 is equal.
  /// </summary>
  /// <param name="v1">The v1.</param>
  /// <param name="v2">The v2.</param>
  /// <returns>
  /// 	<c>true</c> if the specified v1 is equal; otherwise, <c>false</c>.
  /// </returns>
  public static bool operator ==(Vec3 v1, Vec3 v2)
  {
    bool equal;
    // Exact comparison of each component, with no tolerance.
    if (v1.X != v2.X)
      equal = false;
    else if (v1.Y != v2.Y)
      equal = false;
    else
      equal = v1.Z == v2.Z;
    return equal;
  }

  /// <summary>
  /// Determines whether the specified v1 is unequal.
  /// </summary>
  /// <param name="v1">The v1.</param>
  /// <param name="v2">The v2.</param>
  /// <returns>
  /// 	<c>true</c> if the specified v1 is unequal; otherwise, <c>false</c>.
  /// </returns>
  public static bool operator !=(Vec3 v1, Vec3 v2) => !(v1 == v2);

  /// <summary>
  /// Returns the magnitude of the Vec3
  /// </summary>
  /// <returns>A Double</returns>
  public double Magnitude() => Math.Sqrt(Math.Pow(this.X, 2.0) + Math.Pow(this.Y, 2.0) + Math.Pow(this.Z, 2.0));

  /// <summary>
  /// Sets the magnitude of the Vec3 to the amount specified
  /// </summary>
  public void SetMagnitude(double amount)
  {
    // A zero vector stays zero whatever the amount, because Normalise leaves it unchanged.
    this.Normalise();
    this.X *= amount;
    this.Y *= amount;
    this.Z *= amount;
  }

  /// <summary>
  /// Sets the magnitude of the Vec3 to the amount specified and returns a result
  /// </summary>
  /// <returns>A
  /// <see cref="T:GARTERO.Shared.Drawing.Vec3" />
  /// </returns>
  public Vec3 ToSetMagnitude(double amount)
  {
    Vec3 vec3 = this;
    vec3.SetMagnitude(amount);
    return vec3;
  }
}
