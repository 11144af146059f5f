/*
 * Exposes the attributes of an Oracle object type as if they were result-set columns, answering
 * JDBC metadata queries from the type's attribute list. The constructor takes the ADT from the
 * descriptor and caches its attribute types once; nearly every per-column method first maps the
 * 1-based column number to an array slot through getValidColumnIndex, then inspects that
 * attribute's type object. Type-name and class-name lookups go through getColumnType, so they
 * share its range check. Answers that do not depend on the attribute, such as nullability or
 * writability, are fixed values.
 */
namespace oracle.jdbc.driver
{
	using global::java.lang;
	using global::java.sql;
	using global::oracle.jdbc;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.jdbc.oracore;
	using global::oracle.sql;

	[global::oracle.jdbc.logging.annotations.DefaultLogger(value = "oracle.jdbc"), global::oracle.jdbc.logging.annotations.Supports(value = new global::oracle.jdbc.logging.annotations.Feature[]{global::oracle.jdbc.logging.annotations.Feature.COLUMN_GET, global::oracle.jdbc.logging.annotations.Feature.RESULT_FETCH})]
	[global::IKVM.Attributes.Implements(new string[]{"oracle.jdbc.internal.StructMetaData"})]
	internal class StructMetaData : global::java.lang.Object, global::oracle.jdbc.@internal.StructMetaData, global::oracle.jdbc.StructMetaData, global::oracle.jdbc.OracleResultSetMetaData, global::java.sql.ResultSetMetaData, global::java.sql.Wrapper
	{
		// Supplies the local attribute count and the Java attribute names; otype and types are
		// taken from it once, in the constructor.
		internal global::oracle.sql.StructDescriptor descriptor;

		// The object type whose attributes become the columns; it also answers getColumnName
		// directly.
		internal global::oracle.jdbc.oracore.OracleTypeADT otype;

		// Attribute types in column order: slot 0 is column 1, and its length is the column count.
		internal global::oracle.jdbc.oracore.OracleType[] types;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 189, 104, 99, 113, 149, 103, 108, 113})]
		public StructMetaData(global::oracle.sql.StructDescriptor structDescriptor)
		{
			// A null descriptor is rejected with error code 1 before any field is set, so a built
			// instance always has all three fields filled.
			if (structDescriptor == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "illegal operation: descriptor is null");
			}
			descriptor = structDescriptor;
			otype = structDescriptor.getOracleTypeADT();
			types = otype.getAttrTypes();
		}

		// Returns no connection here, so exceptions from this class are built without one; being
		// virtual, a subclass may override it to supply one.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 192, 132, 110, 159, 7})]
		private int getValidColumnIndex(int column)
		{
			// Converts the 1-based JDBC column to a 0-based slot: with 4 attributes, column 1
			// gives 0 and column 4 gives 3, while column 0 or 5 throws error code 3.
			int num = column - 1;
			if (num < 0 || num >= types.Length)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, "getValidColumnIndex");
			}
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(150)]
		public virtual string getColumnName(int column)
		{
			// Passes the 1-based column straight to the ADT without the range check the other
			// per-column methods make.
			return otype.getAttributeName(column);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 97, 136})]
		public virtual int getColumnType(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			return types[validColumnIndex].getTypeCode();
		}

		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual int getColumnCount()
		{
			return types.Length;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(501)]
		public virtual int getLocalColumnCount()
		{
			// Counts only the attributes the type declares itself; isInherited compares this with
			// the full count.
			return descriptor.getLocalAttributeCount();
		}

		public virtual bool isAutoIncrement(int column)
		{
			return false;
		}

		public virtual bool isSearchable(int column)
		{
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual oracle.jdbc.OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int column)
		{
			return global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asn;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{40, 136})]
		public virtual bool isCurrency(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			// Attributes typed as NUMBER or FLOAT are reported as currency; every other attribute
			// type is not.
			return types[validColumnIndex] is OracleTypeNUMBER || types[validColumnIndex] is OracleTypeFLOAT;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{50, 136})]
		public virtual bool isCaseSensitive(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			// Only CHAR attribute types count as case sensitive.
			return types[validColumnIndex] is OracleTypeCHAR;
		}

		// Returns 1, the JDBC columnNullable value, for any column without checking it; isSigned
		// below likewise always answers true.
		public virtual int isNullable(int column)
		{
			return 1;
		}

		public virtual bool isSigned(int column)
		{
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{74, 136, 111, 117, 111, 149})]
		public virtual int getColumnDisplaySize(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			// Only CHAR and RAW types carry a length to report; every other attribute type gives a
			// display size of 0.
			if (types[validColumnIndex] is OracleTypeCHAR)
			{
				return ((OracleTypeCHAR)types[validColumnIndex]).getLength();
			}
			if (types[validColumnIndex] is OracleTypeRAW)
			{
				return ((OracleTypeRAW)types[validColumnIndex]).getLength();
			}
			return 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(137)]
		public virtual string getColumnLabel(int column)
		{
			return getColumnName(column);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{113, 136, 111, 149})]
		public virtual string getSchemaName(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			// Only object-typed attributes have a schema; others give an empty string, not null.
			if (types[validColumnIndex] is OracleTypeADT)
			{
				return ((OracleTypeADT)types[validColumnIndex]).getSchemaName();
			}
			return "";
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{124, 168})]
		public virtual int getPrecision(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			return types[validColumnIndex].getPrecision();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 69, 168})]
		public virtual int getScale(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			return types[validColumnIndex].getScale();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 77, 136})]
		public virtual bool isVariableScale(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			return types[validColumnIndex].getScale() == -127;
		}

		// Attributes belong to no table or catalog, so both answers are null.
		public virtual string getTableName(int column)
		{
			return null;
		}

		public virtual string getCatalogName(int column)
		{
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 113, 104, 136, 223, 160, 231, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 230, 73, 181, 159, 15, 166, 166, 230, 69})]
		public virtual string getColumnTypeName(int column)
		{
			int columnType = this.getColumnType(column);
			int validColumnIndex = this.getValidColumnIndex(column);
			switch (columnType)
			{
			case -104:
				return "INTERVALDS";
			case -103:
				return "INTERVALYM";
			case -102:
				return "TIMESTAMP WITH LOCAL TIME ZONE";
			case -101:
				return "TIMESTAMP WITH TIME ZONE";
			case -15:
				return "NCHAR";
			case -13:
				return "BFILE";
			case -9:
				return "NVARCHAR";
			case -2:
				return "RAW";
			case 1:
				return "CHAR";
			case 2:
				return "NUMBER";
			case 3:
				return "DECIMAL";
			case 6:
				return "FLOAT";
			case 8:
				return "DOUBLE";
			case 12:
				return "VARCHAR";
			case 91:
				return "DATE";
			case 93:
				return "TIMESTAMP";
			case 100:
				return "BINARY_FLOAT";
			case 101:
				return "BINARY_DOUBLE";
			case 1111:
				return null;
			case 2002:
			case 2003:
			case 2007:
			case 2008:
				// Struct, array, opaque and Java-struct codes take the qualified name from the
				// attribute's own ADT type object instead of a fixed string.
				return ((OracleTypeADT)types[validColumnIndex]).getFullName();
			case 2004:
				return "BLOB";
			case 2005:
				return "CLOB";
			case 2006:
				// A reference attribute is named as "REF " followed by its target type's full
				// name.
				return "REF " + ((OracleTypeREF)types[validColumnIndex]).getFullName();
			case 2011:
				return "NCLOB";
			default:
				return null;
			}
		}

		public virtual bool isReadOnly(int column)
		{
			return false;
		}

		public virtual bool isWritable(int column)
		{
			return false;
		}

		public virtual bool isDefinitelyWritable(int column)
		{
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 221, 136, 255, 160, 196, 70, 166, 230, 73, 166, 166, 166, 166, 166, 166, 166, 173, 173, 173, 237, 69, 173, 173, 173, 237, 69})]
		public virtual string getColumnClassName(int column)
		{
			int columnType = this.getColumnType(column);
			switch (columnType)
			{
			case -104:
				return "oracle.sql.INTERVALDS";
			case -103:
				return "oracle.sql.INTERVALYM";
			case -102:
				return "oracle.sql.TIMESTAMPLTZ";
			case -101:
				return "oracle.sql.TIMESTAMPTZ";
			case -15:
			case -9:
			case 1:
			case 12:
				return "java.lang.String";
			case -13:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleBfile>.Value.getName();
			case -2:
				return "byte[]";
			case 2:
			case 3:
			case 6:
			case 8:
				return "java.math.BigDecimal";
			case 91:
				// Type code 91 maps to java.sql.Timestamp here, while getOracleColumnClassName
				// maps it to DATE.
				return "java.sql.Timestamp";
			case 93:
				return "oracle.sql.TIMESTAMP";
			case 1111:
				return null;
			case 2002:
			case 2008:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStruct>.Value.getName();
			case 2003:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleArray>.Value.getName();
			case 2004:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleBlob>.Value.getName();
			case 2005:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleClob>.Value.getName();
			case 2006:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleRef>.Value.getName();
			case 2007:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.OracleOpaque>.Value.getName();
			case 2011:
				return global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleNClob>.Value.getName();
			default:
				return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 46, 136, 255, 160, 200, 72, 166, 230, 73, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 166, 230, 69})]
		public virtual string getOracleColumnClassName(int column)
		{
			int columnType = this.getColumnType(column);
			switch (columnType)
			{
			case -104:
				return "INTERVALDS";
			case -103:
				return "INTERVALYM";
			case -102:
				return "TIMESTAMPLTZ";
			case -101:
				return "TIMESTAMPTZ";
			case -15:
			case -9:
			case 1:
			case 12:
				return "CHAR";
			case -13:
				return "BFILE";
			case -2:
				return "RAW";
			case 2:
			case 3:
			case 6:
			case 8:
				return "NUMBER";
			case 91:
				return "DATE";
			case 93:
				return "TIMESTAMP";
			case 1111:
				return null;
			case 2002:
				return "STRUCT";
			case 2003:
				return "ARRAY";
			case 2004:
				return "BLOB";
			case 2005:
				return "CLOB";
			case 2006:
				return "REF";
			case 2007:
				return "OPAQUE";
			case 2008:
				return "JAVA_STRUCT";
			case 2011:
				return "NCLOB";
			default:
				return null;
			}
		}

		public virtual bool isColumnInvisible(int column)
		{
			return false;
		}

		public virtual bool isColumnJSON(int column)
		{
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(530)]
		public virtual bool isInherited(int column)
		{
			return column <= getColumnCount() - getLocalColumnCount();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 175, 136})]
		public virtual string getAttributeJavaName(int column)
		{
			// Unlike getColumnName, this validates the column and hands the descriptor the 0-based
			// slot.
			int validColumnIndex = this.getValidColumnIndex(column);
			return descriptor.getAttributeJavaName(validColumnIndex);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 203, 136})]
		public virtual bool isNCHAR(int column)
		{
			int validColumnIndex = this.getValidColumnIndex(column);
			return types[validColumnIndex].isNCHAR();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;)Z")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 219, 114})]
		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			if (iface.isInterface())
			{
				return iface.isInstance(this);
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 234, 115})]
		public virtual object unwrap(global::java.lang.Class iface)
		{
			// Returns this object itself only for an interface it implements; every other request
			// throws error code 177.
			if (iface.isInterface() && iface.isInstance(this))
			{
				return this;
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
		}
	}
}
