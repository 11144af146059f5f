/*
 * Exposes the callable-statement API by forwarding almost every call, with its arguments
 * unchanged, to the statement held in callableStatement and returning that statement's result. The
 * same object is also handed to the OraclePreparedStatementWrapper base, so inherited members and
 * the members here reach one underlying statement. Each body casts the field to
 * java.sql.CallableStatement, a public Oracle statement interface or OracleStatement, and that
 * cast fixes which interface member the call binds to. The JDBC order still applies: register OUT
 * parameters, execute, then read them with getters and wasNull. Closing through close, beClosed or
 * closeWithKey replaces the field with a shared closed-statement object from
 * OracleStatementWrapper, so later calls reach that object instead.
 */
using System;
using System.Runtime.CompilerServices;

using oracle.sql;
using java.util;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Logging metadata for the class: oracle.jdbc is named as the default logger, and COLUMN_GET
    /// and RESULT_FETCH are listed as supported features. Nothing in this class reads these
    /// attributes, so editing them does not change any forwarding path shown here.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [global::oracle.jdbc.logging.annotations.Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.OracleCallableStatement" })]
    internal class OracleCallableStatementWrapper : OraclePreparedStatementWrapper, 
                                                    global::oracle.jdbc.@internal.OracleCallableStatement,
                                                    global::oracle.jdbc.OracleCallableStatement,
                                                    global::java.sql.CallableStatement,
                                                    global::oracle.jdbc.@internal.ACProxyable,
                                                    System.IDisposable
    {
        // This is the statement that every forwarding method calls into. Each call reads the field
        // afresh rather than capturing it, so when close, beClosed or closeWithKey replace it, the
        // very next call goes to the replacement. The field is neither readonly nor private, so
        // subclasses and other types in the assembly can also reassign it, and all of these
        // methods will reach whatever they store.
        protected internal oracle.jdbc.@internal.OracleCallableStatement callableStatement;

        // Opaque value written only by setACProxy and read only by getACProxy within this class.
        // It stays null until setACProxy is first called, and no member here inspects or checks
        // it.
        internal object acProxy;

        // Static member with an empty body, so calling it has no effect.
        // MethodImplOptions.NoInlining, which also appears on the other methods, stops the JIT
        // from inlining it, so each method stays a separate frame in stack traces.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Initialize()
        {
        }

        // Wraps one statement. C# runs the base constructor first, so
        // OraclePreparedStatementWrapper receives the statement before callableStatement is set;
        // any virtual member the base invokes during construction would still see this field as
        // null. The Throws attribute only records that java.sql.SQLException may propagate and
        // adds no handling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            18,
            233,
            60,
            231,
            69,
            108
        })]
        internal OracleCallableStatementWrapper(global::oracle.jdbc.OracleCallableStatement paramOracleCallableStatement)
            : base(paramOracleCallableStatement)
        {
            // Narrows the public interface to the internal OracleCallableStatement type that the
            // field requires. If the object does not implement that interface, the C# cast throws
            // InvalidCastException and construction fails after the base constructor has already
            // run. A null argument passes the cast and leaves the field null, so later forwarding
            // calls would throw NullReferenceException.
            this.callableStatement = (global::oracle.jdbc.@internal.OracleCallableStatement)paramOracleCallableStatement;
        }

        // Name-based setters start here. The string is the procedure parameter's name, not a
        // position, and the value goes to setArray on the public Oracle interface. This overload
        // takes java.sql.Array; setARRAY further down takes the Oracle ARRAY type and calls a
        // differently named member.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            40,
            111
        })]
        public virtual void setArray(string paramString, java.sql.Array paramArray)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setArray(paramString, paramArray);
        }

        // Forwards the BigDecimal reference as received. The wrapper applies no scale or
        // precision, so any rounding comes from the underlying statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            46,
            111
        })]
        public virtual void setBigDecimal(string paramString, global::java.math.BigDecimal paramBigDecimal)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBigDecimal(paramString, paramBigDecimal);
        }

        // Binds a java.sql.Blob object by name. Overloads taking an InputStream also exist, and C#
        // picks one by the argument's static type. A bare null literal converts to both Blob and
        // InputStream, which are unrelated, so such a call is ambiguous and does not compile
        // without a cast.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            52,
            111
        })]
        public virtual void setBlob(string paramString, global::java.sql.Blob paramBlob)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBlob(paramString, paramBlob);
        }

        // Boolean setter; the body routes the flag through an int before passing it on through the
        // public Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            115,
            66,
            111
        })]
        public virtual void setBoolean(string paramString, bool paramBoolean)
        {
            // The int round trip leaves the value unchanged. True becomes 1, and 1 != 0 gives true
            // again; false becomes 0 and gives false. The callee therefore sees exactly the
            // caller's flag.
            int num = paramBoolean ? 1 : 0;
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBoolean(paramString, num != 0);
        }

        // Byte setter; like setBoolean and setShort, it converts the argument through an
        // intermediate type before forwarding it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            114,
            131,
            111
        })]
        public virtual void setByte(string paramString, byte paramByte)
        {
            // Converting to sbyte and back is a round trip in C#'s default unchecked context. For
            // example, 200 becomes -56 as sbyte, stays -56 as int, and casting back to byte gives
            // 200, so the callee receives the caller's original bits.
            int num = (sbyte)paramByte;
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setByte(paramString, (byte)num);
        }

        // Passes the caller's array reference itself, and this method makes no copy. Whether later
        // edits to the array matter depends on when the underlying statement reads it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            70,
            111
        })]
        public virtual void setBytes(string paramString, byte[] paramArrayOfByte)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBytes(paramString, paramArrayOfByte);
        }

        // Binds a java.sql.Clob by name through the Oracle interface. The setClob overloads
        // further down take a Reader instead and go through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            76,
            111
        })]
        public virtual void setClob(string paramString, global::java.sql.Clob paramClob)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setClob(paramString, paramClob);
        }

        // Binds a java.sql.Date with no Calendar, so any time-zone handling is left to the
        // underlying statement's default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            82,
            111
        })]
        public virtual void setDate(string paramString, java.sql.Date paramDate)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDate(paramString, paramDate);
        }

        // Calendar overload. The Calendar is handed on untouched so the underlying statement can
        // use it when converting the date; the wrapper neither reads nor copies it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            88,
            112
        })]
        public virtual void setDate(string paramString, java.sql.Date paramDate, Calendar paramCalendar)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDate(paramString, paramDate, paramCalendar);
        }

        // Binds a double by name. setBinaryDouble is a separately named member that also accepts a
        // double, and it is not used here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            94,
            112
        })]
        public virtual void setDouble(string paramString, double paramDouble)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDouble(paramString, paramDouble);
        }

        // Binds a float by name. setBinaryFloat is a different member on the same interface and is
        // not called here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            100,
            112
        })]
        public virtual void setFloat(string paramString, float paramFloat)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setFloat(paramString, paramFloat);
        }

        // Binds an int by name and passes it straight through with no range check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            106,
            111
        })]
        public virtual void setInt(string paramString, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setInt(paramString, paramInt);
        }

        // Binds a long by name; the wrapper forwards the full 64-bit value without narrowing it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            112,
            111
        })]
        public virtual void setLong(string paramString, long paramLong)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setLong(paramString, paramLong);
        }

        // Unlike most setters above, this one goes through java.sql.CallableStatement rather than
        // the Oracle interface. The setters taking NString, RowId and SQLXML values, and the
        // stream-based NClob setters, follow the same route.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            118,
            111
        })]
        public virtual void setNClob(string paramString, global::java.sql.NClob paramNClob)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setNClob(paramString, paramNClob);
        }

        // The name comes first and the value second. Both are plain strings, so swapping them
        // still compiles but binds the wrong value to the wrong name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            124,
            111
        })]
        public virtual void setNString(string paramString1, string paramString2)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setNString(paramString1, paramString2);
        }

        // Binds an arbitrary object by name and leaves the choice of SQL type to the underlying
        // statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            66,
            111
        })]
        public virtual void setObject(string paramString, object paramObject)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(paramString, paramObject);
        }

        // The int is forwarded as the target SQL type code. The wrapper does not check it against
        // java.sql.Types, so an unknown code fails or succeeds only in the underlying statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            72,
            112
        })]
        public virtual void setObject(string paramString, object paramObject, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(paramString, paramObject, paramInt);
        }

        // Takes java.sql.Ref. setREF and setRefType further down take the Oracle REF type and call
        // other members.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            78,
            111
        })]
        public virtual void setRef(string paramString, global::java.sql.Ref paramRef)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setRef(paramString, paramRef);
        }

        // RowId setter routed through java.sql.CallableStatement. setROWID further down takes the
        // Oracle ROWID type and goes through the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            84,
            111
        })]
        public virtual void setRowId(string paramString, global::java.sql.RowId paramRowId)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setRowId(paramString, paramRowId);
        }

        // Short setter; the body widens the value to int and narrows it back before forwarding.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            91,
            66,
            111
        })]
        public virtual void setShort(string paramString, short paramShort)
        {
            // Widening a short to int and casting back loses nothing, because every short fits in
            // an int. For example, -300 stays -300 and 32767 stays 32767.
            int num = paramShort;
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setShort(paramString, (short)num);
        }

        // Binds a java.sql.SQLXML by name through the java.sql interface, like the other
        // standard-type setters that skip the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            96,
            111
        })]
        public virtual void setSQLXML(string paramString, global::java.sql.SQLXML paramSQLXML)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setSQLXML(paramString, paramSQLXML);
        }

        // Plain string binding by name. setFixedCHAR and setStringForClob take the same two
        // strings but call other members, so the method chosen, not the arguments, decides which
        // underlying binding runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            102,
            111
        })]
        public virtual void setString(string paramString1, string paramString2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setString(paramString1, paramString2);
        }

        // Binds a java.sql.Time by name without a Calendar.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            108,
            111
        })]
        public virtual void setTime(string paramString, global::java.sql.Time paramTime)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTime(paramString, paramTime);
        }

        // Calendar overload of setTime; the Calendar reference is forwarded with the value and is
        // not inspected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            114,
            112
        })]
        public virtual void setTime(string paramString, global::java.sql.Time paramTime, Calendar paramCalendar)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTime(paramString, paramTime, paramCalendar);
        }

        // Binds a java.sql.Timestamp. The TIMESTAMP, TIMESTAMPTZ and TIMESTAMPLTZ setters further
        // down take oracle.sql types and call separately named members.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            120,
            111
        })]
        public virtual void setTimestamp(string paramString, java.sql.Timestamp paramTimestamp)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTimestamp(paramString, paramTimestamp);
        }

        // Calendar overload of setTimestamp; both references are forwarded exactly as received.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            126,
            112
        })]
        public virtual void setTimestamp(string paramString, java.sql.Timestamp paramTimestamp, Calendar paramCalendar)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTimestamp(paramString, paramTimestamp, paramCalendar);
        }

        // Binds a java.net.URL by name through the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            132,
            111
        })]
        public virtual void setURL(string paramString, global::java.net.URL paramURL)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setURL(paramString, paramURL);
        }

        // Oracle-type setters begin here. Each takes a type from the oracle.sql namespace and
        // calls the same-named member of the public Oracle interface, so its behaviour is entirely
        // that member's.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            138,
            111
        })]
        public virtual void setARRAY(string paramString, global::oracle.sql.ARRAY paramARRAY)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setARRAY(paramString, paramARRAY);
        }

        // setBFILE and setBfile are two spellings, and each forwards to its own same-named member.
        // The wrapper does not route one to the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            144,
            111
        })]
        public virtual void setBFILE(string paramString, global::oracle.sql.BFILE paramBFILE)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBFILE(paramString, paramBFILE);
        }

        // Forwards to setBfile, not setBFILE, matching the member name the caller used.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            150,
            111
        })]
        public virtual void setBfile(string paramString, global::oracle.sql.BFILE paramBFILE)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBfile(paramString, paramBFILE);
        }

        // Primitive float overload. The BINARY_FLOAT overload below takes the Oracle wrapper
        // object, and C# chooses between them at compile time by the argument's type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            156,
            112
        })]
        public virtual void setBinaryFloat(string paramString, float paramFloat)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryFloat(paramString, paramFloat);
        }

        // Object overload of setBinaryFloat. A null BINARY_FLOAT reference is forwarded as null,
        // and the underlying statement decides what that means.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            162,
            111
        })]
        public virtual void setBinaryFloat(string paramString, global::oracle.sql.BINARY_FLOAT paramBINARY_FLOAT)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryFloat(paramString, paramBINARY_FLOAT);
        }

        // Primitive double overload of setBinaryDouble.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            168,
            112
        })]
        public virtual void setBinaryDouble(string paramString, double paramDouble)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryDouble(paramString, paramDouble);
        }

        // Object overload taking oracle.sql.BINARY_DOUBLE. Because double is not nullable, a null
        // literal argument can only convert to this overload, so setBinaryDouble(name, null) binds
        // here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            174,
            111
        })]
        public virtual void setBinaryDouble(string paramString, global::oracle.sql.BINARY_DOUBLE paramBINARY_DOUBLE)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryDouble(paramString, paramBINARY_DOUBLE);
        }

        // Binds an oracle.sql.BLOB. This is distinct from setBlob, which takes a java.sql.Blob or
        // a stream.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            180,
            111
        })]
        public virtual void setBLOB(string paramString, global::oracle.sql.BLOB paramBLOB)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBLOB(paramString, paramBLOB);
        }

        // Binds an oracle.sql.CHAR value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            186,
            111
        })]
        public virtual void setCHAR(string paramString, global::oracle.sql.CHAR paramCHAR)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCHAR(paramString, paramCHAR);
        }

        // Binds an oracle.sql.CLOB. setClob handles java.sql.Clob and Reader arguments instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            192,
            111
        })]
        public virtual void setCLOB(string paramString, global::oracle.sql.CLOB paramCLOB)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCLOB(paramString, paramCLOB);
        }

        // Forwards a java.sql.ResultSet as the value of a named parameter. Its reading counterpart
        // is getCursor, which returns a ResultSet for an index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            198,
            111
        })]
        public virtual void setCursor(string paramString, java.sql.ResultSet paramResultSet)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCursor(paramString, paramResultSet);
        }

        // Binds an oracle.sql.DATE. This is separate from setDate, which takes a java.sql.Date.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            204,
            111
        })]
        public virtual void setDATE(string paramString, global::oracle.sql.DATE paramDATE)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDATE(paramString, paramDATE);
        }

        // Both arguments are strings: the first is the parameter name and the second is the value
        // handed to setFixedCHAR.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            210,
            111
        })]
        public virtual void setFixedCHAR(string paramString1, string paramString2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setFixedCHAR(paramString1, paramString2);
        }

        // Binds an oracle.sql.INTERVALDS value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            216,
            111
        })]
        public virtual void setINTERVALDS(string paramString, global::oracle.sql.INTERVALDS paramINTERVALDS)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setINTERVALDS(paramString, paramINTERVALDS);
        }

        // Binds an oracle.sql.INTERVALYM value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            222,
            111
        })]
        public virtual void setINTERVALYM(string paramString, global::oracle.sql.INTERVALYM paramINTERVALYM)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setINTERVALYM(paramString, paramINTERVALYM);
        }

        // Binds an oracle.sql.NUMBER value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            228,
            111
        })]
        public virtual void setNUMBER(string paramString, global::oracle.sql.NUMBER paramNUMBER)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setNUMBER(paramString, paramNUMBER);
        }

        // Binds an oracle.sql.OPAQUE value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            234,
            111
        })]
        public virtual void setOPAQUE(string paramString, global::oracle.sql.OPAQUE paramOPAQUE)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setOPAQUE(paramString, paramOPAQUE);
        }

        // Accepts any oracle.sql.Datum instance rather than one specific Oracle type, and forwards
        // it to setOracleObject unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            240,
            111
        })]
        public virtual void setOracleObject(string paramString, global::oracle.sql.Datum paramDatum)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setOracleObject(paramString, paramDatum);
        }

        // Forwards the ZENBENORData value to the same-named member; the wrapper adds nothing of
        // its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            246,
            111
        })]
        public virtual void setZENBENORData(string paramString, global::oracle.sql.ZENBENORData paramZENBENORData)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setZENBENORData(paramString, paramZENBENORData);
        }

        // Binds an oracle.sql.RAW value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            252,
            111
        })]
        public virtual void setRAW(string paramString, global::oracle.sql.RAW paramRAW)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setRAW(paramString, paramRAW);
        }

        // Binds an oracle.sql.REF through setREF.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            2,
            111
        })]
        public virtual void setREF(string paramString, global::oracle.sql.REF paramREF)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setREF(paramString, paramREF);
        }

        // Also takes an oracle.sql.REF, but calls setRefType, which is a different member from
        // setREF.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            8,
            111
        })]
        public virtual void setRefType(string paramString, global::oracle.sql.REF paramREF)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setRefType(paramString, paramREF);
        }

        // Binds an oracle.sql.ROWID value by name through the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            14,
            111
        })]
        public virtual void setROWID(string paramString, global::oracle.sql.ROWID paramROWID)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setROWID(paramString, paramROWID);
        }

        // Binds an oracle.sql.STRUCT value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            20,
            111
        })]
        public virtual void setSTRUCT(string paramString, global::oracle.sql.STRUCT paramSTRUCT)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setSTRUCT(paramString, paramSTRUCT);
        }

        // Binds an oracle.sql.TIMESTAMPLTZ value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            26,
            111
        })]
        public virtual void setTIMESTAMPLTZ(string paramString, global::oracle.sql.TIMESTAMPLTZ paramTIMESTAMPLTZ)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMPLTZ(paramString, paramTIMESTAMPLTZ);
        }

        // Binds an oracle.sql.TIMESTAMPTZ value by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            32,
            111
        })]
        public virtual void setTIMESTAMPTZ(string paramString, global::oracle.sql.TIMESTAMPTZ paramTIMESTAMPTZ)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMPTZ(paramString, paramTIMESTAMPTZ);
        }

        // Binds an oracle.sql.TIMESTAMP value. This differs from setTimestamp, which takes
        // java.sql.Timestamp.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            38,
            111
        })]
        public virtual void setTIMESTAMP(string paramString, global::oracle.sql.TIMESTAMP paramTIMESTAMP)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMP(paramString, paramTIMESTAMP);
        }

        // Binds a CustomDatum value by name through the same-named Oracle member.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            44,
            111
        })]
        public virtual void setCustomDatum(string paramString, global::oracle.sql.CustomDatum paramCustomDatum)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCustomDatum(paramString, paramCustomDatum);
        }

        // Stream overloads begin here. The wrapper itself does not read, buffer or close the
        // InputStream the caller supplies; it only passes the reference on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            50,
            111
        })]
        public virtual void setBlob(string paramString, global::java.io.InputStream paramInputStream)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setBlob(paramString, paramInputStream);
        }

        // Length-bounded Blob stream overload. The long length is forwarded as received, with no
        // check that it is non-negative or matches the stream.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            56,
            112
        })]
        public virtual void setBlob(string paramString, global::java.io.InputStream paramInputStream, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setBlob(paramString, paramInputStream, paramLong);
        }

        // Reader-based Clob overload with no length, routed through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            62,
            111
        })]
        public virtual void setClob(string paramString, global::java.io.Reader paramReader)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setClob(paramString, paramReader);
        }

        // Clob from a Reader with a long length; both are forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            68,
            112
        })]
        public virtual void setClob(string paramString, global::java.io.Reader paramReader, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setClob(paramString, paramReader, paramLong);
        }

        // NClob from a Reader with no length, routed through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            74,
            111
        })]
        public virtual void setNClob(string paramString, global::java.io.Reader paramReader)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setNClob(paramString, paramReader);
        }

        // NClob from a Reader with a long length, forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            80,
            112
        })]
        public virtual void setNClob(string paramString, global::java.io.Reader paramReader, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setNClob(paramString, paramReader, paramLong);
        }

        // ASCII stream setters come in three forms. The forms with no length or a long length use
        // java.sql.CallableStatement, while the form with an int length uses the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            86,
            111
        })]
        public virtual void setAsciiStream(string paramString, global::java.io.InputStream paramInputStream)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setAsciiStream(paramString, paramInputStream);
        }

        // Int-length form. An int argument selects this overload, so setAsciiStream(name, s, 10)
        // lands here, while setAsciiStream(name, s, 10L) lands on the long form below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            92,
            112
        })]
        public virtual void setAsciiStream(string paramString, global::java.io.InputStream paramInputStream, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setAsciiStream(paramString, paramInputStream, paramInt);
        }

        // Long-length form, forwarded through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            98,
            112
        })]
        public virtual void setAsciiStream(string paramString, global::java.io.InputStream paramInputStream, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setAsciiStream(paramString, paramInputStream, paramLong);
        }

        // Binary stream setters follow the same split as the ASCII ones: the forms with no length
        // or a long length go through java.sql, and the int form goes through the Oracle
        // interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            104,
            111
        })]
        public virtual void setBinaryStream(string paramString, global::java.io.InputStream paramInputStream)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setBinaryStream(paramString, paramInputStream);
        }

        // Int-length binary stream overload, routed through the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            110,
            112
        })]
        public virtual void setBinaryStream(string paramString, global::java.io.InputStream paramInputStream, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryStream(paramString, paramInputStream, paramInt);
        }

        // Long-length binary stream overload, routed through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            116,
            112
        })]
        public virtual void setBinaryStream(string paramString, global::java.io.InputStream paramInputStream, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setBinaryStream(paramString, paramInputStream, paramLong);
        }

        // Character stream with no length, routed through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            122,
            111
        })]
        public virtual void setCharacterStream(string paramString, global::java.io.Reader paramReader)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setCharacterStream(paramString, paramReader);
        }

        // Int-length character stream, routed through the Oracle interface; a literal such as 100
        // picks this form, not the long one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            128,
            112
        })]
        public virtual void setCharacterStream(string paramString, global::java.io.Reader paramReader, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCharacterStream(paramString, paramReader, paramInt);
        }

        // Long-length character stream, routed through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            134,
            112
        })]
        public virtual void setCharacterStream(string paramString, global::java.io.Reader paramReader, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setCharacterStream(paramString, paramReader, paramLong);
        }

        // National-character stream with no length, routed through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            140,
            111
        })]
        public virtual void setNCharacterStream(string paramString, global::java.io.Reader paramReader)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setNCharacterStream(paramString, paramReader);
        }

        // National-character stream with a long length; there is no int-length form, so an int
        // argument widens to long and lands here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            146,
            112
        })]
        public virtual void setNCharacterStream(string paramString, global::java.io.Reader paramReader, long paramLong)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setNCharacterStream(paramString, paramReader, paramLong);
        }

        // Unicode stream with an int length, routed through the Oracle interface; no other length
        // form exists in this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            152,
            112
        })]
        public virtual void setUnicodeStream(string paramString, global::java.io.InputStream paramInputStream, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setUnicodeStream(paramString, paramInputStream, paramInt);
        }

        // The int is the SQL type code and the trailing string is a type name, both passed
        // through. The two-argument setNull below omits the name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            160,
            112
        })]
        public virtual void setNull(string paramString1, int paramInt, string paramString2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setNull(paramString1, paramInt, paramString2);
        }

        // setNull without a type name; the type code is forwarded unchecked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            167,
            111
        })]
        public virtual void setNull(string paramString, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setNull(paramString, paramInt);
        }

        // Index-based getters start here. Under JDBC, the index is 1-based and names a registered
        // OUT parameter, and it is read after the statement has executed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(545)]
        public virtual java.sql.Array getArray(int paramInt)
        {
            return ((global::java.sql.CallableStatement)this.callableStatement).getArray(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(551)]
        public virtual global::java.math.BigDecimal getBigDecimal(int paramInt)
        {
            // Returns the underlying statement's BigDecimal reference directly; for SQL NULL, JDBC
            // returns null.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBigDecimal(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(557)]
        public virtual global::java.math.BigDecimal getBigDecimal(int paramInt1, int paramInt2)
        {
            // The second int is forwarded as the scale argument of the JDBC getBigDecimal(int,
            // int) form; the wrapper does no rounding itself.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBigDecimal(paramInt1, paramInt2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(563)]
        public virtual global::java.sql.Blob getBlob(int paramInt)
        {
            // Returns a java.sql.Blob. getBLOB further down returns the oracle.sql.BLOB type
            // instead.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBlob(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(569)]
        public virtual bool getBoolean(int paramInt)
        {
            // For SQL NULL, the JDBC getter returns false, so call wasNull right after this to
            // tell NULL apart from a real false.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBoolean(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(575)]
        public virtual byte getByte(int paramInt)
        {
            // Returns 0 for SQL NULL under JDBC; wasNull distinguishes that from a stored 0.
            return ((global::java.sql.CallableStatement)this.callableStatement).getByte(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(581)]
        public virtual byte[] getBytes(int paramInt)
        {
            // Returns the array the underlying statement produced without copying it.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBytes(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(587)]
        public virtual global::java.sql.Clob getClob(int paramInt)
        {
            // Returns a java.sql.Clob. getCLOB further down returns oracle.sql.CLOB.
            return ((global::java.sql.CallableStatement)this.callableStatement).getClob(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(593)]
        public virtual global::java.sql.Date getDate(int paramInt)
        {
            // Date getter with no Calendar, so any zone conversion follows the underlying
            // statement's default.
            return ((global::java.sql.CallableStatement)this.callableStatement).getDate(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(599)]
        public virtual global::java.sql.Date getDate(int paramInt, Calendar paramCalendar)
        {
            // Calendar overload; the Calendar is passed through for the underlying conversion.
            return ((global::java.sql.CallableStatement)this.callableStatement).getDate(paramInt, paramCalendar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(605)]
        public virtual double getDouble(int paramInt)
        {
            // Numeric getters such as this one return 0 for SQL NULL under JDBC, so a 0 result
            // needs a wasNull check to mean anything.
            return ((global::java.sql.CallableStatement)this.callableStatement).getDouble(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(611)]
        public virtual float getFloat(int paramInt)
        {
            // Float getter; the value is returned as the underlying statement produced it.
            return ((global::java.sql.CallableStatement)this.callableStatement).getFloat(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(617)]
        public virtual int getInt(int paramInt)
        {
            // For example, if OUT parameter 2 came back NULL, getInt(2) returns 0 and an immediate
            // wasNull() returns true; if the stored value was a real 0, wasNull returns false.
            return ((global::java.sql.CallableStatement)this.callableStatement).getInt(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(623)]
        public virtual long getLong(int paramInt)
        {
            // Long getter; the value is returned unchanged from the underlying statement.
            return ((global::java.sql.CallableStatement)this.callableStatement).getLong(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(629)]
        public virtual global::java.sql.NClob getNClob(int paramInt)
        {
            // NClob getter, routed through java.sql.CallableStatement.
            return ((global::java.sql.CallableStatement)this.callableStatement).getNClob(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(635)]
        public virtual string getNString(int paramInt)
        {
            // NString getter, routed through java.sql.CallableStatement; returns null for SQL NULL
            // under JDBC.
            return ((global::java.sql.CallableStatement)this.callableStatement).getNString(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(641)]
        public virtual object getObject(int paramInt)
        {
            // Returns null for SQL NULL, and the runtime type of the returned object is chosen by
            // the underlying statement, not here.
            return ((global::java.sql.CallableStatement)this.callableStatement).getObject(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(647)]
        public virtual object getObject(int paramInt, java.util.Map paramMap)
        {
            // The Map is forwarded as the type map used for custom mapping; the wrapper neither
            // reads nor copies it.
            return ((global::java.sql.CallableStatement)this.callableStatement).getObject(paramInt, paramMap);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(653)]
        public virtual global::java.sql.Ref getRef(int paramInt)
        {
            // Returns a java.sql.Ref. getREF further down returns oracle.sql.REF.
            return ((global::java.sql.CallableStatement)this.callableStatement).getRef(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(659)]
        public virtual global::java.sql.RowId getRowId(int paramInt)
        {
            // Returns a java.sql.RowId. getROWID further down returns oracle.sql.ROWID.
            return ((global::java.sql.CallableStatement)this.callableStatement).getRowId(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(665)]
        public virtual short getShort(int paramInt)
        {
            // Short getter; returns 0 for SQL NULL under JDBC.
            return ((global::java.sql.CallableStatement)this.callableStatement).getShort(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(671)]
        public virtual global::java.sql.SQLXML getSQLXML(int paramInt)
        {
            // SQLXML getter through the java.sql interface.
            return ((global::java.sql.CallableStatement)this.callableStatement).getSQLXML(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(677)]
        public virtual string getString(int paramInt)
        {
            // String getter; returns null for SQL NULL under JDBC.
            return ((global::java.sql.CallableStatement)this.callableStatement).getString(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(683)]
        public virtual global::java.sql.Time getTime(int paramInt)
        {
            // Time getter with no Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTime(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(689)]
        public virtual global::java.sql.Time getTime(int paramInt, Calendar paramCalendar)
        {
            // Calendar overload of getTime; the Calendar is passed through unchanged.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTime(paramInt, paramCalendar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(695)]
        public virtual global::java.sql.Timestamp getTimestamp(int paramInt)
        {
            // Timestamp getter with no Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(701)]
        public virtual global::java.sql.Timestamp getTimestamp(int paramInt, Calendar paramCalendar)
        {
            // Calendar overload of getTimestamp; the Calendar is passed through unchanged.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(paramInt, paramCalendar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(707)]
        public virtual global::java.net.URL getURL(int paramInt)
        {
            // URL getter through the java.sql interface.
            return ((global::java.sql.CallableStatement)this.callableStatement).getURL(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(713)]
        public virtual global::oracle.sql.ARRAY getARRAY(int paramInt)
        {
            // Oracle-typed getters by index begin here. Each returns the oracle.sql value from the
            // same-named member on the public Oracle interface, rather than a java.sql type.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getARRAY(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(719)]
        public virtual global::oracle.sql.BFILE getBFILE(int paramInt)
        {
            // getBFILE and getBfile below each forward to their own same-named member.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBFILE(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(725)]
        public virtual global::oracle.sql.BFILE getBfile(int paramInt)
        {
            // Calls getBfile, not getBFILE, matching the member name the caller used.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBfile(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(731)]
        public virtual global::oracle.sql.BLOB getBLOB(int paramInt)
        {
            // Returns oracle.sql.BLOB, unlike getBlob, which returns java.sql.Blob.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBLOB(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(737)]
        public virtual global::oracle.sql.CHAR getCHAR(int paramInt)
        {
            // Returns the oracle.sql.CHAR value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCHAR(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(743)]
        public virtual global::oracle.sql.CLOB getCLOB(int paramInt)
        {
            // Returns oracle.sql.CLOB, unlike getClob.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCLOB(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(749)]
        public virtual java.sql.ResultSet getCursor(int paramInt)
        {
            // Returns the OUT parameter as a java.sql.ResultSet; reading it follows the usual
            // ResultSet rules of the underlying statement.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCursor(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(755)]
        public virtual global::oracle.sql.DATE getDATE(int paramInt)
        {
            // Returns oracle.sql.DATE rather than java.sql.Date.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getDATE(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(761)]
        public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int paramInt)
        {
            // Returns the oracle.sql.INTERVALDS value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getINTERVALDS(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(767)]
        public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int paramInt)
        {
            // Returns the oracle.sql.INTERVALYM value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getINTERVALYM(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(773)]
        public virtual global::oracle.sql.NUMBER getNUMBER(int paramInt)
        {
            // Returns the oracle.sql.NUMBER value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getNUMBER(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(779)]
        public virtual global::oracle.sql.OPAQUE getOPAQUE(int paramInt)
        {
            // Returns the oracle.sql.OPAQUE value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getOPAQUE(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(785)]
        public virtual global::oracle.sql.Datum getOracleObject(int paramInt)
        {
            // Returns the value as the general oracle.sql.Datum type; callers narrow it
            // themselves.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getOracleObject(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(791)]
        public virtual object getZENBENORData(int paramInt, ZENBENORDataFactory paramZENBENORDataFactory)
        {
            // The factory is forwarded unchanged, and the result comes back typed as object, so
            // the caller casts it to whatever the factory produces.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getZENBENORData(paramInt, paramZENBENORDataFactory);
        }

        // This is the same pattern as getZENBENORData but with an OracleDataFactory. The result is
        // again returned as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(797)]
        public virtual object getObject(int paramInt, OracleDataFactory paramOracleDataFactory)
        {
            // The factory reference is passed through as received; this wrapper does not check for
            // null.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getObject(paramInt, paramOracleDataFactory);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(803)]
        public virtual global::oracle.sql.RAW getRAW(int paramInt)
        {
            // Returns the oracle.sql.RAW value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getRAW(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(809)]
        public virtual global::oracle.sql.REF getREF(int paramInt)
        {
            // Returns the oracle.sql.REF value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getREF(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(815)]
        public virtual global::oracle.sql.ROWID getROWID(int paramInt)
        {
            // Returns the oracle.sql.ROWID value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getROWID(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(821)]
        public virtual global::oracle.sql.STRUCT getSTRUCT(int paramInt)
        {
            // Returns the oracle.sql.STRUCT value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getSTRUCT(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(827)]
        public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int paramInt)
        {
            // Returns the oracle.sql.TIMESTAMPLTZ value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMPLTZ(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(833)]
        public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int paramInt)
        {
            // Returns the oracle.sql.TIMESTAMPTZ value for the index.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMPTZ(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(839)]
        public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int paramInt)
        {
            // Returns oracle.sql.TIMESTAMP rather than java.sql.Timestamp.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMP(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(845)]
        public virtual object getCustomDatum(int paramInt, CustomDatumFactory paramCustomDatumFactory)
        {
            // Like getZENBENORData, the factory passes through and the result is object, which the
            // caller must cast.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCustomDatum(paramInt, paramCustomDatumFactory);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(851)]
        public virtual global::java.io.InputStream getAsciiStream(int paramInt)
        {
            // Index-based stream getters go through the Oracle interface, except
            // getNCharacterStream, which uses java.sql.CallableStatement.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getAsciiStream(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(857)]
        public virtual global::java.io.InputStream getBinaryStream(int paramInt)
        {
            // Binary stream getter via the Oracle interface.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBinaryStream(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(863)]
        public virtual global::java.io.Reader getCharacterStream(int paramInt)
        {
            // Character stream getter via the Oracle interface.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCharacterStream(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(869)]
        public virtual global::java.io.Reader getNCharacterStream(int paramInt)
        {
            // National-character stream getter via java.sql.CallableStatement.
            return ((global::java.sql.CallableStatement)this.callableStatement).getNCharacterStream(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(875)]
        public virtual global::java.io.InputStream getUnicodeStream(int paramInt)
        {
            // Unicode stream getter via the Oracle interface.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getUnicodeStream(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(882)]
        public virtual global::java.sql.Array getArray(string paramString)
        {
            // Name-based getters begin here. The string is an OUT parameter's name, and each
            // result comes from the same-named member that takes a string.
            return ((global::java.sql.CallableStatement)this.callableStatement).getArray(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(888)]
        public virtual global::java.math.BigDecimal getBigDecimal(string paramString)
        {
            // BigDecimal getter by name through the java.sql interface.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBigDecimal(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(894)]
        public virtual global::java.math.BigDecimal getBigDecimal(string paramString, int paramInt)
        {
            // Called on the field's internal interface type without a cast, so it binds to the
            // getBigDecimal(string, int) member that type exposes; the int is forwarded unchanged.
            return callableStatement.getBigDecimal(paramString, paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(900)]
        public virtual global::java.sql.Blob getBlob(string paramString)
        {
            // Named java.sql.Blob getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBlob(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(906)]
        public virtual bool getBoolean(string paramString)
        {
            // Named boolean getter; as with the index form, false for SQL NULL means wasNull
            // decides.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBoolean(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(912)]
        public virtual byte getByte(string paramString)
        {
            // Named byte getter; 0 for SQL NULL under JDBC.
            return ((global::java.sql.CallableStatement)this.callableStatement).getByte(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(918)]
        public virtual byte[] getBytes(string paramString)
        {
            // Named bytes getter; the array is returned without copying.
            return ((global::java.sql.CallableStatement)this.callableStatement).getBytes(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(924)]
        public virtual global::java.sql.Clob getClob(string paramString)
        {
            // Named java.sql.Clob getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getClob(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(930)]
        public virtual global::java.sql.Date getDate(string paramString)
        {
            // Named Date getter without a Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getDate(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(936)]
        public virtual global::java.sql.Date getDate(string paramString, Calendar paramCalendar)
        {
            // Named Date getter with a Calendar passed through.
            return ((global::java.sql.CallableStatement)this.callableStatement).getDate(paramString, paramCalendar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(942)]
        public virtual double getDouble(string paramString)
        {
            // Named double getter; 0 for SQL NULL under JDBC.
            return ((global::java.sql.CallableStatement)this.callableStatement).getDouble(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(948)]
        public virtual float getFloat(string paramString)
        {
            // Named float getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getFloat(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(954)]
        public virtual int getInt(string paramString)
        {
            // Named int getter; pair it with wasNull as for getInt(int).
            return ((global::java.sql.CallableStatement)this.callableStatement).getInt(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(960)]
        public virtual long getLong(string paramString)
        {
            // Named long getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getLong(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(966)]
        public virtual global::java.sql.NClob getNClob(string paramString)
        {
            // Named NClob getter through java.sql.CallableStatement.
            return ((global::java.sql.CallableStatement)this.callableStatement).getNClob(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(972)]
        public virtual string getNString(string paramString)
        {
            // Named NString getter through java.sql.CallableStatement.
            return ((global::java.sql.CallableStatement)this.callableStatement).getNString(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(978)]
        public virtual object getObject(string paramString)
        {
            // Named object getter; null for SQL NULL.
            return ((global::java.sql.CallableStatement)this.callableStatement).getObject(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(984)]
        public virtual object getObject(string paramString, java.util.Map paramMap)
        {
            // Named object getter with a type map passed through.
            return ((global::java.sql.CallableStatement)this.callableStatement).getObject(paramString, paramMap);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(990)]
        public virtual global::java.sql.Ref getRef(string paramString)
        {
            // Named java.sql.Ref getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getRef(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(996)]
        public virtual global::java.sql.RowId getRowId(string paramString)
        {
            // Named java.sql.RowId getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getRowId(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1002)]
        public virtual short getShort(string paramString)
        {
            // Named short getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getShort(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1008)]
        public virtual global::java.sql.SQLXML getSQLXML(string paramString)
        {
            // Named SQLXML getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getSQLXML(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1014)]
        public virtual string getString(string paramString)
        {
            // Named String getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getString(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1020)]
        public virtual global::java.sql.Time getTime(string paramString)
        {
            // Named Time getter without a Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTime(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1026)]
        public virtual global::java.sql.Time getTime(string paramString, Calendar paramCalendar)
        {
            // Named Time getter with a Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTime(paramString, paramCalendar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1032)]
        public virtual global::java.sql.Timestamp getTimestamp(string paramString)
        {
            // Named Timestamp getter without a Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1038)]
        public virtual global::java.sql.Timestamp getTimestamp(string paramString, Calendar paramCalendar)
        {
            // Named Timestamp getter with a Calendar.
            return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(paramString, paramCalendar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1044)]
        public virtual global::java.net.URL getURL(string paramString)
        {
            // Named URL getter.
            return ((global::java.sql.CallableStatement)this.callableStatement).getURL(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1050)]
        public virtual global::java.io.InputStream getAsciiStream(string paramString)
        {
            // No cast here: the call goes through the field's internal interface type, reaching
            // the same object as every other getter.
            return callableStatement.getAsciiStream(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1056)]
        public virtual global::java.io.InputStream getBinaryStream(string paramString)
        {
            // Named binary stream getter through the public Oracle interface.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBinaryStream(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1062)]
        public virtual global::java.io.Reader getCharacterStream(string paramString)
        {
            // Uncast call through the internal interface type, like getAsciiStream(string).
            return callableStatement.getCharacterStream(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1068)]
        public virtual global::java.io.Reader getNCharacterStream(string paramString)
        {
            // Named national-character stream getter through java.sql.CallableStatement.
            return ((global::java.sql.CallableStatement)this.callableStatement).getNCharacterStream(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1074)]
        public virtual global::java.io.InputStream getUnicodeStream(string paramString)
        {
            // Named unicode stream getter through the Oracle interface.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getUnicodeStream(paramString);
        }

        // Four-argument setObject: the two ints are forwarded as target SQL type and scale or
        // length, in that order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            163,
            204,
            114
        })]
        public virtual void setObject(string paramString, object paramObject, int paramInt1, int paramInt2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(paramString, paramObject, paramInt1, paramInt2);
        }

        // The Signature attribute records the generic form T getObject(String, Class<T>), but in
        // C# the result is plain object, so callers cast it to the requested class's type
        // themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
        [global::IKVM.Attributes.LineNumberTable(1092)]
        public virtual object getObject(string paramString, global::java.lang.Class paramClass)
        {
            return ((global::java.sql.CallableStatement)this.callableStatement).getObject(paramString, paramClass);
        }

        // Index-based twin of the Class-typed getObject; the result again comes back as object and
        // needs a cast by the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
        [global::IKVM.Attributes.LineNumberTable(1097)]
        public virtual object getObject(int paramInt, global::java.lang.Class paramClass)
        {
            return ((global::java.sql.CallableStatement)this.callableStatement).getObject(paramInt, paramClass);
        }

        // Returns the embedded object for the index as object, unchanged from the Oracle interface
        // member.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1103)]
        public virtual object getAnyDataEmbeddedObject(int paramInt)
        {
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getAnyDataEmbeddedObject(paramInt);
        }

        // Overrides the base's index-based version so the call goes through callableStatement cast
        // to OraclePreparedStatement, the interface whose member it binds to.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            163,
            228,
            111
        })]
        public override void setStructDescriptor(int paramInt, global::oracle.sql.StructDescriptor paramStructDescriptor)
        {
            ((global::oracle.jdbc.OraclePreparedStatement)this.callableStatement).setStructDescriptor(paramInt, paramStructDescriptor);
        }

        // Name-based setStructDescriptor through the public Oracle callable interface; the
        // descriptor is forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            163,
            235,
            111
        })]
        public virtual void setStructDescriptor(string paramString, global::oracle.sql.StructDescriptor paramStructDescriptor)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setStructDescriptor(paramString, paramStructDescriptor);
        }

        // Closes through the base first and only then replaces the field, so the base's close runs
        // while callableStatement still refers to the real statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            163,
            242,
            102,
            107
        })]
        public override void close()
        {
            base.close();
            // After this, every forwarding method here reaches
            // OracleStatementWrapper.closedStatement; what a call on that object does is decided
            // there, not in this class.
            this.callableStatement = OracleStatementWrapper.closedStatement;
        }

        // Internal close path taking a flag that selects which closed-statement object replaces
        // the field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            158,
            116,
            98,
            103,
            117
        })]
        internal override void beClosed(bool paramBoolean)
        {
            // The bool-to-int step is a round trip: true gives 1 and false gives 0, and num != 0
            // restores the flag for the base call.
            int num = (paramBoolean ? 1 : 0);
            // The base receives the same flag and runs before the swap, keeping the same order as
            // close.
            base.beClosed(num != 0);
            // For example, beClosed(false) leaves num at 0 and stores closedStatement, while
            // beClosed(true) leaves num at 1 and stores closedStatementAC.
            this.callableStatement = (num == 0 ? OracleStatementWrapper.closedStatement : OracleStatementWrapper.closedStatementAC);
        }

        // Closes the real statement under the given key, then resets the three inherited and local
        // statement fields itself; the base's closeWithKey is not called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            163,
            253,
            108,
            191,
            2
        })]
        public override void closeWithKey(string paramString)
        {
            ((global::oracle.jdbc.OracleStatement)this.callableStatement).closeWithKey(paramString);
            // Chained assignment runs right to left: callableStatement gets closedStatement, then
            // preparedStatement and statement get that same reference, so all three end on one
            // object. The closeWithKey call above must come first, since after this line the real
            // statement is no longer reachable from this wrapper.
            this.statement = this.preparedStatement = this.callableStatement = OracleStatementWrapper.closedStatement;
        }

        // All four ints go to the same-named member in the order received. The wrapper gives them
        // no meaning of its own, so their order must match that member's signature.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            9,
            114
        })]
        public virtual void registerOutParameter(int paramInt1, int paramInt2, int paramInt3, int paramInt4)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameter(paramInt1, paramInt2, paramInt3, paramInt4);
        }

        // Same four-int shape as registerOutParameter but forwarded to registerOutParameterBytes,
        // so choosing this method is what selects that member.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            15,
            114
        })]
        public virtual void registerOutParameterBytes(int paramInt1, int paramInt2, int paramInt3, int paramInt4)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterBytes(paramInt1, paramInt2, paramInt3, paramInt4);
        }

        // Same four-int shape, forwarded to registerOutParameterChars instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            21,
            114
        })]
        public virtual void registerOutParameterChars(int paramInt1, int paramInt2, int paramInt3, int paramInt4)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterChars(paramInt1, paramInt2, paramInt3, paramInt4);
        }

        // Four ints forwarded in order to registerIndexTableOutParameter; getPlsqlIndexTable and
        // getOraclePlsqlIndexTable read the result later.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            27,
            114
        })]
        public virtual void registerIndexTableOutParameter(int paramInt1, int paramInt2, int paramInt3, int paramInt4)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerIndexTableOutParameter(paramInt1, paramInt2, paramInt3, paramInt4);
        }

        // Name-based register with three ints, forwarded in order through the Oracle interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            33,
            114
        })]
        public virtual void registerOutParameter(string paramString, int paramInt1, int paramInt2, int paramInt3)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameter(paramString, paramInt1, paramInt2, paramInt3);
        }

        // Name, type code and type name, forwarded through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            41,
            112
        })]
        public virtual void registerOutParameter(string paramString1, int paramInt, string paramString2)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramString1, paramInt, paramString2);
        }

        // Overrides the base version so the batch is sent through the callable statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1185)]
        public override int sendBatch()
        {
            // The int returned is the underlying statement's result, passed back unchanged.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).sendBatch();
        }

        // Overrides the base so the batch size goes to the callable statement; the value is not
        // validated here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            53,
            110
        })]
        public override void setExecuteBatch(int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setExecuteBatch(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1197)]
        public virtual object getPlsqlIndexTable(int paramInt)
        {
            // Returns the index-table OUT value as object, with its element type chosen by the
            // underlying statement.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getPlsqlIndexTable(paramInt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1203)]
        public virtual object getPlsqlIndexTable(int paramInt, java.lang.Class paramClass)
        {
            // The Class argument is forwarded to request a specific element type; the result is
            // still object and needs a cast.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getPlsqlIndexTable(paramInt, paramClass);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1209)]
        public virtual Datum[] getOraclePlsqlIndexTable(int paramInt)
        {
            // Returns the index table as an array of oracle.sql.Datum, with no copy made here.
            return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getOraclePlsqlIndexTable(paramInt);
        }

        // Both strings pass through: the first names the parameter and the second is the text
        // handed to setStringForClob.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            77,
            111
        })]
        public virtual void setStringForClob(string paramString1, string paramString2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setStringForClob(paramString1, paramString2);
        }

        // Name and byte array pass through to setBytesForBlob; the array reference is not copied.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            83,
            111
        })]
        public virtual void setBytesForBlob(string paramString, byte[] paramArrayOfByte)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBytesForBlob(paramString, paramArrayOfByte);
        }

        // wasNull reports on the most recent OUT-parameter read on the same underlying statement,
        // so it must follow the getter it qualifies with no other getter in between.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1227)]
        public virtual bool wasNull()
        {
            // Getters on this wrapper and on the raw statement share this state, because both
            // reach one object.
            return ((global::java.sql.CallableStatement)this.callableStatement).wasNull();
        }

        // Registers an OUT parameter by 1-based index and java.sql.Types code; under JDBC this
        // must happen before execution for the later getter to work.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            95,
            111
        })]
        public virtual void registerOutParameter(int paramInt1, int paramInt2)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramInt1, paramInt2);
        }

        // The third int is forwarded as the scale for numeric OUT parameters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            101,
            112
        })]
        public virtual void registerOutParameter(int paramInt1, int paramInt2, int paramInt3)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramInt1, paramInt2, paramInt3);
        }

        // The string is forwarded as the SQL type name, used for user-defined and reference OUT
        // types under JDBC.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            107,
            112
        })]
        public virtual void registerOutParameter(int paramInt1, int paramInt2, string paramString)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramInt1, paramInt2, paramString);
        }

        // Name-based register with a type code, through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            114,
            111
        })]
        public virtual void registerOutParameter(string paramString, int paramInt)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramString, paramInt);
        }

        // Name-based register with a type code and scale, through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            120,
            112
        })]
        public virtual void registerOutParameter(string paramString, int paramInt1, int paramInt2)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramString, paramInt1, paramInt2);
        }

        // The AtName variants register by name through the Oracle interface. They are separate
        // from registerOutParameter(string, int), which goes through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            127,
            111
        })]
        public virtual void registerOutParameterAtName(string paramString, int paramInt)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterAtName(paramString, paramInt);
        }

        // AtName variant with a type code and an extra int, forwarded in order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            134,
            112
        })]
        public virtual void registerOutParameterAtName(string paramString, int paramInt1, int paramInt2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterAtName(paramString, paramInt1, paramInt2);
        }

        // AtName variant with a type code and a type name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            141,
            112
        })]
        public virtual void registerOutParameterAtName(string paramString1, int paramInt, string paramString2)
        {
            ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterAtName(paramString1, paramInt, paramString2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(1287)]
        public virtual byte[] privateGetBytes(int paramInt)
        {
            // Casts through object to the type reached by the unqualified name
            // OracleCallableStatement in this namespace. The cast succeeds only when the wrapped
            // instance is of that type; otherwise C# throws InvalidCastException.
            return ((OracleCallableStatement)(object)this.callableStatement).privateGetBytes(paramInt);
        }

        public override void setACProxy(object paramObject)
        {
            // Stores the reference as given and replaces any earlier value; passing null clears
            // it.
            this.acProxy = paramObject;
        }

        public override object getACProxy()
        {
            // Returns the last value passed to setACProxy, or null if none was set.
            return this.acProxy;
        }

        // The SQLType overloads take a java.sql.SQLType object instead of an int type code, and
        // all of them go through java.sql.CallableStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            171,
            111
        })]
        public virtual void registerOutParameter(int paramInt, global::java.sql.SQLType paramSQLType)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramInt, paramSQLType);
        }

        // SQLType with a scale int, forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            181,
            112
        })]
        public virtual void registerOutParameter(int paramInt1, global::java.sql.SQLType paramSQLType, int paramInt2)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramInt1, paramSQLType, paramInt2);
        }

        // SQLType with a type name string, forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            191,
            112
        })]
        public virtual void registerOutParameter(int paramInt, global::java.sql.SQLType paramSQLType, string paramString)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramInt, paramSQLType, paramString);
        }

        // Name-based register with a SQLType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            200,
            111
        })]
        public virtual void registerOutParameter(string paramString, global::java.sql.SQLType paramSQLType)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramString, paramSQLType);
        }

        // Name-based register with a SQLType and a scale.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            210,
            112
        })]
        public virtual void registerOutParameter(string paramString, global::java.sql.SQLType paramSQLType, int paramInt)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramString, paramSQLType, paramInt);
        }

        // Name-based register with a SQLType and a type name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            220,
            112
        })]
        public virtual void registerOutParameter(string paramString1, global::java.sql.SQLType paramSQLType, string paramString2)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(paramString1, paramSQLType, paramString2);
        }

        // Name-based setObject with a SQLType, routed through java.sql.CallableStatement rather
        // than the Oracle interface used by the int-typed forms.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            230,
            112
        })]
        public virtual void setObject(string paramString, object paramObject, global::java.sql.SQLType paramSQLType)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setObject(paramString, paramObject, paramSQLType);
        }

        // The SQLType form plus an int forwarded as scale or length.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            164,
            241,
            114
        })]
        public virtual void setObject(string paramString, object paramObject, global::java.sql.SQLType paramSQLType, int paramInt)
        {
            ((global::java.sql.CallableStatement)this.callableStatement).setObject(paramString, paramObject, paramSQLType, paramInt);
        }

        // Lets a C# using block close the wrapper. Dispose just calls close, so disposing and
        // closing follow one path and both leave the field on closedStatement.
        void System.IDisposable.Dispose()
        {
            close();
        }
    }
}
