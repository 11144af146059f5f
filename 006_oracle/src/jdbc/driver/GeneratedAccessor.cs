/*
 * Supplies default behaviour for per-column value getters. Each typed getter first asks the
 * abstract isNull whether the column holds SQL NULL. If it does, the getter returns null, or false
 * or zero for primitive results; otherwise it throws an SQLException saying that getter is not
 * implemented for the runtime class. A concrete accessor overrides isNull plus the getters for the
 * types it can produce, and every getter it leaves alone fails with the same style of message. The
 * exception is built by notImplemented, which reaches the connection through the statement field,
 * so that field must be set before any getter reaches its throw.
 */
using System;

namespace oracle.jdbc.driver
{
    using global::IKVM.Attributes;
    using global::java.io;
    using global::java.lang;
    using global::java.math;
    using global::java.net;
    using global::java.sql;
    using global::java.time;
    using global::java.util;
    using global::oracle.jdbc;
    using global::oracle.jdbc.@internal;
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.sql;
    
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
        ((byte)64),
        "Loracle/jdbc/logging/annotations/DefaultLogger;",
        "value",
        "oracle.jdbc"})]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
        ((byte)64),
        "Loracle/jdbc/logging/annotations/Supports;",
        "value",
        new object[] {
            ((byte)91),
            new object[] {
                ((byte)101),
                "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Cultu" +
                    "re=neutral, PublicKeyToken=8783d630753e2b3f;",
                "COLUMN_GET"},
            new object[] {
                ((byte)101),
                "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Cultu" +
                    "re=neutral, PublicKeyToken=8783d630753e2b3f;",
                "RESULT_FETCH"}}})]
    internal abstract partial class GeneratedAccessor : global::java.lang.Object
    {
        
        // The statement this accessor serves. In this class its only use is to supply the
        // connection that error construction needs. The NULL path of the getters never touches it,
        // so an unset statement only matters once a getter reaches its throw.
        internal OracleStatement statement;
        
        // Decides, for a column index, whether the current value is SQL NULL. Every getter below
        // calls it first, so its answer chooses between the default return and the exception. Any
        // SQLException it raises passes unchanged out of whichever getter called it.
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal abstract bool isNull(int columnIndex);
        
        // Asks the statement for the connection to attach to an error, and notImplemented is its
        // only caller here. With statement still null this dereference fails with a
        // NullReferenceException before any SQLException is built, so the field must be assigned
        // first.
        [global::IKVM.Attributes.LineNumberTable(1684)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return statement.getConnectionDuringExceptionHandling();
        }
        
        // Does no setup, so statement starts out null and every getter's behaviour depends only on
        // what a subclass gives isNull and its overrides.
        [global::IKVM.Attributes.LineNumberTable(103)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal GeneratedAccessor() : 
                base()
        {
        }
        
        // Builds the exception for an unsupported getter but does not throw it, so callers write
        // throw notImplemented(...) and the C# compiler sees that the method ends there. The class
        // name comes from getClass on this and names the concrete subclass, not this base. For
        // example, a subclass oracle.jdbc.driver.SampleAccessor that does not override getInt
        // yields the message "getInt not implemented for class oracle.jdbc.driver.SampleAccessor".
        private global::java.sql.SQLException notImplemented(string methodName)
        {
            // fillInStackTrace records the current call stack on the new exception and returns it
            // typed as Throwable, hence the cast back to SQLException. The connection, the code 4
            // and the composed message go unchanged to DatabaseError.createSqlException.
            return (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(
                DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(),
                    4,
                    methodName + " not implemented for class " + global::java.lang.Object.instancehelper_getClass(this).getName()));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Array getArray(int columnIndex)
        {
            // The NULL check comes before the throw, so reading a NULL column succeeds through any
            // getter, even on an accessor that overrides nothing but isNull. Reversing the two
            // steps would make every unsupported getter fail on NULL values as well.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getArray");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.math.BigDecimal getBigDecimal(int columnIndex)
        {
            // NULL gives null here, so a caller gets no BigDecimal zero to mistake for data.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getBigDecimal");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
        {
            // The scale argument is read on neither path. Because this overload reports the same
            // name as the one-argument form, the message does not tell which overload was called.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getBigDecimal");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Blob getBlob(int columnIndex)
        {
            // A separate virtual from getBLOB and getOracleBlob. Overriding one of the three
            // leaves the other two on this default, so a subclass must override each name it
            // supports.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getBlob");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual bool getBoolean(int columnIndex)
        {
            // A primitive result cannot be null, so NULL maps to false. A caller that gets false
            // cannot tell NULL from a stored false without calling isNull itself.
            if (isNull(columnIndex))
            {
                return false;
            }
            throw notImplemented("getBoolean");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual byte getByte(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL yields the byte 0. The same zero-for-NULL rule holds for getShort, getInt,
                // getLong, getFloat and getDouble.
                return 0;
            }
            throw notImplemented("getByte");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual byte[] getBytes(int columnIndex)
        {
            // NULL gives null rather than an empty array, so callers must null-check before
            // reading Length.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getBytes");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Clob getClob(int columnIndex)
        {
            // NULL gives null here, and getCLOB and getOracleClob are separate overrides with
            // their own default bodies.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getClob");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Date getDate(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The plain form returns java.sql.Date with no calendar involved.
                return null;
            }
            throw notImplemented("getDate");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar calendar)
        {
            // The calendar is not inspected on the NULL path, so a null calendar causes no error
            // there. The message repeats "getDate", the same as the one-argument form.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getDate");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual double getDouble(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns the double 0.0 for NULL, not NaN, so a real zero and a NULL look alike
                // to the caller.
                return 0.0;
            }
            throw notImplemented("getDouble");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual float getFloat(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns 0f for NULL. getBINARY_FLOAT, by contrast, returns null, because its
                // result is an object.
                return 0f;
            }
            throw notImplemented("getFloat");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual int getInt(int columnIndex)
        {
            // Traced example: if isNull(3) is true, getInt(3) returns 0. If isNull(3) is false and
            // the subclass has no getInt override, the call throws with "getInt not implemented
            // for class" followed by the subclass name.
            if (isNull(columnIndex))
            {
                return 0;
            }
            throw notImplemented("getInt");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual long getLong(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns 0L for NULL, widening nothing; subclasses that read large numbers must
                // override this to get past the throw.
                return 0L;
            }
            throw notImplemented("getLong");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.NClob getNClob(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // getNCLOB and getOracleNClob are separate overrides, each with its own default.
                return null;
            }
            throw notImplemented("getNClob");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual string getNString(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Kept apart from getString, so overriding getString does not make getNString
                // work; each needs its own override.
                return null;
            }
            throw notImplemented("getNString");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual object getObject(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // This overload and the two below each report "getObject", so the message alone
                // does not show which one was invoked.
                return null;
            }
            throw notImplemented("getObject");
        }
        
        [global::IKVM.Attributes.Signature("(ILjava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/lang/Object;")]
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual object getObject(int columnIndex, global::java.util.Map map)
        {
            // The type map is consulted on neither path. A NULL column returns null whatever the
            // map holds, including when the map itself is null.
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getObject");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Ref getRef(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // getREF and getOracleRef are separate members with their own defaults.
                return null;
            }
            throw notImplemented("getRef");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.RowId getRowId(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // getROWID returns oracle.sql.ROWID and is overridden on its own.
                return null;
            }
            throw notImplemented("getRowId");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual short getShort(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The literal 0 converts implicitly to short because it is a constant in range, so
                // NULL reads as zero.
                return 0;
            }
            throw notImplemented("getShort");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.SQLXML getSQLXML(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null, like the other object-returning getters.
                return null;
            }
            throw notImplemented("getSQLXML");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual string getString(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null, not an empty string, so code that concatenates or measures the
                // result must check for null first.
                return null;
            }
            throw notImplemented("getString");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Struct getStruct(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // getSTRUCT and getOracleStruct are further separate overrides for structured
                // values.
                return null;
            }
            throw notImplemented("getStruct");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Time getTime(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The one-argument form, with no calendar.
                return null;
            }
            throw notImplemented("getTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar calendar)
        {
            if (isNull(columnIndex))
            {
                // As with getDate, the calendar is not consulted and the message repeats
                // "getTime".
                return null;
            }
            throw notImplemented("getTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Timestamp getTimestamp(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // getTIMESTAMP, getTIMESTAMPTZ and getTIMESTAMPLTZ are distinct members, and each
                // throws under its own name when it is not overridden.
                return null;
            }
            throw notImplemented("getTimestamp");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.Timestamp getTimestamp(int columnIndex, global::java.util.Calendar calendar)
        {
            if (isNull(columnIndex))
            {
                // The calendar argument is ignored here, and the message matches the one-argument
                // form.
                return null;
            }
            throw notImplemented("getTimestamp");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.net.URL getURL(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null; any other value throws with "getURL".
                return null;
            }
            throw notImplemented("getURL");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.math.BigInteger getBigInteger(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns java.math.BigInteger. It is separate from getBigDecimal and getLong, so
                // supporting those does not make this one work.
                return null;
            }
            throw notImplemented("getBigInteger");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.util.Date getJavaUtilDate(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns java.util.Date, a different member from getDate, which returns
                // java.sql.Date, so each is overridden on its own.
                return null;
            }
            throw notImplemented("getJavaUtilDate");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.util.Calendar getCalendar(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // A NULL column yields no Calendar at all rather than an empty one.
                return null;
            }
            throw notImplemented("getCalendar");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.Duration getDuration(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The java.time getters from here to getZonedDateTime follow the same pattern:
                // null for NULL, otherwise an exception naming the method.
                return null;
            }
            throw notImplemented("getDuration");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.LocalDate getLocalDate(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Overriding getDate does not make this java.time getter work; it needs its own
                // override.
                return null;
            }
            throw notImplemented("getLocalDate");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.LocalDateTime getLocalDateTime(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null; any other value throws with "getLocalDateTime".
                return null;
            }
            throw notImplemented("getLocalDateTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.LocalTime getLocalTime(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null; any other value throws with "getLocalTime".
                return null;
            }
            throw notImplemented("getLocalTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.OffsetDateTime getOffsetDateTime(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Separate from getOffsetTime and getZonedDateTime, and each throws under its own
                // name.
                return null;
            }
            throw notImplemented("getOffsetDateTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.OffsetTime getOffsetTime(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOffsetTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.Period getPeriod(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns java.time.Period, the date-based counterpart of getDuration above.
                return null;
            }
            throw notImplemented("getPeriod");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.time.ZonedDateTime getZonedDateTime(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // The last java.time getter; NULL gives null.
            throw notImplemented("getZonedDateTime");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.ARRAY getARRAY(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns oracle.sql.ARRAY, next to getArray and getOracleArray. All three default
                // to this NULL-then-throw pattern on their own.
                return null;
            }
            throw notImplemented("getARRAY");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.BFILE getBFILE(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Two members, getBFILE and getBfile, differ only in case and both return
                // oracle.sql.BFILE. Each reports its own spelling, so the message shows which one
                // was called.
                return null;
            }
            throw notImplemented("getBFILE");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.BFILE getBfile(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Overriding getBFILE leaves this one throwing "getBfile", and the reverse also
                // holds.
                return null;
            }
            throw notImplemented("getBfile");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.BINARY_FLOAT getBINARY_FLOAT(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns an object wrapper, so NULL becomes null here, unlike the 0f that
                // getFloat returns.
                return null;
            }
            throw notImplemented("getBINARY_FLOAT");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.BINARY_DOUBLE getBINARY_DOUBLE(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns null for NULL where getDouble returns 0.0, so these two report NULL
                // differently.
                return null;
            }
            throw notImplemented("getBINARY_DOUBLE");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.BLOB getBLOB(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns oracle.sql.BLOB, separate from getBlob.
                return null;
            }
            throw notImplemented("getBLOB");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.CHAR getCHAR(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null; any other value throws with "getCHAR".
                return null;
            }
            throw notImplemented("getCHAR");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.CLOB getCLOB(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns oracle.sql.CLOB, separate from getClob and getOracleClob.
                return null;
            }
            throw notImplemented("getCLOB");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.sql.ResultSet getCursor(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The result is a ResultSet, and a NULL column gives null rather than an empty
                // result set.
                return null;
            }
            throw notImplemented("getCursor");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.DATE getDATE(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns oracle.sql.DATE, separate from the java.sql and java.time date getters.
                return null;
            }
            throw notImplemented("getDATE");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.INTERVALDS getINTERVALDS(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // getINTERVALDS and getINTERVALYM each throw under their own name when not
                // overridden.
                return null;
            }
            throw notImplemented("getINTERVALDS");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.INTERVALYM getINTERVALYM(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getINTERVALYM");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.NCLOB getNCLOB(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null; any other value throws with "getNCLOB".
                return null;
            }
            throw notImplemented("getNCLOB");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.NUMBER getNUMBER(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns oracle.sql.NUMBER, so NULL gives null instead of the zero the primitive
                // getters return.
                return null;
            }
            throw notImplemented("getNUMBER");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.OPAQUE getOPAQUE(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // NULL gives null; any other value throws with "getOPAQUE".
            throw notImplemented("getOPAQUE");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.Datum getOracleObject(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The result is typed as Datum, and NULL gives null like the other object getters.
                return null;
            }
            throw notImplemented("getOracleObject");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.ZENBENORData getZENBENORData(int columnIndex, global::oracle.sql.ZENBENORDataFactory factory)
        {
            if (isNull(columnIndex))
            {
                // The factory is not used on either path, so a NULL column returns null even when
                // factory is null.
                return null;
            }
            throw notImplemented("getZENBENORData");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.ZENBENORData getZENBENORData(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Shares the "getZENBENORData" message with the factory overload above.
                return null;
            }
            throw notImplemented("getZENBENORData");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.driver.OracleData getOracleData(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // NULL gives null; any other value throws with "getOracleData".
                return null;
            }
            throw notImplemented("getOracleData");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual object getObject(int columnIndex, global::oracle.jdbc.driver.OracleDataFactory factory)
        {
            if (isNull(columnIndex))
            {
                // The third getObject overload. Its factory is ignored, and it reports the same
                // "getObject" name as the other two.
                return null;
            }
            throw notImplemented("getObject");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.RAW getRAW(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // NULL gives null; any other value throws with "getRAW".
            throw notImplemented("getRAW");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.REF getREF(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getREF");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.ROWID getROWID(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // Returns oracle.sql.ROWID, separate from getRowId.
            throw notImplemented("getROWID");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.STRUCT getSTRUCT(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getSTRUCT");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // NULL gives null; any other value throws with "getTIMESTAMPLTZ".
            throw notImplemented("getTIMESTAMPLTZ");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getTIMESTAMPTZ");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getTIMESTAMP");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.sql.CustomDatum getCustomDatum(int columnIndex, global::oracle.sql.CustomDatumFactory factory)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // The factory argument is ignored, and a NULL column returns null before any factory
            // could matter.
            throw notImplemented("getCustomDatum");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleArray getOracleArray(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The getOracleArray to getOracleStruct group returns oracle.jdbc interface types.
                // Each is overridden separately from its oracle.sql and java.sql counterparts.
                return null;
            }
            throw notImplemented("getOracleArray");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleBfile getOracleBfile(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOracleBfile");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleBlob getOracleBlob(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOracleBlob");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleClob getOracleClob(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            // NULL gives null; any other value throws with "getOracleClob".
            throw notImplemented("getOracleClob");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleNClob getOracleNClob(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOracleNClob");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleOpaque getOracleOpaque(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOracleOpaque");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleRef getOracleRef(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOracleRef");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::oracle.jdbc.OracleStruct getOracleStruct(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getOracleStruct");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.io.InputStream getAsciiStream(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The stream getters return null for NULL rather than an empty stream, so callers
                // must check before reading.
                return null;
            }
            throw notImplemented("getAsciiStream");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.io.InputStream getBinaryStream(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                return null;
            }
            throw notImplemented("getBinaryStream");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.io.Reader getCharacterStream(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Returns a Reader, separate from getAsciiStream, which returns an InputStream
                // over the same column.
                return null;
            }
            throw notImplemented("getCharacterStream");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.io.Reader getNCharacterStream(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // Kept apart from getCharacterStream, so each needs its own override.
                return null;
            }
            throw notImplemented("getNCharacterStream");
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
                "java.sql.SQLException"})]
        internal virtual global::java.io.InputStream getUnicodeStream(int columnIndex)
        {
            if (isNull(columnIndex))
            {
                // The last getter; like the rest, it consults isNull before reaching the throw.
                return null;
            }
            throw notImplemented("getUnicodeStream");
        }
    }
}
