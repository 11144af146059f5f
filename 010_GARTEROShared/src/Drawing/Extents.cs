/*
 * Models an axis-aligned rectangle stored as four public edge coordinates, laid out so that Top is
 * above Bottom and Right beyond Left. It derives corner and midpoints from those edges, clamps
 * points to the box, merges and resizes boxes, and builds a four-corner Poly. As a struct it is
 * copied on assignment, so the mutating methods change only the variable they are called on.
 */
namespace GARTERO.Shared.Drawing
{
    using System;

    public struct Extents
    {
        public double Bottom;
        public double Left;
        public double Right;
        public double Top;
        /// <summary>
        /// Parameters run bottom, left, top, right, unlike Expand's left, top, right, bottom. Named
        /// arguments help avoid swapping them.
        /// </summary>
        public Extents(double bottom, double left, double top, double right)
        {
            this = default(Extents);
            this.Bottom = bottom;
            this.Left = left;
            this.Top = top;
            this.Right = right;
        }

        public Point2D BottomLeft
        {
            get
            {
                return new Point2D(this.Left, this.Bottom);
            }
        }
        public Point2D BottomMid
        {
            get
            {
                return new Point2D((this.Left + this.Right) / 2.0, this.Bottom);
            }
        }
        public Point2D BottomRight
        {
            get
            {
                return new Point2D(this.Right, this.Bottom);
            }
        }
        public Point2D Centre
        {
            get
            {
                return new Point2D((this.Right + this.Left) / 2.0, (this.Top + this.Bottom) / 2.0);
            }
        }

        /// <summary>
        /// Abs keeps Height positive even when the edges are inverted: Top 2 and Bottom 5 give 3.
        /// Width does the same for Left and Right.
        /// </summary>
        public double Height
        {
            get
            {
                return Math.Abs(this.Top - this.Bottom);
            }
        }
        /// <summary>
        /// True only when all four edges share one value, as in new Extents(0,0,0,0). A box with
        /// zero width but nonzero height is not empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((this.Bottom == this.Top) && (this.Top == this.Left)) && (this.Left == this.Right);
            }
        }
        public Point2D LeftMid
        {
            get
            {
                return new Point2D(this.Left, (this.Top + this.Bottom) / 2.0);
            }
        }
        public Point2D RightMid
        {
            get
            {
                return new Point2D(this.Right, (this.Top + this.Bottom) / 2.0);
            }
        }
        public Point2D TopLeft
        {
            get
            {
                return new Point2D(this.Left, this.Top);
            }
        }
        public Point2D TopMid
        {
            get
            {
                return new Point2D((this.Left + this.Right) / 2.0, this.Top);
            }
        }
        public Point2D TopRight
        {
            get
            {
                return new Point2D(this.Right, this.Top);
            }
        }
        public double Width
        {
            get
            {
                return Math.Abs(this.Right - this.Left);
            }
        }
        /// <summary>
        /// Clamps pt in place. For example, with Left 0 and Right 10, X = -3 becomes 0. The method
        /// expects Left &lt;= Right and Bottom &lt;= Top; with inverted edges the later check wins.
        /// </summary>
        public void CoercePoint(ref Point2D pt)
        {
            if (pt.X < this.Left)
            {
                pt.X = this.Left;
            }
            if (pt.X > this.Right)
            {
                pt.X = this.Right;
            }
            if (pt.Y < this.Bottom)
            {
                pt.Y = this.Bottom;
            }
            if (pt.Y > this.Top)
            {
                pt.Y = this.Top;
            }
        }

        /// <summary>
        /// Grows this box to the union of both boxes. Combining into a default (0,0,0,0) box keeps
        /// the origin inside the result.
        /// </summary>
        public void Combine(Extents extents)
        {
            if (extents.Left < this.Left)
            {
                this.Left = extents.Left;
            }
            if (extents.Right > this.Right)
            {
                this.Right = extents.Right;
            }
            if (extents.Bottom < this.Bottom)
            {
                this.Bottom = extents.Bottom;
            }
            if (extents.Top > this.Top)
            {
                this.Top = extents.Top;
            }
        }

        /// <summary>
        /// Moves every edge outward by value. A negative value shrinks the box, and the edges cross
        /// once it passes half the width.
        /// </summary>
        public void Expand(double value)
        {
            this.Left -= value;
            this.Top += value;
            this.Right += value;
            this.Bottom -= value;
        }

        public void Expand(double left, double top, double right, double bottom)
        {
            this.Left -= left;
            this.Top += top;
            this.Right += right;
            this.Bottom -= bottom;
        }

        /// <summary>
        /// Corners run bottom-left, top-left, top-right, bottom-right.
        /// </summary>
        public Poly GetPoly()
        {
            return new Poly(new Point2D[] { this.BottomLeft, this.TopLeft, this.TopRight, this.BottomRight });
        }

        /// <summary>
        /// pt is used as an offset added to every edge, not as a new position.
        /// </summary>
        public void Move(Point2D pt)
        {
            this.Left += pt.X;
            this.Right += pt.X;
            this.Top += pt.Y;
            this.Bottom += pt.Y;
        }

        /// <summary>
        /// Resizes about the centre. With Left 0, Right 10 and factor 2, halfWidth is 10, so the
        /// edges become -5 and 15. Centre is read into a local before any edge changes.
        /// </summary>
        public void Scale(double factor)
        {
            double halfWidth = (this.Width * factor) / 2.0;
            double halfHeight = (this.Height * factor) / 2.0;
            Point2D centre = this.Centre;
            this.Left = centre.X - halfWidth;
            this.Right = centre.X + halfWidth;
            this.Top = centre.Y + halfHeight;
            this.Bottom = centre.Y - halfHeight;
        }
        /// <summary>
        /// Same as Scale, but only Left and Right change.
        /// </summary>
        public void ScaleX(double factor)
        {
            double halfWidth = (this.Width * factor) / 2.0;
            Point2D centre = this.Centre;
            this.Left = centre.X - halfWidth;
            this.Right = centre.X + halfWidth;
        }
        /// <summary>
        /// Same as Scale, but only Top and Bottom change.
        /// </summary>
        public void ScaleY(double factor)
        {
            double halfHeight = (this.Height * factor) / 2.0;
            Point2D centre = this.Centre;
            this.Top = centre.Y + halfHeight;
            this.Bottom = centre.Y - halfHeight;
        }
    }
}
