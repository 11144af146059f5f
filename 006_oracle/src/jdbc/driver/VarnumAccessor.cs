/*
 * Declares an accessor class on top of NumberCommonAccessor whose constructor fixes the maximum
 * length at 21 and the type code at 6, then hands the statement and the remaining arguments, in
 * order, to init; a static constructor runs the base class's btv routine when the type is first
 * used.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    internal partial class VarnumAccessor : NumberCommonAccessor
    {
        // Matches the length the constructor passes to the base constructor, which also receives
        // false for its flag argument.
        internal new const int MAXLENGTH = 21;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public new static void cuq()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 159, 131, 101, 108, 247, 70 })]
        internal VarnumAccessor(OracleStatement a, int b, bool c, int d, int e, int f, long g, int h, short i)
            : base(a, 21, false)
        {
            // The bool c and the short i are converted to int and back before reaching init, so
            // init receives the same values c and i carry.
            int num = c ? 1 : 0;
            int num2 = (int)i;
            VarnumAccessor varnumAccessor = this;
            init(a, 6, b, num != 0, d, e, f, g, h, (short)num2);
        }

        [HideFromJava]
        static VarnumAccessor()
        {
            NumberCommonAccessor.btv();
        }
    }
}
