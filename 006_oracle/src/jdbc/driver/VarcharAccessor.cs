/*
 * Declares an internal accessor class that extends CharCommonAccessor and adds no instance members
 * of its own; its only members are an empty static method and a static constructor that runs the
 * base class's static bbo routine when the type is first initialized.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    internal class VarcharAccessor : CharCommonAccessor
    {
        // The body is empty, so a call does nothing beyond making the static constructor below run
        // first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public new static void cup()
        {
        }

        [HideFromJava]
        static VarcharAccessor()
        {
            CharCommonAccessor.bbo();
        }
    }
}
