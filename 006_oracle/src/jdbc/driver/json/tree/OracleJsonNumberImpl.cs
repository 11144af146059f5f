/*
 * Abstract base for JSON number values, where a subclass supplies the value as a BigDecimal and
 * its own string form. Each numeric conversion, the integral check and toString read
 * bigDecimalValue() and apply the matching BigDecimal operation. Exceptions come from a shared
 * factory that subclasses can replace.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.driver.json.tree
{
    public abstract class OracleJsonNumberImpl : java.lang.Object
    {
        [LineNumberTable(29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleJsonNumberImpl()
        {
        }

        /// <summary>
        /// Tests scale, not value: 12.0 has scale 1 and reports false, while 1E+2 has scale -2 and
        /// reports true.
        /// </summary>
        [LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isIntegral() => bigDecimalValue().scale() <= 0;

        /// <summary>
        /// BigDecimal.intValue drops the fraction and keeps the low 32 bits, so out-of-range values
        /// wrap silently.
        /// </summary>
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int intValue() => bigDecimalValue().intValue();

        /// <summary>
        /// Throws ArithmeticException when the value has a nonzero fraction or does not fit an int.
        /// </summary>
        [LineNumberTable(42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int intValueExact() => bigDecimalValue().intValueExact();

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long longValue() => bigDecimalValue().longValue();

        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long longValueExact() => bigDecimalValue().longValueExact();

        /// <summary>
        /// The fraction is dropped, so 7.9 gives 7.
        /// </summary>
        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger bigIntegerValue() => bigDecimalValue().toBigInteger();

        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger bigIntegerValueExact() => bigDecimalValue().toBigIntegerExact();

        [LineNumberTable(62)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double doubleValue() => bigDecimalValue().doubleValue();

        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() => bigDecimalValue().toString();

        [LineNumberTable(74)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual float floatValue() => bigDecimalValue().floatValue();

        public abstract string getString();

        public abstract java.math.BigDecimal bigDecimalValue();

        /// <summary>
        /// Returns the shared factory held in OracleJsonExceptions.cwh unless a subclass overrides
        /// this.
        /// </summary>
        [LineNumberTable(78)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual OracleJsonExceptions.ExceptionFactory getExceptionFactory() => OracleJsonExceptions.cwh;
    }
}
