/*
 * Binds values to statement parameters by name instead of by position. Every setter here follows
 * the same pattern. It rejects a null name and interns the name. It then scans the parameter names
 * that sqlObject reports and calls the positional setter of the same type once for each slot whose
 * name matches, using that slot's 1-based position. A name that matches no slot raises an SQL
 * exception that carries the name. The only state these methods read is sqlObject's parameter list
 * and count; they write only through the positional setters, so sqlObject must be set before any
 * of them is called.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.sql;
using global::java.net;
using global::oracle.jdbc;
using global::oracle.jdbc.@internal;
using global::oracle.sql;

namespace oracle.jdbc.driver{
internal abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement{
    
    /// <summary>
    /// Binds a Ref to every parameter slot whose name equals parameterName. For example, with a
    /// parameter list of A, B, A and a count of 3, a call with "A" invokes setRef(1, value) and
    /// setRef(3, value) and returns normally. A call with "C" makes no positional call and throws
    /// the not-found error.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 45, 232, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
    public virtual void setRefAtName(string parameterName, global::java.sql.Ref value)
#pragma warning restore 1591
    {
        // The null check runs before any lookup, so a null name binds nothing and fails with error
        // 68 rather than a null dereference further down.
        if (parameterName == null)
        {
            // The exception is built from the connection that getConnectionDuringExceptionHandling
            // returns. Its stack trace is refilled here, so the trace points at this setter.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        // Interning maps equal text to one shared string instance. That lets the loop below
        // compare references instead of characters. The match is still exact and case-sensitive:
        // "id" and "ID" intern to different instances.
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        // The list is fetched once per call. Each index in it is taken as position index plus one.
        string[] parameterList = sqlObject.getParameterList();
        // The flag records whether at least one slot matched, because a name may appear several
        // times and the loop does not stop at the first hit.
        bool found = false;
        // The scan stops at the smaller of the reported count and the array length, so the index
        // never runs past the array. For example, a count of 2 with a three-entry list scans only
        // indexes 0 and 1, and a third slot named "A" is left unbound.
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            // This is a reference comparison, not string equality. A slot matches only when the
            // list holds the same instance that interning returned. A null entry in the list never
            // matches, because internedName is not null here.
            if ((object)parameterList[i] == (object)internedName)
            {
                // Positional setters count from 1, so index 0 of the list binds position 1. If
                // this call throws for a later duplicate, the slots bound earlier keep their
                // values and the exception propagates without the not-found check.
                setRef(i + 1, value);
                found = true;
            }
        }
        
        // This check is reached only after the full scan. An empty list or a count of zero
        // therefore always ends in the not-found error, whatever the value is.
        if (!found)
        {
            // Error 147 is raised with parameterName as its argument, so the message can carry the
            // name exactly as the caller passed it, before interning.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a RowId by name. The value, null included, is passed to setRowId unchanged and
    /// unchecked; any handling of a null RowId is left to setRowId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 46, 15, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
    public virtual void setRowIdAtName(string parameterName, global::java.sql.RowId value)
#pragma warning restore 1591
    {
        // A null name fails here even when the value is also null, so the name is always validated
        // first.
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        // The argument is interned on every call, so repeated calls with the same name text all
        // resolve to the same instance.
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        // Bounding by both numbers also covers a list shorter than the count, which would
        // otherwise index past its end.
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // setRowId receives the same value object for each matching slot, so duplicates of
                // one name all refer to one RowId.
                setRowId(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a short by name. The value stays a short all the way into setShort, with no widening
    /// on the way. Each matching slot receives the same number.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{147, 228, 66, 99, 223, 3, 103, 108, 98, 148, 105, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setShortAtName(string parameterName, short value)
    {
        if (parameterName == null)
        {
            // The error for a null name carries no argument, unlike the not-found error, which
            // carries the name.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        // The scan always visits every index up to the bound, even after a match, so every
        // duplicate of the name is bound.
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // For a list X, Y, X, "X" leads to setShort(1, value) and then setShort(3, value),
                // in ascending order.
                setShort(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            // An unknown name leaves every slot unchanged, because no positional call was made.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds an SQLXML value by name. Every slot with the same name is given the same SQLXML
    /// object, not a separate one per slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 46, 93, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setSQLXMLAtName(string parameterName, global::java.sql.SQLXML value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        // The list is read once, before the count. The bound below therefore uses this array's
        // length, even if the count changes later.
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The position passed is i + 1, so index 0 maps to the first placeholder and the
                // last scanned index maps to position count.
                setSQLXML(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a string by name through setString. A null or empty value passes straight through, and
    /// only the name is checked here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 46, 132, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setStringAtName(string parameterName, string value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        // Interning uses the Java string pool, so the name gets exactly the same treatment as the
        // entries the list holds.
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // Each duplicate of the name receives the same string. With a list P, P and the
                // name "P", setString(1, value) and setString(2, value) both run.
                setString(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            // The name passed into the error is the caller's argument, not the list entry,
            // although both hold the same text when a match is possible.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a Time by name through the positional setTime without a calendar. The calendar
    /// overload below follows the same lookup.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 46, 171, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setTimeAtName(string parameterName, global::java.sql.Time value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // Each matching slot gets the same Time object. Whatever setTime stores per
                // position is repeated once for each duplicate.
                setTime(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// The calendar variant forwards both the Time and the Calendar to each matching slot, so
    /// duplicates share one calendar instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 46, 210, 99, 223, 3, 103, 108, 98, 147, 104, 103, 140, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setTimeAtName(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar)
    {
        if (parameterName == null)
        {
            // The name is checked before the calendar or value is looked at, so a null name fails
            // here even when the other arguments are valid.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The calendar goes along unchanged with every call. With two slots of the same
                // name, setTime(1, value, calendar) and setTime(2, value, calendar) both receive
                // it.
                setTime(i + 1, value, calendar);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a Timestamp by name through the positional setTimestamp. It has the same lookup rules
    /// as the other setters: exact, case-sensitive and every occurrence.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 46, 249, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setTimestampAtName(string parameterName, global::java.sql.Timestamp value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        // Taking the minimum means a list longer than the count leaves its trailing entries
        // unreachable by name.
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The Timestamp object is passed as is to each matching position.
                setTimestamp(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// The Timestamp and Calendar overload forwards both arguments to setTimestamp for each
    /// matching slot. The calendar is neither checked nor copied here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 47, 32, 99, 223, 3, 103, 108, 98, 147, 104, 103, 140, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setTimestampAtName(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // If this call fails for one slot, earlier matches stay bound and the error
                // propagates in place of the not-found error.
                setTimestamp(i + 1, value, calendar);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a URL by name through setURL. The method resolves only the positions; the URL object
    /// itself is forwarded untouched.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 47, 71, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setURLAtName(string parameterName, global::java.net.URL value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // A name listed twice leads to two setURL calls with the same URL, in ascending
                // position order.
                setURL(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds an ARRAY value by name through setARRAY. It uses the same lookup as the other setters,
    /// and the argument goes to each matching slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 47, 110, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setARRAYAtName(string parameterName, global::oracle.sql.ARRAY value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The same ARRAY object is bound at every matching position.
                setARRAY(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a BFILE by name through setBFILE. A separate method, setBfileAtName, takes the same
    /// argument type but calls setBfile instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 47, 149, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setBFILEAtName(string parameterName, global::oracle.sql.BFILE value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // This forwards to setBFILE. Changing it to setBfile would route the value through
                // the other positional setter.
                setBFILE(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a BFILE by name through setBfile. The only difference from setBFILEAtName is which
    /// positional setter receives the value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 47, 188, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setBfileAtName(string parameterName, global::oracle.sql.BFILE value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // Each match is forwarded with its 1-based position, exactly as in setBFILEAtName.
                setBfile(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a float by name. This overload and the BINARY_FLOAT overload below are chosen at
    /// compile time from the static type of the argument, and each forwards to the setBinaryFloat
    /// overload of the same parameter type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 47, 227, 99, 223, 3, 103, 108, 98, 147, 104, 103, 140, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setBinaryFloatAtName(string parameterName, float value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The float stays a float when passed on, so setBinaryFloat receives the same
                // value for every matching slot.
                setBinaryFloat(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a BINARY_FLOAT object by name through the matching setBinaryFloat overload. A null
    /// object goes through unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 48, 10, 99, 223, 3, 103, 108, 98, 147, 104, 103, 139, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setBinaryFloatAtName(string parameterName, global::oracle.sql.BINARY_FLOAT value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // The same BINARY_FLOAT instance is bound at each matching position.
                setBinaryFloat(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
    
    /// <summary>
    /// Binds a double by name through setBinaryDouble. Like the other setters, it throws when no
    /// slot carries the name and binds every slot that does.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 48, 49, 99, 223, 3, 103, 108, 98, 147, 104, 103, 140, 226, 60, 232, 72, 99, 159, 7})]
#pragma warning restore 1591
    public virtual void setBinaryDoubleAtName(string parameterName, double value)
    {
        if (parameterName == null)
        {
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68));
        }
        
        string internedName = global::java.lang.String.instancehelper_intern(parameterName);
        string[] parameterList = sqlObject.getParameterList();
        bool found = false;
        int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
        for (int i = 0; i < count; i++)
        {
            if ((object)parameterList[i] == (object)internedName)
            {
                // For a list D, E, D and the name "D", setBinaryDouble(1, value) and
                // setBinaryDouble(3, value) run, and position 2 is left unchanged.
                setBinaryDouble(i + 1, value);
                found = true;
            }
        }
        
        if (!found)
        {
            // When nothing matched, the not-found error is raised with the caller's name and no
            // value is bound.
            throw global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName));
        }
        
    }
}
}
