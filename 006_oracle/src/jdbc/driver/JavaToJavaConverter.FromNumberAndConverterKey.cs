/*
 * Converts a boxed Java Number, or a Boolean, into another Java wrapper, a string or an oracle.sql
 * value. Each converter has a typed convert overload and an override of the object-typed convert;
 * the override casts its argument and passes it to the typed overload. A value of the wrong
 * runtime type fails at that cast, and a null value fails when it is dereferenced. The connection
 * and extra arguments are passed through, but no typed body reads them. Key pairs a source class
 * with a target class so that converters can be looked up by the conversion they perform.
 */
namespace oracle.jdbc.driver {
    using System;

    public abstract partial class JavaToJavaConverter : java.lang.Object {

        internal sealed partial class NumberToBinaryDouble : JavaToJavaConverter {
            /// <summary>
            /// Goes through doubleValue, so a Long above 2^53 loses its low digits before it is
            /// wrapped.
            /// </summary>
            protected internal oracle.sql.BINARY_DOUBLE convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return new oracle.sql.BINARY_DOUBLE(value.doubleValue());
            }

            /// <summary>
            /// Untyped entry point: the cast to Number throws if the argument is of another type.
            /// The same pattern repeats in every converter below.
            /// </summary>
            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class BooleanToInteger : JavaToJavaConverter {
            internal BooleanToInteger() {
            }

            /// <summary>
            /// true becomes 1 and false becomes 0; no other result is possible.
            /// </summary>
            protected internal java.lang.Integer convert(java.lang.Boolean value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Integer.valueOf(value.booleanValue() ? 1 : 0);
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Boolean)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToBinaryFloat : JavaToJavaConverter {
            internal NumberToBinaryFloat() {
            }

            /// <summary>
            /// Narrows to float precision, so a Double 0.1 is stored as the nearest float, not the
            /// nearest double.
            /// </summary>
            protected internal oracle.sql.BINARY_FLOAT convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return new oracle.sql.BINARY_FLOAT(value.floatValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToBoolean : JavaToJavaConverter {
            internal NumberToBoolean() {
            }

            /// <summary>
            /// Any non-zero value gives true, including fractions such as 0.5 and NaN, because NaN
            /// compares unequal to 0.0.
            /// </summary>
            protected internal java.lang.Boolean convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Boolean.valueOf(value.doubleValue() != 0.0);
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToByte : JavaToJavaConverter {
            internal NumberToByte() {
            }

            /// <summary>
            /// byteValue keeps only the low eight bits of integral values, so an Integer 300
            /// becomes 44 and 128 becomes -128.
            /// </summary>
            protected internal java.lang.Byte convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Byte.valueOf(value.byteValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToDouble : JavaToJavaConverter {
            internal NumberToDouble() {
            }

            /// <summary>
            /// Float 0.1f becomes 0.10000000149011612 here, because the float's binary value is
            /// widened, not its decimal text.
            /// </summary>
            protected internal java.lang.Double convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Double.valueOf(value.doubleValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToFloat : JavaToJavaConverter {
            internal NumberToFloat() {
            }

            /// <summary>
            /// Values beyond float range become infinity, and small ones lose digits.
            /// </summary>
            protected internal java.lang.Float convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Float.valueOf(value.floatValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToInteger : JavaToJavaConverter {
            internal NumberToInteger() {
            }

            /// <summary>
            /// intValue truncates toward zero, so a Double 3.9 becomes 3; a Long outside int range
            /// keeps only its low 32 bits.
            /// </summary>
            protected internal java.lang.Integer convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Integer.valueOf(value.intValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToLong : JavaToJavaConverter {
            internal NumberToLong() {
            }

            /// <summary>
            /// Truncates fractional values, as intValue does, but keeps the full range of Long and
            /// Integer inputs.
            /// </summary>
            protected internal java.lang.Long convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Long.valueOf(value.longValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToNUMBER : JavaToJavaConverter {
            internal NumberToNUMBER() {
            }

            /// <summary>
            /// Builds the BigDecimal from the decimal text rather than from doubleValue, so a
            /// Double 0.1 becomes exactly 0.1. The text "NaN" or "Infinity" is not valid BigDecimal
            /// input, so it makes the constructor throw.
            /// </summary>
            protected internal oracle.sql.NUMBER convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return new oracle.sql.NUMBER(new java.math.BigDecimal(value.toString()));
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToShort : JavaToJavaConverter {
            internal NumberToShort() {
            }

            /// <summary>
            /// Keeps only the low sixteen bits of integral values, so an Integer 40000 becomes
            /// -25536.
            /// </summary>
            protected internal java.lang.Short convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return java.lang.Short.valueOf(value.shortValue());
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        internal sealed class NumberToString : JavaToJavaConverter {
            internal NumberToString() {
            }

            /// <summary>
            /// Uses the wrapper's own formatting, so a Double 1 gives "1.0" and an Integer 1 gives
            /// "1".
            /// </summary>
            protected internal string convert(java.lang.Number value, OracleConnection connection, object extra1, object extra2) {
                return value.toString();
            }

            protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2) {
                return convert((java.lang.Number)value, connection, extra1, extra2);
            }
        }

        /// <summary>
        /// Lookup key for a conversion, from a source class to a target class. The hash is computed
        /// once, because both classes are fixed at construction.
        /// </summary>
        internal sealed class Key : java.lang.Object {
            private readonly java.lang.Class source;
            private readonly java.lang.Class target;
            private readonly int hash;

            internal Key(java.lang.Class source, java.lang.Class target) {
                this.source = source;
                this.target = target;
                // Rotating the target hash before the XOR keeps equal class hashes from
                // cancelling: if both are 6, the result is 6 ^ 3 = 5, not 0. It also makes swapped
                // pairs usually hash differently.
                hash = source.hashCode() ^ java.lang.Integer.rotateRight(target.hashCode(), 1);
            }

            /// <summary>
            /// True when this key's converter can serve the request in other: it accepts a source
            /// at least as wide and yields a target at least as narrow. For example, this key
            /// (Number to Integer) satisfies the request (Long to Number).
            /// </summary>
            public bool satisfies(Key other) {
                return source.isAssignableFrom(other.source) && other.target.isAssignableFrom(target);
            }

            public override int hashCode() {
                return hash;
            }

            /// <summary>
            /// Any non-Key argument makes the cast throw. The cached hash is compared first as a
            /// cheap reject, and the classes are then compared by reference identity, not by
            /// assignability.
            /// </summary>
            public override bool equals(object obj) {
                Key other = (Key)obj;
                return hash == other.hash && (object)source == (object)other.source && (object)target == (object)other.target;
            }

            /// <summary>
            /// Gives text such as "[java.lang.Long to java.lang.Integer]", using the classes' full
            /// names.
            /// </summary>
            public override string toString() {
                return "[" + source.getName() + " to " + target.getName() + "]";
            }
        }
    }
}
