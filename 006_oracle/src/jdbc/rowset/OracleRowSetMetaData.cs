/*
 * Keeps a column-by-column snapshot of result set metadata in parallel arrays. The arrays are
 * filled either by copying from an existing ResultSetMetaData or with fixed defaults for a given
 * column count. Every getter and setter takes JDBC's one-based column index and checks it against
 * columnCount through validateColumnIndex. It then reads or writes element index minus one of the
 * matching array. Errors are raised as SQLException built by DatabaseError, which receives the
 * connection from getConnectionDuringExceptionHandling. Serialization goes through the IKVM
 * runtime helpers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

#pragma warning disable 109


namespace oracle.jdbc.rowset
{
	[global::System.Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
		(byte)64,
	"Loracle/jdbc/logging/annotations/DefaultLogger;",
	"value",
	"oracle.jdbc"
})]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
		(byte)64,
	"Loracle/jdbc/logging/annotations/Supports;",
	"value",
	new object[] {
		(byte)91,
	new object[] {
		(byte)101,
	"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
	"ROWSET"
}
}
})]
	[Implements(new string[] {
		"javax.sql.RowSetMetaData",
		"java.io.Serializable"
	})]
	public class OracleRowSetMetaData
		: global::java.lang.Object
		, global::javax.sql.RowSetMetaData
		, global::java.sql.ResultSetMetaData
		, global::java.sql.Wrapper
		, global::java.io.Serializable.__Interface
		, ISerializable
	{
		// Upper bound that validateColumnIndex accepts. Both building constructors also size every
		// per-column array from it, so the arrays and the count start out equal.
		private int columnCount;

		// All per-column arrays share one layout: element k describes column k+1 in JDBC
		// numbering, so column 1 lives at index 0.
		private int[] nullable;

		private int[] columnDisplaySize;

		private int[] precision;

		private int[] scale;

		private int[] columnType;

		private bool[] searchable;

		private bool[] caseSensitive;

		// readOnly, writable, definatelyWritable and columnClassName have getters but no setter
		// here. After construction they keep whatever the constructor put in them.
		private bool[] readOnly;

		private bool[] writable;

		private bool[] definatelyWritable;

		private bool[] currency;

		private bool[] autoIncrement;

		private bool[] signed;

		private string[] columnLabel;

		private string[] schemaName;

		private string[] columnName;

		private string[] tableName;

		private string[] columnTypeName;

		private string[] catalogName;

		private string[] columnClassName;

		[Throws(new string[] {
		"java.sql.SQLException"
	})]
		[LineNumberTable(new byte[] {
		160, 90, 136, 108, 113, 113, 113, 113, 113, 113, 
		113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 
		113, 113, 113, 145, 142, 113, 113, 113, 113, 113, 
		113, 113, 113, 113, 145, 255, 47, 72, 113, 211, 
		105, 169, 113, 113, 113, 113, 113, 113, 113, 241, 
		27, 233, 104
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleRowSetMetaData(global::java.sql.ResultSetMetaData metadata)
		{
			// Copies every attribute from the given metadata. Any SQLException from the source
			// propagates out of the constructor. A source reporting zero columns yields empty
			// arrays, and the loop body never runs.
			columnCount = metadata.getColumnCount();
			searchable = new bool[columnCount];
			caseSensitive = new bool[columnCount];
			readOnly = new bool[columnCount];
			nullable = new int[columnCount];
			signed = new bool[columnCount];
			columnDisplaySize = new int[columnCount];
			columnType = new int[columnCount];
			columnLabel = new string[columnCount];
			columnName = new string[columnCount];
			schemaName = new string[columnCount];
			precision = new int[columnCount];
			scale = new int[columnCount];
			tableName = new string[columnCount];
			columnTypeName = new string[columnCount];
			writable = new bool[columnCount];
			definatelyWritable = new bool[columnCount];
			currency = new bool[columnCount];
			autoIncrement = new bool[columnCount];
			catalogName = new string[columnCount];
			columnClassName = new string[columnCount];
			
			// The loop index is zero-based for the arrays, while the source is queried with i + 1
			// because JDBC columns start at 1. Source column 1 therefore lands in element 0.
			for (int i = 0; i < columnCount; i++)
			{
				searchable[i] = metadata.isSearchable(i + 1);
				caseSensitive[i] = metadata.isCaseSensitive(i + 1);
				readOnly[i] = metadata.isReadOnly(i + 1);
				nullable[i] = metadata.isNullable(i + 1);
				signed[i] = metadata.isSigned(i + 1);
				columnDisplaySize[i] = metadata.getColumnDisplaySize(i + 1);
				columnType[i] = metadata.getColumnType(i + 1);
				columnLabel[i] = metadata.getColumnLabel(i + 1);
				columnName[i] = metadata.getColumnName(i + 1);
				schemaName[i] = metadata.getSchemaName(i + 1);
				// Precision and scale are fetched from the source only when the type code just
				// stored matches one of the listed codes. For any other code both are set to 0, so
				// getPrecision and getScale return 0 for that column whatever the source reports.
				// columnType[i] must be filled before this test.
				if (columnType[i] == 2 || columnType[i] == 2 || columnType[i] == -5 || columnType[i] == 3 || columnType[i] == 8 || columnType[i] == 6 || columnType[i] == 4)
				{
					precision[i] = metadata.getPrecision(i + 1);
					scale[i] = metadata.getScale(i + 1);
				}
				else
				{
					precision[i] = 0;
					scale[i] = 0;
				}
				tableName[i] = metadata.getTableName(i + 1);
				columnTypeName[i] = metadata.getColumnTypeName(i + 1);
				writable[i] = metadata.isWritable(i + 1);
				definatelyWritable[i] = metadata.isDefinitelyWritable(i + 1);
				currency[i] = metadata.isCurrency(i + 1);
				autoIncrement[i] = metadata.isAutoIncrement(i + 1);
				catalogName[i] = metadata.getCatalogName(i + 1);
				columnClassName[i] = metadata.getColumnClassName(i + 1);
			}
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		101, 168, 103, 113, 113, 113, 113, 113, 113, 113, 
		113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 
		113, 113, 113, 145, 142, 105, 105, 105, 105, 105, 
		105, 105, 109, 109, 109, 105, 105, 109, 109, 105, 
		105, 105, 105, 109, 237, 43, 233, 88
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleRowSetMetaData(int cols)
		{
			// Builds blank metadata for cols columns, meant to be filled in through the setters.
			// The arrays are allocated from cols directly, so a negative value fails at the first
			// allocation.
			columnCount = cols;
			searchable = new bool[columnCount];
			caseSensitive = new bool[columnCount];
			readOnly = new bool[columnCount];
			nullable = new int[columnCount];
			signed = new bool[columnCount];
			columnDisplaySize = new int[columnCount];
			columnType = new int[columnCount];
			columnLabel = new string[columnCount];
			columnName = new string[columnCount];
			schemaName = new string[columnCount];
			precision = new int[columnCount];
			scale = new int[columnCount];
			tableName = new string[columnCount];
			columnTypeName = new string[columnCount];
			writable = new bool[columnCount];
			definatelyWritable = new bool[columnCount];
			currency = new bool[columnCount];
			autoIncrement = new bool[columnCount];
			catalogName = new string[columnCount];
			columnClassName = new string[columnCount];
			
			// Defaults per column: every boolean is false except autoIncrement, which is true.
			// nullable is 1, numeric fields are 0, and names are empty strings rather than null,
			// so getters return "" until a setter runs.
			for (int i = 0; i < columnCount; i++)
			{
				searchable[i] = false;
				caseSensitive[i] = false;
				readOnly[i] = false;
				nullable[i] = 1;
				signed[i] = false;
				columnDisplaySize[i] = 0;
				columnType[i] = 0;
				columnLabel[i] = "";
				columnName[i] = "";
				schemaName[i] = "";
				precision[i] = 0;
				scale[i] = 0;
				tableName[i] = "";
				columnTypeName[i] = "";
				writable[i] = false;
				definatelyWritable[i] = false;
				currency[i] = false;
				autoIncrement[i] = true;
				catalogName[i] = "";
				columnClassName[i] = "";
			}
		}

		// Returns null here, so the SQLExceptions built by validateColumnIndex, isWrapperFor and
		// unwrap carry no connection. A subclass can override this to supply one.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() => null;

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		160, 160, 109, 159, 28
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void validateColumnIndex(int column)
		{
			// Accepts 1 through columnCount inclusive. With 3 columns, index 0 and index 4 throw,
			// while index 3 passes and maps to element 2. The rejected number is passed to the
			// exception as text via String.valueOf.
			if (column < 1 || column > columnCount)
				throw (j.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, j.lang.String.valueOf(column)).fillInStackTrace();
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getColumnCount()
		{
			return columnCount;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		160, 188, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAutoIncrement(int i)
		{
			// Each getter validates before touching the array, so an out-of-range index surfaces
			// as SQLException rather than an array index error. The value returned is the stored
			// array element itself.
			validateColumnIndex(i);
			return autoIncrement[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		160, 203, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isCaseSensitive(int i)
		{
			validateColumnIndex(i);
			return caseSensitive[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		160, 218, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSearchable(int i)
		{
			validateColumnIndex(i);
			// With this snapshot built from existing metadata, the answer is the value copied at
			// construction time. Later changes in the source metadata are not seen.
			return searchable[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		160, 233, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isCurrency(int i)
		{
			validateColumnIndex(i);
			return currency[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		160, 249, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int isNullable(int i)
		{
			validateColumnIndex(i);
			return nullable[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 7, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSigned(int i)
		{
			validateColumnIndex(i);
			return signed[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 23, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getColumnDisplaySize(int i)
		{
			validateColumnIndex(i);
			return columnDisplaySize[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 39, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnLabel(int i)
		{
			validateColumnIndex(i);
			return columnLabel[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 54, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnName(int i)
		{
			validateColumnIndex(i);
			return columnName[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 69, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSchemaName(int i)
		{
			validateColumnIndex(i);
			return schemaName[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 84, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getPrecision(int i)
		{
			validateColumnIndex(i);
			// For a column whose type code was outside the copying constructor's list, this
			// returns 0 unless setPrecision has since stored a value.
			return precision[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 99, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getScale(int i)
		{
			validateColumnIndex(i);
			return scale[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 114, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTableName(int i)
		{
			validateColumnIndex(i);
			return tableName[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 129, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCatalogName(int i)
		{
			validateColumnIndex(i);
			return catalogName[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 145, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getColumnType(int i)
		{
			validateColumnIndex(i);
			return columnType[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 161, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnTypeName(int i)
		{
			validateColumnIndex(i);
			return columnTypeName[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 176, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isReadOnly(int i)
		{
			validateColumnIndex(i);
			return readOnly[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 191, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isWritable(int i)
		{
			validateColumnIndex(i);
			return writable[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 206, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDefinitelyWritable(int i)
		{
			validateColumnIndex(i);
			return definatelyWritable[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		161, 231, 103
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnClassName(int i)
		{
			validateColumnIndex(i);
			return columnClassName[i - 1];
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		158, 245, 98, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoIncrement(int i, bool b)
		{
			// Setters validate before writing, so a rejected index leaves every array unchanged.
			bool flag = b;
			validateColumnIndex(i);
			autoIncrement[i - 1] = flag;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		158, 243, 130, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaseSensitive(int i, bool b)
		{
			bool flag = b;
			validateColumnIndex(i);
			caseSensitive[i - 1] = flag;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 5, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCatalogName(int i, string str)
		{
			validateColumnIndex(i);
			// String setters store the given reference as is, null included. No check is made on
			// the value, only on the column index.
			catalogName[i - 1] = str;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setColumnCount(int i)
		{
			columnCount = i;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 22, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnDisplaySize(int i1, int i2)
		{
			validateColumnIndex(i1);
			// Only the column index is checked. The size is stored as given, so negative values
			// are kept and later returned by getColumnDisplaySize.
			columnDisplaySize[i1 - 1] = i2;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 31, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnLabel(int i, string str)
		{
			validateColumnIndex(i);
			columnLabel[i - 1] = str;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 40, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnName(int i, string str)
		{
			validateColumnIndex(i);
			columnName[i - 1] = str;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 49, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnType(int i1, int i2)
		{
			validateColumnIndex(i1);
			// The type code is stored as given. Changing it here does not re-apply the copying
			// constructor's rule for precision and scale, so those keep their current values.
			columnType[i1 - 1] = i2;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 58, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnTypeName(int i, string str)
		{
			validateColumnIndex(i);
			columnTypeName[i - 1] = str;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		158, 225, 98, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurrency(int i, bool b)
		{
			bool flag = b;
			validateColumnIndex(i);
			currency[i - 1] = flag;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 76, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNullable(int i1, int i2)
		{
			validateColumnIndex(i1);
			// The nullability value is stored without any range check and returned unchanged by
			// isNullable.
			nullable[i1 - 1] = i2;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 85, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrecision(int i1, int i2)
		{
			validateColumnIndex(i1);
			// Precision and scale are stored independently. Setting one does not touch the other
			// or the column's type code.
			precision[i1 - 1] = i2;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 94, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScale(int i1, int i2)
		{
			validateColumnIndex(i1);
			scale[i1 - 1] = i2;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 103, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSchemaName(int i, string str)
		{
			validateColumnIndex(i);
			schemaName[i - 1] = str;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		158, 214, 130, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSearchable(int i, bool b)
		{
			bool flag = b;
			validateColumnIndex(i);
			searchable[i - 1] = flag;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		158, 212, 162, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSigned(int i, bool b)
		{
			bool flag = b;
			validateColumnIndex(i);
			signed[i - 1] = flag;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
		162, 130, 103, 139
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableName(int i, string str)
		{
			validateColumnIndex(i);
			tableName[i - 1] = str;
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[Signature("(Ljava/lang/Class<*>;)Z")]
		[LineNumberTable(new byte[] {
		162, 146, 114
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isWrapperFor(j.lang.Class iface)
		{
			// A Class that is not an interface ends in SQLException rather than false. For an
			// interface, the answer is whether this object implements it, so
			// javax.sql.RowSetMetaData gives true.
			if (iface.isInterface())
				return iface.isInstance(this);
			throw (j.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[LineNumberTable(new byte[] {
		162, 161, 115
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object unwrap(j.lang.Class iface)
		{
			// Returns this same object when it implements the requested interface. Both a
			// non-interface Class and an interface this object lacks end in the same SQLException
			// that isWrapperFor raises.
			if (iface.isInterface() && iface.isInstance(this))
				return this;
			throw (j.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(OracleRowSetMetaData a) => new global::java.io.Serializable { __ref = a };

		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Field state is written by the IKVM runtime serialization helper. The explicit
			// ISerializable member below forwards here, so a subclass override of this method is
			// the one used.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0,p1);
		}

		[HideFromJava]
		protected OracleRowSetMetaData(SerializationInfo info, StreamingContext context)
		{
			// The deserialization constructor restores state through readObject instead of running
			// either building constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
