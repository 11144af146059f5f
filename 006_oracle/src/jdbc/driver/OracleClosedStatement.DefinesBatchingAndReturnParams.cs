/*
 * Stands in for a statement that has been closed. Calls that would run SQL, define column or
 * parameter types, batch, prefetch, register return or out parameters, or bind LOB or struct
 * values are refused by throwing a java.sql.SQLException. Each refusing method builds that
 * exception with DatabaseError.createSqlException, passing the connection from
 * getConnectionDuringExceptionHandling and the errorCode field, so every rejected call reports the
 * same code. getRowPrefetch, creationState and getExecuteBatch return -1 instead of throwing, and
 * setFormOfUse and setDisableStmtCaching return without doing anything. No method here reads its
 * arguments or changes state, so the order of calls makes no difference.
 */
namespace oracle.jdbc.driver;

using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, Wrappable
{

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2427)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual bool execute(string a, string[] b)
    {
       // The exception is built first, and fillInStackTrace then records the current stack into
       // it, so the trace starts at this refused execute call rather than inside the exception
       // factory. Neither argument is read.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2433)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual java.sql.ResultSet executeQuery(string a)
    {
       // The query text is never inspected, so even a null or empty string gets the same
       // exception.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2445)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void clearDefines()
    {
       // Clearing defines is refused like any other call. A caller that treats clearDefines as
       // harmless cleanup on an unknown statement still has to catch SQLException.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2451)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineColumnType(int a, int b)
    {
       // This and the next three defineColumnType overloads take no action for any column index or
       // type. The arguments are not validated, so an out-of-range index produces the same error
       // code rather than an index error.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2457)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineColumnType(int a, int b, int c)
    {
       // The third argument is ignored along with the others. The result is identical to the
       // two-argument overload.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2463)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineColumnType(int a, int b, int c, short d)
    {
       // Even with the extra short argument, the throw happens before any argument is used.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2469)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineColumnTypeBytes(int a, int b, int c)
    {
       // The byte-length variant is refused in the same way as the plain define calls.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2475)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineColumnTypeChars(int a, int b, int c)
    {
       // The character-length variant is refused as well, so code that chooses between byte and
       // character defines cannot avoid the exception by picking one.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2481)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineColumnType(int a, int b, string c)
    {
       // The string argument may be null. It is never dereferenced, so the only failure is the
       // SQLException.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    public virtual int getRowPrefetch()
    {
        // Returns -1 instead of throwing, so code that only reads the prefetch setting keeps
        // working after close. Callers must treat -1 as no valid value, not as a row count.
        return -1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2492)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setRowPrefetch(int a)
    {
       // Setting prefetch is refused even though reading it succeeds. A get-modify-set sequence
       // therefore fails only at the set step.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2495)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual int getLobPrefetchSize()
    {
       // Unlike getRowPrefetch, this getter throws, so the two prefetch readers behave differently
       // on a closed statement.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2500)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setLobPrefetchSize(int a)
    {
       // The size argument is ignored, so zero, negative and large values all lead to the same
       // exception.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2506)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void closeWithKey(string a)
    {
       // The key string is never used. A second close by key on this object raises the error
       // rather than returning quietly.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    public virtual int creationState()
    {
        // Reports -1 rather than throwing, so code that checks creation state can run without
        // catching SQLException.
        return -1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2517)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual bool isNCHAR(int a)
    {
       // The NCHAR check on a column index is refused outright. No index range is checked first.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2527)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual int executeUpdate()
    {
       // This parameterless executeUpdate throws before any update count could be produced.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2533)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void addBatch()
    {
       // Adding a row to a batch is refused, so nothing is queued. A later sendBatch or
       // executeBatch has nothing pending from this object.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2539)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void clearParameters()
    {
       // Clearing parameters throws too, so cleanup code cannot rely on this call succeeding after
       // close.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2545)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual bool execute()
    {
       // The parameterless execute is refused in the same way as the overload that takes SQL text
       // and column names.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2551)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual java.sql.ParameterMetaData getParameterMetaData()
    {
       // No parameter metadata object is created. The throw happens before any return value
       // exists.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2557)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual java.sql.ResultSet executeQuery()
    {
       // The parameterless executeQuery never returns a ResultSet, so callers do not get a null to
       // check.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2563)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual java.sql.ResultSetMetaData getMetaData()
    {
       // Result-set metadata is refused as well, so describing the columns of a closed statement
       // fails here.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2569)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual java.sql.ResultSet getReturnResultSet()
    {
       // No result set of returned values is produced, whatever return parameters were registered
       // before.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2578)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineParameterTypeBytes(int a, int b, int c)
    {
       // The parameter-define calls, like the column-define calls, ignore their index, type and
       // size arguments.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2584)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineParameterTypeChars(int a, int b, int c)
    {
       // The character-size variant of the parameter define is refused the same way.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2590)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineParameterType(int a, int b, int c)
    {
       // The plain parameter define also throws before using any of its three integers.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    public virtual int getExecuteBatch()
    {
        // Returns -1 instead of a batch size, matching getRowPrefetch and creationState, so
        // readers of configuration survive close.
        return -1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2601)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual int sendBatch()
    {
       // No pending batch is sent and no count is returned. The exception takes the place of the
       // int result.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2607)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setExecuteBatch(int a)
    {
       // Changing the batch size throws, while getExecuteBatch above returns -1, so reading and
       // writing this setting behave differently.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2613)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setPlsqlIndexTable(int a, object b, int c, int d, int e, int f)
    {
       // None of the six arguments is used. The object argument may be null or any array without
       // changing the outcome.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    /// <summary>
    /// Empty body: the form-of-use setting is accepted without error and discarded. This is one of
    /// only two methods here that neither throw nor return a value.
    /// </summary>
    public virtual void setFormOfUse(int a, short b)
    {
    }

    /// <summary>
    /// Also accepts its flag silently. Toggling statement caching after close has no effect and
    /// raises no exception.
    /// </summary>
    public virtual void setDisableStmtCaching(bool a)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2627)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
    {
       // This metadata getter is refused in the same way as getParameterMetaData.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2633)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int a, int b)
    {
       // Registering a return parameter throws, so no return slot is recorded for any index or
       // type.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2639)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int a, int b, int c)
    {
       // The three-integer overload behaves exactly like the two-integer one.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2645)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int a, int b, string c)
    {
       // The type-name string is ignored, so null or unknown names produce no separate error.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2651)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setBytesForBlob(int a, byte[] b)
    {
       // The byte array is not read or copied. Null and empty arrays give the same SQLException.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2657)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setBytesForBlobAtName(string a, byte[] b)
    {
       // The by-name form fails identically, so switching from an index to a parameter name does
       // not avoid the error.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2664)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setStringForClob(int a, string b)
    {
       // The string is not converted or stored before the throw.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2670)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setStringForClobAtName(string a, string b)
    {
       // The by-name CLOB setter throws like its indexed counterpart.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2677)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setStructDescriptor(int a, oracle.sql.StructDescriptor b)
    {
       // The descriptor argument is never touched, so passing null raises no separate exception.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2684)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setStructDescriptor(string a, oracle.sql.StructDescriptor b)
    {
       // This overload takes a name in place of an index but fails in the same way.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2691)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setStructDescriptorAtName(string a, oracle.sql.StructDescriptor b)
    {
       // The AtName form of the struct-descriptor setter fails identically to the string overload
       // above.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2703)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual object getAnyDataEmbeddedObject(int a)
    {
       // No embedded object is fetched and the index is ignored. The exception replaces any return
       // value.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2709)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerOutParameter(int a, int b, int c, int d)
    {
       // Both out-parameter registrations are refused regardless of their type and scale
       // arguments.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(2715)]
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerOutParameter(int a, int b, string c)
    {
       // The last overload, with a type-name string, fails the same way, so every form of
       // out-parameter registration is rejected on a closed statement.
       throw java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), this.errorCode));
    }
}
