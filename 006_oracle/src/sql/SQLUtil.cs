using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
	/// <summary> 
	/// This class contains public static utility methods that could be
	/// useful for accessing Oracle Object-Relational data types and
	/// Oracle Datum instances in general.
	/// 
	/// </summary>
	[DefaultLogger("oracle.sql")]
	[Supports(Feature.FORWARDING)]
	public class SQLUtil : Object
	{
		/// <summary>
		/// Forwards to the driver helper that maps an external type code to its internal code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static int getInternalType(int i)
		{
			return oracle.jdbc.driver.SQLUtil.getInternalType(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SQLUtil()
		{
		}

		/// <summary>
		/// Turns raw database bytes into an object, using the class and type map given to pick the
		/// target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static object SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, Class c, Map m)
		{
			// All methods of this class delegate to the driver class of the same name and add no
			// checks of their own.
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, c, m);
		}

		/// <summary> 
		/// Converts the bytes into a Custom Java object.
		/// 
		/// </summary>
		/// <param name="oc">oracle database connection
		/// </param>
		/// <param name="barr">bytes to convert to the custom java object
		/// </param>
		/// <param name="i">external type of object
		/// </param>
		/// <param name="str">type name specifer for object
		/// </param>
		/// <param name="cdf">factory which creates the Custom Java object classes
		/// </param>
		/// <returns> object of type <code>CustomDatum</code> identical to 
		/// the object in the database
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static CustomDatum SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, CustomDatumFactory cdf)
		{
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, cdf);
		}

		/// <summary> 
		/// Converts the bytes into a Java object that implements ZENBENORData.
		/// 
		/// </summary>
		/// <param name="oc">oracle database connection
		/// </param>
		/// <param name="barr">bytes to convert to the custom java object
		/// </param>
		/// <param name="i">external type of object
		/// </param>
		/// <param name="str">type name specifer for object
		/// </param>
		/// <param name="oradf">factory which creates the Java object classes that
		/// implements ZENBENORData
		/// </param>
		/// <returns> object of type <code>ZENBENORData</code> identical to 
		/// the object in the database
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static ZENBENORData SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, ZENBENORDataFactory oradf)
		{
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, oradf);
		}

		/// <summary> 
		/// Converts the bytes into a Java object that implements OracleData.
		/// 
		/// </summary>
		/// <param name="oc">oracle database connection
		/// </param>
		/// <param name="barr">bytes to convert to the custom java object
		/// </param>
		/// <param name="i">external type of object
		/// </param>
		/// <param name="str">type name specifer for object
		/// </param>
		/// <param name="odf">factory which creates the Java object classes that
		/// implements OracleData
		/// </param>
		/// <returns> object of type <code>OracleData</code> identical to 
		/// the object in the database
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static oracle.jdbc.OracleData SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, oracle.jdbc.OracleDataFactory odf)
		{
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, odf);
		}

		/// <summary>
		/// Converts a Datum already built instead of raw bytes; the class and map decide the
		/// resulting Java type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static object SQLToJava(oracle.jdbc.@internal.OracleConnection oc, Datum d, Class c, Map m)
		{
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, d, c, m);
		}

		/// <summary>
		/// The reverse of SQLToJava: makes the database byte form of obj for the given type code
		/// and type name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] JavaToSQL(oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			return oracle.jdbc.driver.SQLUtil.JavaToSQL(oc, obj, i, str);
		}

		/// <summary>
		/// Builds a Datum from raw bytes; the two integer arguments go through to the driver
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Datum makeDatum(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i1, string str, int i2)
		{
			return oracle.jdbc.driver.SQLUtil.makeDatum(oc, barr, i1, str, i2);
		}

		/// <summary>
		/// Builds a Datum from a Java object, the type code and the type name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Datum makeDatum(oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			return oracle.jdbc.driver.SQLUtil.makeDatum(oc, obj, i, str);
		}

		/// <summary>
		/// Looks up the descriptor for a named type on the given connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static object getTypeDescriptor(string str, oracle.jdbc.@internal.OracleConnection oc)
		{
			return oracle.jdbc.driver.SQLUtil.getTypeDescriptor(str, oc);
		}

		/// <summary>
		/// Reports whether d fits the given type code and type name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static bool checkDatumType(Datum d, int i, string str)
		{
			return oracle.jdbc.driver.SQLUtil.checkDatumType(d, i, str);
		}

		/// <summary>
		/// Checks whether c1 implements c2; needs no connection and throws no SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool implementsInterface(Class c1, Class c2)
		{
			return oracle.jdbc.driver.SQLUtil.implementsInterface(c1, c2);
		}

		/// <summary>
		/// Wraps the driver's makeOracleDatum, taking the same arguments as makeDatum for objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Datum makeOracleDatum(oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			return oracle.jdbc.driver.SQLUtil.makeOracleDatum(oc, obj, i, str);
		}

		/// <summary>
		/// Kept for older callers and does the same as getInternalType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		public static int get_internal_type(int i)
		{
			return getInternalType(i);
		}

		/// <summary>
		/// Maps a type code to a JDBC SQLType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static SQLType getExternalType(int i)
		{
			return oracle.jdbc.driver.SQLUtil.getExternalType(i);
		}
	}
}
