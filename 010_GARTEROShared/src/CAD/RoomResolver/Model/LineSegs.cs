/*
 * Extends the drawing Line with a marking of which side (left or right) is external, and with
 * angle helpers. LineExt is a line read from a drawing: it carries an external reference, an ID
 * and a highlight flag. It also records which of its sides (internal, external, both or none) is
 * valid, and turns that into left/right answers by way of ExternalSide. LineSeg is a piece of a
 * line that links back to a parent LineExt and forward to the next line of a loop.
 */
using GARTERO.Shared.Drawing;
using GARTERO.Shared.Mathematics;

namespace GARTERO.Shared.CAD.RoomResolver.Model
{
    public class BaseLine : Line
    {

        private ExternalSideEnum _ExternalSide;
        public BaseLine()
        {
        }

        public ExternalSideEnum ExternalSide
        {
            get
            {
                return _ExternalSide;
            }
            set
            {
                _ExternalSide = value;
            }
        }

        /// <summary>
        /// Always the opposite of ExternalSide: Left gives Right, and any other value gives Left.
        /// </summary>
        public ExternalSideEnum InternalSide
        {
            get
            {
                return _ExternalSide == ExternalSideEnum.Left ? ExternalSideEnum.Right : ExternalSideEnum.Left;
            }
        }

        /// <summary>
        /// Functions.Angle gets the points in the order End, Start, pt. The result is in radians,
        /// which is why GetAngleInDegrees scales it by RadToDegs.
        /// </summary>
        public double GetAngle(Point2D pt)
        {
            return Mathematics.Functions.Angle(End.X, End.Y, Start.X, Start.Y, pt.X, pt.Y);
        }

        public double GetAngleInDegrees(Point2D pt)
        {
            return GetAngle(pt) * Mathematics.Functions.RadToDegs;
        }

    }

    /// <summary>
    /// Line from a DXF or DWG file
    /// </summary>
    public class LineExt : BaseLine
    {

        /// <summary>
        /// Several LineExt may share one reference, so it is not a unique key; ID is used for that.
        /// </summary>
        private int _ExternalReference;
        private int _ID;
        private bool _IsHighlighted;
        private ValidSidesEnum _ValidSide;
        /// <summary>
        /// Neither constructor sets ID, so it stays 0 until the owner assigns one.
        /// </summary>
        public LineExt(int externalReference, Point2D start, Point2D end, ExternalSideEnum externalSide, ValidSidesEnum validSide)
        {
            ExternalReference = externalReference;
            Start = start;
            End = end;
            ExternalSide = externalSide;
            ValidSide = validSide;
        }

        public LineExt(int externalReference, double startX, double startY, double endX, double endY, ExternalSideEnum externalSide, ValidSidesEnum validSide)
        {
            ExternalReference = externalReference;
            Start = new Point2D(startX, startY);
            End = new Point2D(endX, endY);
            ExternalSide = externalSide;
            ValidSide = validSide;
        }

        public int ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                _ExternalReference = value;
            }
        }

        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public bool IsHighlighted
        {
            get
            {
                return _IsHighlighted;
            }
            set
            {
                _IsHighlighted = value;
            }
        }

        public ValidSidesEnum ValidSide
        {
            get
            {
                return _ValidSide;
            }
            set
            {
                _ValidSide = value;
            }
        }

        /// <summary>
        /// A Left external side takes GetNormal1 of the start-to-end vector, and anything else
        /// takes GetNormal2. GetNormalInternal makes the opposite choice, so for a given line the
        /// two methods never return the same normal function.
        /// </summary>
        public Vec2 GetNormalExternal()
        {
            Vec2 vec = Start.GetVectorTo(End);
            return ExternalSide == ExternalSideEnum.Left ? vec.GetNormal1() : vec.GetNormal2();
        }

        public Vec2 GetNormalInternal()
        {
            Vec2 vec = Start.GetVectorTo(End);
            return ExternalSide == ExternalSideEnum.Left ? vec.GetNormal2() : vec.GetNormal1();
        }

        /// <summary>
        /// ValidSide is stored as internal/external and is turned into left/right here. For
        /// example, with ExternalSide Right and ValidSide Internal, the left side is the internal
        /// one, so this returns true and IsRightSideValid returns false. ValidSide None makes both
        /// methods return false.
        /// </summary>
        public bool IsLeftSideValid()
        {
            if (ValidSide == ValidSidesEnum.Both)
            {
                return true;
            }
            else if (ExternalSide == ExternalSideEnum.Left)
            {
                return ValidSide == ValidSidesEnum.External;
            }
            else
            {
                return ValidSide == ValidSidesEnum.Internal;
            }
        }

        /// <summary>
        /// Mirrors IsLeftSideValid: with ExternalSide Left, the right side is the internal one.
        /// </summary>
        public bool IsRightSideValid()
        {
            if (ValidSide == ValidSidesEnum.Both)
            {
                return true;
            }
            else if (ExternalSide == ExternalSideEnum.Left)
            {
                return ValidSide == ValidSidesEnum.Internal;
            }
            else
            {
                return ValidSide == ValidSidesEnum.External;
            }
        }
    }

    /// <summary>
    /// Line segment used with RoomExact
    /// </summary>
    public class LineSeg : BaseLine
    {
        public bool IsExternalLine;

        /// <summary>
        /// Next possible line segment - or line if the end of the loop
        /// </summary>
        public LineExt NextLine;

        /// <summary>
        /// The end point of the line the next line connects to
        /// </summary>
        public Point2D NextLineEndPoint;

        /// <summary>
        /// Parent line
        /// </summary>
        public LineExt Parent;

        /// <summary>
        /// Parent and NextLine start unset; Parent is filled in afterwards through SetParent.
        /// </summary>
        public LineSeg(Point2D pt1, Point2D pt2, ExternalSideEnum externalSide)
        {
            Start = pt1;
            End = pt2;
            ExternalSide = externalSide;
        }

        /// <summary>
        /// Same effect as assigning the public Parent field directly.
        /// </summary>
        public void SetParent(LineExt parentLine)
        {
            Parent = parentLine;
        }
    }
}
