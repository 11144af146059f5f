/*
 * Gives a statement object that stays inert after closing: almost every JDBC or driver operation
 * on it, whether registering out parameters, reading values, PL/SQL index tables, caching
 * transitions, checksums or change registration, throws a SQLException built from the shared
 * errorCode field and the connection returned by getConnectionDuringExceptionHandling(). A few
 * members answer without throwing. isClosed reports true, several getters return fixed defaults,
 * and a few setters do nothing, so code that only inspects the object can go on. isWrapperFor and
 * unwrap check the requested interface against this object and use their own error number. The
 * only state read or written besides errorCode is the acProxy field, through setACProxy and
 * getACProxy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.dcn;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, ACProxyable, Wrappable
	{
		/// <summary>
		/// Like most members here, this ignores its arguments and always throws. The exception is
		/// built from the errorCode field, not a fixed number, so one object reports one consistent
		/// error for every rejected call. fillInStackTrace resets the trace to the current point,
		/// so it names this method as the throw site.
		/// </summary>
		[LineNumberTable(2721)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int a, int b, int c)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(2727)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int a, int b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Byte-based and character-based out-parameter registration are rejected the same way. No
		/// argument is checked or stored before the throw.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2733)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameterBytes(int a, int b, int c, int d)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2739)]
		public virtual void registerOutParameterChars(int a, int b, int c, int d)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Both getPlsqlIndexTable overloads, and getOraclePlsqlIndexTable below, throw before any
		/// value lookup. A caller can never get a null or empty table back from this object.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2745)]
		public virtual object getPlsqlIndexTable(int a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2751)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPlsqlIndexTable(int a, Class b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2757)]
		public virtual Datum[] getOraclePlsqlIndexTable(int a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2763)]
		public virtual void registerIndexTableOutParameter(int a, int b, int c, int d)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The LOB convenience setters throw as well. The string or byte array passed in is never
		/// touched, so a null argument gives the same error as a real one.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2769)]
		public virtual void setStringForClob(string a, string b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2775)]
		public virtual void setBytesForBlob(string a, byte[] b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The name-based registerOutParameter overloads, here and below, follow the same pattern
		/// as the index-based ones.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2781)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string a, int b, int c, int d)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// wasNull throws instead of returning false. A caller cannot use it to tell whether the
		/// last read value was SQL NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2788)]
		public virtual bool wasNull()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(2794)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string a, int b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2800)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string a, int b, int c)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(2806)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string a, int b, string c)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The registerOutParameterAtName overloads are rejected whatever name or type code they
		/// receive.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2811)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameterAtName(string a, int b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2816)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterAtName(string a, int b, int c)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(2821)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameterAtName(string a, int b, string c)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Even this internal byte accessor throws. Driver code that reaches into the statement
		/// gets the same error that application code gets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2829)]
		public virtual byte[] privateGetBytes(int a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Database change registration cannot be attached. The registration object is ignored.
		/// </summary>
		[LineNumberTable(2836)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDatabaseChangeRegistration(DatabaseChangeRegistration a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This is one of the few members that answers without throwing. It returns true without
		/// consulting errorCode, so callers can test for closure safely before making other calls.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			return true;
		}

		/// <summary>
		/// Reading and setting the poolable flag both throw. Neither call keeps a value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2844)]
		public virtual bool isPoolable()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2848)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPoolable(bool a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Unlike most members, this can return normally.
		/// </summary>
		[Signature("(Ljava/lang/Class<*>;)Z")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 170, 188, 114 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(Class a)
		{
			// Only interfaces are tested. For example, Statement gives true because the class
			// implements it, while an interface it does not implement gives false.
			if (a.isInterface())
			{
				return a.isInstance(this);
			}
			// Any class that is not an interface is refused here with error 177 instead of
			// errorCode, even when this object is an instance of it.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		/// <summary>
		/// This is stricter than isWrapperFor. An interface this object does not implement throws
		/// here instead of giving a false answer.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 170, 204, 115 })]
		public virtual object unwrap(Class a)
		{
			// This returns the object itself and never a wrapped delegate, because the object
			// holds no inner statement to expose.
			if (a.isInterface() && a.isInstance(this))
			{
				return this;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		/// <summary>
		/// The typed getObject overloads, by index and by name, throw before the Class argument is
		/// used.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
		[LineNumberTable(2884)]
		public virtual object getObject(int a, Class b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2889)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
		public virtual object getObject(string a, Class b)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Close-on-completion can be neither queried nor enabled.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2894)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isCloseOnCompletion()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(2901)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void closeOnCompletion()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This accepts the flag and discards it. getFixedString below stays false whatever is
		/// passed here.
		/// </summary>
		public virtual void setFixedString(bool fixedString)
		{
		}

		public virtual bool getFixedString()
		{
			return false;
		}

		/// <summary>
		/// This always reports no server cursor.
		/// </summary>
		public virtual bool getserverCursor()
		{
			return false;
		}

		/// <summary>
		/// The constant 0 is returned for the cache state. The cache transition methods below all
		/// throw, so this value never changes.
		/// </summary>
		public virtual int getcacheState()
		{
			return 0;
		}

		/// <summary>
		/// This always returns the constant 3, without throwing.
		/// </summary>
		public virtual int getstatementType()
		{
			return 3;
		}

		/// <summary>
		/// This ignores the flag, so bind type checking cannot be turned on or off through this
		/// object.
		/// </summary>
		public virtual void setCheckBindTypes(bool a)
		{
		}

		/// <summary>
		/// Raw byte binding is refused like the public setters, whatever index, array or length is
		/// given.
		/// </summary>
		[LineNumberTable(2939)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInternalBytes(int a, byte[] b, int c)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// All six cache transitions throw, including both exits to the closed state. So the object
		/// can be neither put into an implicit or explicit cache nor moved out of one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2945)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void enterImplicitCache()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2951)]
		public virtual void enterExplicitCache()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2957)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void exitImplicitCacheToActive()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(2963)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void exitExplicitCacheToActive()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2969)]
		public virtual void exitImplicitCacheToClose()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2975)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void exitExplicitCacheToClose()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This returns null rather than an empty array. Callers must check for null before
		/// iterating.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string[] getRegisteredTableNames()
		{
			return null;
		}

		/// <summary>
		/// This returns -1 as the query id instead of throwing.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getRegisteredQueryId()
		{
			return -1L;
		}

		/// <summary>
		/// The SQL text is not kept, so asking for it throws.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(2987)]
		public virtual string getOriginalSql()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Snapshot SCN cannot be set. The value is never stored.
		/// </summary>
		[LineNumberTable(2992)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSnapshotSCN(long a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The SQL kind, the checksum and checksum listener registration all throw. None of them
		/// gives a default.
		/// </summary>
		[LineNumberTable(3010)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(3015)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getChecksum()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3020)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerBindChecksumListener(oracle.jdbc.@internal.OracleStatement.BindChecksumListener a)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This stores the proxy with no check, so null is accepted. It is the one setter here that
		/// keeps state.
		/// </summary>
		public virtual void setACProxy(object proxy)
		{
			acProxy = proxy;
		}

		/// <summary>
		/// This returns whatever setACProxy last stored, or the field's initial value if it was
		/// never called.
		/// </summary>
		public virtual object getACProxy()
		{
			return acProxy;
		}
	}
}
