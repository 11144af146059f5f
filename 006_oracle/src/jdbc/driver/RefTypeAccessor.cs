/*
 * Reads REF column values from fetched rows. getREF turns a non-null row's pickled bytes into an
 * oracle.sql.REF tagged with the full name of the column's object type. getOracleObject returns
 * that REF as is, and getObject converts it through a type map, the connection's by default.
 * otypeFromName resolves a type name differently for ordinary columns and for out binds.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature[]
	{
		oracle.jdbc.logging.annotations.Feature.COLUMN_GET,
		oracle.jdbc.logging.annotations.Feature.RESULT_FETCH
	})]
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	internal class RefTypeAccessor : TypeAccessor
	{
		internal const int MAXLENGTH = -1;

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initForDataAccess(int param, int maxLen, string columnName)
		{
			base.initForDataAccess(param, maxLen, columnName);
			// Replaces whatever byte length the base set with the connection-wide value for REF
			// columns, so maxLen does not decide it.
			byteLength = statement.connection.refTypeAccessorByteLen;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			oracle.sql.REF @ref = getREF(currentRow);
			object result;
			// A null REF stays null, so toJdbc is called only on real values.
			if (@ref == null)
			{
				result = null;
			}
			else
			{
				result = @ref.toJdbc(map);
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.REF getREF(int currentRow)
		{
			oracle.sql.REF @ref;
			if (isNull(currentRow))
			{
				@ref = null;
			}
			else
			{
				byte[] array = pickledBytes(currentRow);
				// The cast throws if internalOtype is not an OracleTypeADT.
				oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = (oracle.jdbc.oracore.OracleTypeADT)internalOtype;
				@ref = new oracle.sql.REF(oracleTypeADT.getFullName(), (java.sql.Connection)statement.connection, array);
			}
			return @ref;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.jdbc.oracore.OracleType otypeFromName(string s)
		{
			oracle.jdbc.oracore.OracleType result;
			if (!outBind)
			{
				// Ordinary columns get the pickler from the type descriptor; out binds instead get
				// the OracleTypeADT of a struct descriptor built for the same name.
				result = oracle.sql.TypeDescriptor.getTypeDescriptor(s, (oracle.jdbc.OracleConnection)statement.connection).getPickler();
			}
			else
			{
				result = oracle.sql.StructDescriptor.createDescriptor(s, (java.sql.Connection)statement.connection).getOracleTypeADT();
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow)
		{
			// Uses the connection's current type map for the conversion.
			return getObject(currentRow, statement.connection.getTypeMap());
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getREF(currentRow);
		}
	}
}
