/*
 * Defines a fixed set of four access levels as singleton subclasses of Enumeration, each with a
 * numeric value and a name; it exposes them through static properties and a Values list, and finds
 * a level by its name without regard to case.
 */
using Veldalin.Utilities.Miscellaneous;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.Misc
{
    public abstract class ToolAccess : Enumeration
    {
        #region Constructors

        public ToolAccess(int value, string name) : base(value, name) { }

        #endregion
        #region Member Variables

        private static readonly ToolAccess _none = new NoneAccess();
        private static readonly ToolAccess _readonly = new ReadonlyAccess();
        private static readonly ToolAccess _standard = new StandardAccess();
        private static readonly ToolAccess _admin = new AdminAccess();
        /// <summary>
        /// Built from the properties, which read the fields declared above; static field
        /// initializers run in textual order, so those fields are already set here rather than
        /// null.
        /// </summary>
        private static ToolAccess[] _values = new ToolAccess[] { None, Readonly, Standard, Admin };

        #endregion
        #region Properties

        public static ToolAccess None
        {
            get { return _none; }
        }

        public static ToolAccess Readonly
        {
            get { return _readonly; }
        }

        public static ToolAccess Standard
        {
            get { return _standard; }
        }

        public static ToolAccess Admin
        {
            get { return _admin; }
        }

        public static IEnumerable<ToolAccess> Values
        {
            get { return _values; }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Returns null when no name matches, e.g. Parse("admin") yields Admin but Parse("Owner")
        /// yields null; SingleOrDefault would throw if two levels shared a name.
        /// </summary>
        public static ToolAccess Parse(string name)
        {
            return Values.SingleOrDefault(access => string.Equals(access.Name, name, StringComparison.InvariantCultureIgnoreCase));
        }

        #endregion
        #region None Access

        /// <summary>
        /// Values run 1 to 4 in the order None, Readonly, Standard, Admin.
        /// </summary>
        private class NoneAccess : ToolAccess
        {
            public NoneAccess() : base(1, "None") { }
        }

        #endregion
        #region ReadOnly Access

        private class ReadonlyAccess : ToolAccess
        {
            public ReadonlyAccess() : base(2, "Readonly") { }
        }

        #endregion
        #region Standard Access

        private class StandardAccess : ToolAccess
        {
            public StandardAccess() : base(3, "Standard") { }
        }

        #endregion
        #region Admin Access

        private class AdminAccess : ToolAccess
        {
            public AdminAccess() : base(4, "Admin") { }
        }

        #endregion
    }
}
