/*
 * Wraps an Oracle callable statement so that calls to it pass through SQL translation. The proxy
 * attributes route errors from delegated methods to translateError and route returned objects to
 * post_Methods. Translated statements pass their translator on to any returned
 * BabelfishGenericProxy, so objects obtained from them translate errors too. The
 * registerOutParameter overloads register an output parameter by position, turning the number into
 * a parameter name.
 */
namespace oracle.jdbc.babelfish
{
[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute("oracle.jdbc")]
[global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(global::oracle.jdbc.logging.annotations.Logging.FINEST)]
[global::oracle.jdbc.logging.annotations.SupportsAttribute(global::oracle.jdbc.logging.annotations.Feature.SQL_TRANSLATION)]
[global::oracle.jdbc.proxy.annotation.ProxyForAttribute(new global::System.Type[] { typeof(global::oracle.jdbc.OracleCallableStatement), typeof(global::java.sql.CallableStatement) })]
public abstract class BabelfishCallableStatement : BabelfishPreparedStatement
{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public BabelfishCallableStatement()
	{
	}

	// Returns the wrapped statement; the registerOutParameter overloads cast it to
	// OracleCallableStatement.
	[global::oracle.jdbc.proxy.annotation.GetDelegateAttribute]
	protected internal abstract override object getDelegate();

	[global::oracle.jdbc.proxy.annotation.GetCreatorAttribute]
	protected internal abstract override object getCreator();

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	[global::oracle.jdbc.proxy.annotation.OnErrorAttribute(typeof(global::java.sql.SQLException))]
	protected internal override object translateError(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
	{
		throw translator.translateError(sqle);
	}

	// Passes the translator on to a result that is a BabelfishGenericProxy, so that object
	// translates its own errors. Every result, changed or not, is returned as it is.
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::oracle.jdbc.proxy.annotation.PostAttribute()]
	protected internal override object post_Methods(global::java.lang.reflect.Method m, object obj)
	{
		if (obj is BabelfishGenericProxy)
		{
			((BabelfishGenericProxy)obj).setTranslator(translator);
		}
		return obj;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void registerOutParameter(int i1, int i2)
	{
		try
		{
			((global::oracle.jdbc.OracleCallableStatement)getDelegate()).registerOutParameterAtName(global::java.lang.String.valueOf(i1), i2);
		}
		catch (global::java.sql.SQLException ex)
		{
			throw translator.translateError(ex);
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void registerOutParameter(int i1, int i2, string str)
	{
		try
		{
			((global::oracle.jdbc.OracleCallableStatement)getDelegate()).registerOutParameterAtName(global::java.lang.String.valueOf(i1), i2, str);
		}
		catch (global::java.sql.SQLException ex)
		{
			throw translator.translateError(ex);
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void registerOutParameter(int i1, int i2, int i3)
	{
		try
		{
			((global::oracle.jdbc.OracleCallableStatement)getDelegate()).registerOutParameterAtName(global::java.lang.String.valueOf(i1), i2, i3);
		}
		catch (global::java.sql.SQLException ex)
		{
			throw translator.translateError(ex);
		}
	}
}
}
