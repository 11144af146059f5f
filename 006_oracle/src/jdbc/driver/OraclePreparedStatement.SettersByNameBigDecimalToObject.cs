/*
 * Binds statement parameters by name instead of by position. Each setter takes a parameter name
 * and a value, looks the name up in the parameter list that sqlObject holds, and hands the value
 * to the matching positional setter for every position where that name appears. Every method runs
 * the same steps in the same order. It rejects a null name with error 68, interns the name, and
 * scans up to the smaller of the parameter count and the list length. It then binds each
 * reference-equal match at its 1-based index, and raises error 147 with the name if nothing
 * matched. The positional setters store the values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.math;
using java.sql;

namespace oracle.jdbc.driver;

internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
{
    /// <summary>
    /// Binds a BigDecimal to every placeholder that carries parameterName. The Throws attribute
    /// declares SQLException as a checked exception for Java callers. NoInlining keeps each setter
    /// in its own stack frame.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBigDecimalAtName(string parameterName, BigDecimal value)
    {
        // A null name is rejected before any lookup, because the interning and the identity
        // comparison below need a string to work on. The exception is built with code 68 and the
        // connection returned by getConnectionDuringExceptionHandling.
        if (parameterName == null)
        {
            // fillInStackTrace records the current stack into the exception and returns it typed
            // as Throwable, which is why the result is cast back to SQLException before it is
            // thrown.
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 68));
        }

        // Interning returns the canonical string instance for this text, which lets the loop
        // compare by reference. A list entry holding equal text in a separate, non-interned string
        // object would therefore not match, and the call would end with error 147.
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        // Array index i in this list corresponds to positional parameter i + 1 of the statement.
        string[] parameterList = sqlObject.getParameterList();
        // found is 0 until any position matches and is set to 1 afterwards. Further matches leave
        // it at 1.
        int found = 0;
        // Clamping to the smaller bound keeps the loop inside the array even if the reported count
        // is larger, and it ignores list entries beyond the count. Example: a count of 3 with a
        // list of length 5 scans indexes 0 to 2 only.
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            // The loop does not stop at the first hit, so a name used at several placeholders gets
            // the same value at each one. Example: with the list [a, b, a] and the name a, the
            // setter is called for positions 1 and 3.
            if ((object)parameterList[i] == (object)internedName)
            {
                // Positional setters are 1-based, so index 0 becomes parameter 1. If this call
                // throws partway through the scan, positions bound earlier keep their new values.
                setBigDecimal(i + 1, value);
                found = 1;
            }
        }

        // The not-found error is raised only after the whole scan, and only when no position
        // matched. It carries code 147 and the caller's original string as its argument.
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 147,
                    (object)parameterName));
        }
    }

    /// <summary>
    /// Binds a Blob by name with the same lookup as setBigDecimalAtName and forwards it to setBlob
    /// at every matching position.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBlobAtName(string parameterName, Blob value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 68));
        }

        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        // Same clamp as in the other setters: the loop never reads past the array and never binds
        // beyond the declared parameter count.
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // Each match receives the same Blob reference, so a name repeated at two
                // placeholders binds one object twice.
                setBlob(i + 1, value);
                found = 1;
            }
        }

        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(
                DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 147,
                    (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a boolean by name, forwarding it to setBoolean at each matching position.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBooleanAtName(string parameterName, bool value)
    {
        // flag stores the boolean as 1 or 0 before the name is checked. The conversion at the
        // setBoolean call turns it back, so setBoolean receives the caller's original value.
        int flag = (value ? 1 : 0);
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setBoolean(i + 1, (flag != 0) ? true : false);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a byte by name, forwarding it to setByte at each matching position.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setByteAtName(string parameterName, byte value)
    {
        // Casting through sbyte reads the byte as signed: 200 becomes -56, while 100 stays 100.
        int signedValue = (int)((sbyte)value);
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // Casting back to byte restores the original bits, so -56 is passed as 200 again
                // and setByte receives exactly the byte the caller gave.
                setByte(i + 1, (byte)signedValue);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a byte array by name. The array reference itself goes to setBytes, and every matching
    /// position gets the same array object.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBytesAtName(string parameterName, byte[] value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setBytes(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a Clob by name, forwarding it to setClob at each position whose list entry is the
    /// interned name.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setClobAtName(string parameterName, Clob value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setClob(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a java.sql.Date by name through setDate without a calendar. The calendar overload
    /// follows.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDateAtName(string parameterName, java.sql.Date value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setDate(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Calendar overload of the date setter. The calendar is passed unchanged to setDate together
    /// with the value at each match, and name validation and both error codes behave as in the
    /// other setters.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDateAtName(string parameterName, java.sql.Date value, java.util.Calendar calendar)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The same calendar object goes to every matching position, so repeated
                // placeholders are all converted with one calendar.
                setDate(i + 1, value, calendar);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a double by name through setDouble. Any rounding or range handling belongs to
    /// setDouble, since the value passes through untouched here.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDoubleAtName(string parameterName, double value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setDouble(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a float by name through setFloat, passing the value through unchanged to each matching
    /// position.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFloatAtName(string parameterName, float value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setFloat(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds an int by name through setInt at each matching 1-based position.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setIntAtName(string parameterName, int value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        // Only indexes below the clamped count are searched, so a name whose only list entry lies
        // beyond the parameter count ends in error 147.
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setInt(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a long by name through setLong, with the same null-name and not-found errors as the
    /// other setters.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLongAtName(string parameterName, long value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setLong(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds an NClob by name, forwarding the same reference to setNClob at each match.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setNClobAtName(string parameterName, NClob value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setNClob(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds a national-character string by name through setNString. The value string is not
    /// interned; only the parameter name is.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setNStringAtName(string parameterName, string value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setNString(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Binds an arbitrary object by name through the two-argument setObject. The value's type is
    /// handled by that setter, not by this lookup.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setObjectAtName(string parameterName, object value)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // If several placeholders share the name, setObject runs once per match with the
                // same object, in list order.
                setObject(i + 1, value);
                found = 1;
            }
        }
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
    /// <summary>
    /// Object setter with an explicit target SQL type. targetSqlType is not inspected here and
    /// reaches setObject unchanged at each matching position.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setObjectAtName(string parameterName, object value, int targetSqlType)
    {
        if (parameterName == null)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        string internedName = java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        int found = 0;
        int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                setObject(i + 1, value, targetSqlType);
                found = 1;
            }
        }
        // As in every setter here, the not-found check runs only once the full scan is complete,
        // never inside the loop.
        if (found == 0)
        {
            throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
    }
}
