/*
 * Wraps a driver statement so that SQL text is translated before it reaches the driver and SQL
 * errors are translated before they reach the caller. Each method that takes a SQL string sends it
 * through the inherited translator's translateQuery, calls the same method on the object from
 * getDelegate, and returns that result. Any SQLException raised in that sequence goes through
 * translator.translateError, and the returned throwable is thrown in place of the original.
 * Objects passed to post_Methods, and the result set from executeQuery, receive this statement's
 * translator so that work on them is translated too.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.babelfish
{
	[DefaultLevel("Logging.FINEST"), SourceFile("BabelfishStatement.java"), Supports(new object[]
	{
		"Feature.SQL_TRANSLATION"
	}), DefaultLogger("oracle.jdbc"), ProxyFor(new object[]
	{
		"oracle.jdbc.OracleStatement",
		"java.sql.Statement"
	})]
	public abstract class BabelfishStatement : BabelfishGenericProxy
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BabelfishStatement()
		{
		}

		// Abstract; supplies the underlying statement that every forwarding method below casts to
		// java.sql.Statement.
		[GetDelegate]
		protected internal abstract override object getDelegate();

		// Abstract; executeQuery passes it the raw result set and this statement, and then casts
		// what it returns to BabelfishGenericProxy.
		[GetProxy]
		protected internal abstract object proxify(object obj1, object obj2);

		[GetCreator]
		protected internal abstract override object getCreator();

		// Never returns normally: it always throws whatever the translator builds from sqle, so
		// the object return type is never used.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), OnError("java.sql.SQLException"), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object translateError(Method m, SQLException sqle)
		{
			throw (java.lang.Throwable)this.translator.translateError(sqle);
		}

		// Returns obj unchanged, but first hands it this statement's translator when it is itself
		// a BabelfishGenericProxy, so translation carries over to proxied objects. Any other
		// object passes through untouched.
		[Post, MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			69,
			136,
			145
		})]
		protected internal override object post_Methods(Method m, object obj)
		{
			if (obj is BabelfishGenericProxy)
			{
				((BabelfishGenericProxy)obj).setTranslator(this.translator);
			}
			return obj;
		}

		// Only the SQL text is translated; the translated string is queued on the delegate's
		// batch, so translation happens when the statement is added and not when the batch runs.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBatch(string str)
		{
			try
			{
				string query = this.translator.translateQuery(str);
				((Statement)this.getDelegate()).addBatch(query);
				return;
			}
			catch (SQLException ex)
			{
				// The exception is passed through IKVM's mapping without remapping, and the
				// translator's replacement is thrown instead of the driver's exception.
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
		}

		[LineNumberTable(new byte[]
		{
			110,
			109,
			159,
			8,
			129
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str)
		{
			// Assigned only inside the try, and the catch always throws, so the value is defined
			// whenever the return is reached.
			bool result;
			try
			{
				// translateQuery runs inside the try, so an SQLException it throws is translated
				// by translateError just like one from the driver.
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).execute(query);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			69,
			109,
			159,
			9,
			129
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str, int i)
		{
			bool result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).execute(query, i);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160,
			92,
			109,
			159,
			9,
			129
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str, int[] iarr)
		{
			// The column index array is forwarded to the delegate unchanged, so indexes must refer
			// to the columns of the translated query.
			bool result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).execute(query, iarr);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160,
			115,
			109,
			159,
			9,
			129
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str, string[] strarr)
		{
			// The column names in strarr are not run through the translator; they reach the
			// delegate exactly as given.
			bool result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).execute(query, strarr);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160,
			137,
			109,
			126,
			113,
			151,
			130
		})]
		public virtual ResultSet executeQuery(string str)
		{
			ResultSet result;
			try
			{
				string query = this.translator.translateQuery(str);
				// The driver's result set is wrapped by proxify with this statement. The cast that
				// follows requires proxify to return a BabelfishGenericProxy, and that proxy gets
				// the same translator so that errors from the result set are translated as well.
				ResultSet resultSet = (ResultSet)this.proxify(((Statement)this.getDelegate()).executeQuery(query), this);
				((BabelfishGenericProxy)(object)resultSet).setTranslator(this.translator);
				result = resultSet;
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			161,
			109,
			159,
			8,
			129
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string str)
		{
			// Same translate, forward and translate-error pattern as execute, returning the
			// delegate's update count.
			int result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).executeUpdate(query);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			184,
			109,
			159,
			9,
			129
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string str, int i)
		{
			// The int flag is forwarded unchanged to the delegate's executeUpdate.
			int result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).executeUpdate(query, i);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160,
			207,
			109,
			159,
			9,
			129
		})]
		public virtual int executeUpdate(string str, int[] iarr)
		{
			// Column indexes go to the delegate untouched; only the SQL text is translated.
			int result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).executeUpdate(query, iarr);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160,
			230,
			109,
			159,
			9,
			129
		})]
		public virtual int executeUpdate(string str, string[] strarr)
		{
			// Column names are not translated; only the SQL string passes through translateQuery.
			int result;
			try
			{
				string query = this.translator.translateQuery(str);
				result = ((Statement)this.getDelegate()).executeUpdate(query, strarr);
			}
			catch (SQLException ex)
			{
				SQLException sqle = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw (java.lang.Throwable)this.translator.translateError(sqle);
			}
			return result;
		}
	}
}
