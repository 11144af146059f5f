/*
 * Answers JDBC column-metadata queries for an Oracle statement's result by reading the statement's
 * per-column describe entries (Accessor objects). Nearly every per-column method first turns the
 * caller's 1-based column number into an array index with getValidColumnIndex, then reads
 * describeType, formOfUse, precision or scale from that entry. Those values are mapped onto
 * java.sql.Types codes, Oracle type names or Java class names. Some answers also depend on
 * connection flags such as mapDateToTimestamp and j2ee13Compliant. The internal constructor must
 * describe the statement before any lookup, because the column count and index checks read the
 * statement's user-column count.
 */
using ikvm.@internal;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[]
	{
		Feature.METADATA
	})]
	public class OracleResultSetMetaData : Object, oracle.jdbc.@internal.OracleResultSetMetaData, oracle.jdbc.OracleResultSetMetaData, ResultSetMetaData, Wrapper, oracle.jdbc.@internal.ACProxyable
	{
		// Source of mapDateToTimestamp, the type maps and error context. Flags such as
		// j2ee13Compliant and protocolId are read through statement.connection instead. The public
		// constructor leaves this null.
		internal PhysicalConnection connection;

		// Every column lookup goes through this statement's describe array and user-column count.
		internal OracleStatement statement;

		// Number of describe entries that come before the first user column; getValidColumnIndex
		// adds it to every column number.
		internal int offsetOfFirstUserColumn;

		// Opaque object held only so getACProxy can return whatever setACProxy stored.
		internal object acProxy;

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		// Maps the entry's describeType to a java.sql.Types code; getColumnTypeName shows which
		// Oracle type each describeType value names. Where formOfUse is 2, the national-character
		// code is returned (NVARCHAR, NCLOB, NCHAR). Unknown types give 1111 (OTHER).
		public virtual int getColumnType(int column)
		{
			int index = getValidColumnIndex(column);
			switch (getDescription()[index].describeType)
			{
			case 1:
				if (getDescription()[index].formOfUse != 2)
				{
					return 12;
				}
				return -9;
			case 2:
			case 6:
				// Only with j2ee13Compliant set does a NUMBER with nonzero precision and variable
				// scale (-127) report FLOAT (6); otherwise every NUMBER reports NUMERIC (2).
				if (statement.connection.j2ee13Compliant && getDescription()[index].precision != 0 && getDescription()[index].scale == -127)
				{
					return 6;
				}
				return 2;
			case 8:
				return -1;
			case 12:
				// DATE columns report TIMESTAMP (93) instead of DATE (91) when the connection maps
				// dates to timestamps.
				if (!connection.mapDateToTimestamp)
				{
					return 91;
				}
				return 93;
			case 180:
				return 93;
			case 181:
				return -101;
			case 231:
				return -102;
			case 113:
				return 2004;
			case 112:
				if (getDescription()[index].formOfUse != 2)
				{
					return 2005;
				}
				return 2011;
			case 114:
				return -13;
			case 109:
				{
					// Object-typed columns take their code from the type descriptor looked up by
					// type name; a missing descriptor raises error 60 instead of returning a code.
					TypeDescriptor typeDescriptor = TypeDescriptor.getTypeDescriptor(getDescription()[index].describeTypeName, connection);
					if (typeDescriptor == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 60).fillInStackTrace();
					}
					return typeDescriptor.getTypeCode();
				}
			case 111:
				return 2006;
			case 183:
				return -104;
			case 182:
				return -103;
			case 104:
			case 208:
				return -8;
			case 102:
				return -10;
			default:
				return 1111;
			// CHAR (96) leaves the switch and falls through to the CHAR/NCHAR choice after it.
			case 96:
				break;
			case 23:
				return -3;
			case 24:
				return -4;
			case 100:
				return 100;
			case 101:
				return 101;
			}
			if (getDescription()[index].formOfUse != 2)
			{
				return 1;
			}
			return -15;
		}

		// Turns a 1-based user column number into an index into the describe array, skipping any
		// leading columns that come before the user's; e.g. with an offset of 1, column 1 reads
		// entry 1. Numbers outside 1 to the user column count throw.
		internal virtual int getValidColumnIndex(int column)
		{
			if (column <= 0 || column > statement.getNumberOfUserColumns())
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getValidColumnIndex").fillInStackTrace();
			}
			return column + offsetOfFirstUserColumn - 1;
		}

		// Reads the statement's array on every call, so results follow whatever the statement
		// currently holds.
		internal virtual Accessor[] getDescription()
		{
			return statement.getDescription();
		}

		// LONG and LONG RAW report int.MaxValue and the LOB types 112 and 113 report -1; other
		// non-character types return the described precision unchanged.
		public virtual int getPrecision(int column)
		{
			int index = getValidColumnIndex(column);
			switch (getDescription()[index].describeType)
			{
			default:
				return getDescription()[index].precision;
			case 1:
			case 96:
			{
				Accessor accessor = getDescription()[index];
				// With protocolId 3 the character length is returned as-is. Otherwise a positive
				// defined column size caps it, e.g. 100 described chars with a defined size of 20
				// gives 20. A character length of 0 falls back to the byte length.
				if (statement.connection.protocolId == 3)
				{
					return accessor.describeMaxLengthChars;
				}
				if (accessor.describeMaxLengthChars > 0)
				{
					if (accessor.definedColumnSize > 0)
					{
						return System.Math.Min(accessor.describeMaxLengthChars, accessor.definedColumnSize);
					}
					return accessor.describeMaxLengthChars;
				}
				return accessor.describeMaxLength;
			}
			case 8:
			case 24:
				return int.MaxValue;
			case 112:
			case 113:
				return -1;
			}
		}

		public virtual string getColumnName(int column)
		{
			int index = getValidColumnIndex(column);
			return statement.getDescriptionWithNames()[index].columnName;
		}

		public OracleResultSetMetaData()
		{
		}

		// Runs describe and the two count computations on the statement first, so later count and
		// index checks see this statement's columns. The stored offset comes from the
		// query_bind_columns argument, not from the statement.
		internal OracleResultSetMetaData(PhysicalConnection conn, OracleStatement stmt, int query_bind_columns)
		{
			connection = conn;
			statement = stmt;
			stmt.describe();
			stmt.computeOffsetOfFirstUserColumn();
			stmt.computeNumberOfUserColumns();
			offsetOfFirstUserColumn = query_bind_columns;
		}

		public virtual int getColumnCount()
		{
			return statement.getNumberOfUserColumns();
		}

		// This method and isSigned, isReadOnly, isWritable and isDefinitelyWritable return a fixed
		// answer for any column number without validating it.
		public virtual bool isAutoIncrement(int column)
		{
			return false;
		}

		// True for the character, LONG, CLOB, NCLOB and SQLXML (2009) codes returned by
		// getColumnType; every other code, including numbers and binary types, is not case
		// sensitive.
		public virtual bool isCaseSensitive(int column)
		{
			int columnType = getColumnType(column);
			int result;
			switch (columnType)
			{
			case 1:
			case 12:
			case -1:
			case -9:
			case -15:
			case 2005:
			case 2009:
			case 2011:
				result = 1;
				break;
			default:
				result = 0;
				break;
			}
			return result != 0;
		}

		// Rejects long, LOB, BFILE, cursor, ref-cursor and structured or object type codes; every
		// other code, including 1111, counts as searchable.
		public virtual bool isSearchable(int column)
		{
			int columnType = getColumnType(column);
			return columnType != -4 && columnType != -1 && columnType != 2004 && columnType != 2005 && columnType != -13 && columnType != 2011 && columnType != 2002 && columnType != 2008 && columnType != 2007 && columnType != 2003 && columnType != 2006 && columnType != -10 && columnType != 2012;
		}

		// True for NUMERIC and FLOAT codes, so every NUMBER column is reported as a currency
		// column.
		public virtual bool isCurrency(int column)
		{
			int columnType = getColumnType(column);
			return columnType == 2 || columnType == 6;
		}

		// Only 0 (no nulls) or 1 (nullable) is returned, never the unknown value.
		public virtual int isNullable(int column)
		{
			int index = getValidColumnIndex(column);
			if (!getDescription()[index].nullable)
			{
				return 0;
			}
			return 1;
		}

		public virtual bool isSigned(int column)
		{
			return true;
		}

		public virtual int getColumnDisplaySize(int column)
		{
			int index = getValidColumnIndex(column);
			switch (getDescription()[index].describeType)
			{
			default:
				return getDescription()[index].describeMaxLength;
			// Only NUMBER (2) takes this path; describeType 6 uses the default byte length. Width
			// is digits plus one for a decimal point when the scale is nonzero, plus one for the
			// sign.
			case 2:
				{
					int precision = getPrecision(column);
					int scale = getDescription()[index].scale;
					// A float-style NUMBER has its precision divided by log2 10 to turn binary
					// digits into decimal digits, with room for a point. For example, precision
					// 126 becomes 37, so the width is 37+1+1 = 39.
					if (precision != 0 && scale == -127)
					{
						precision = (int)((double)precision / 3.32193);
						scale = 1;
					}
					else
					{
						// Unconstrained NUMBER: precision 0 becomes 38 and a variable scale
						// becomes 0, so the width is 38+0+1 = 39. With precision 10 and scale 2
						// the width is 10+1+1 = 12.
						if (precision == 0)
						{
							precision = 38;
						}
						if (scale == -127)
						{
							scale = 0;
						}
					}
					int displaySize = precision + ((scale == 0) ? 0 : 1) + 1;
					return displaySize;
				}
			case 1:
			case 96:
				{
					// Same length rules as getPrecision for CHAR and VARCHAR2 columns.
					Accessor accessor = getDescription()[index];
					if (statement.connection.protocolId == 3)
					{
						return accessor.describeMaxLengthChars;
					}
					if (accessor.describeMaxLengthChars > 0)
					{
						if (accessor.definedColumnSize > 0)
						{
							return System.Math.Min(accessor.describeMaxLengthChars, accessor.definedColumnSize);
						}
						return accessor.describeMaxLengthChars;
					}
					return accessor.describeMaxLength;
				}
			}
		}

		// The label is always the column name from the named describe array.
		public virtual string getColumnLabel(int column)
		{
			return getColumnName(column);
		}

		// This method, getTableName and getCatalogName return an empty string for any column
		// without validating the number.
		public virtual string getSchemaName(int column)
		{
			return "";
		}

		public virtual oracle.jdbc.OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int column)
		{
			int index = getValidColumnIndex(column);
			return getDescription()[index].securityAttribute;
		}

		// A variable scale (-127) is reported as 0 only on j2ee13Compliant connections; otherwise
		// -127 is returned unchanged.
		public virtual int getScale(int column)
		{
			int index = getValidColumnIndex(column);
			int scale = getDescription()[index].scale;
			return (scale != -127 || !statement.connection.j2ee13Compliant) ? scale : 0;
		}

		public virtual bool isVariableScale(int column)
		{
			int index = getValidColumnIndex(column);
			int scale = getDescription()[index].scale;
			return scale == -127;
		}

		public virtual string getTableName(int column)
		{
			return "";
		}

		public virtual string getCatalogName(int column)
		{
			return "";
		}

		// Returns null for any describeType not listed. For object (109) and REF (111) columns,
		// describeOtype is cast to OracleTypeADT and its full name is returned.
		public virtual string getColumnTypeName(int column)
		{
			int index = getValidColumnIndex(column);
			switch (getDescription()[index].describeType)
			{
			case 1:
				if (getDescription()[index].formOfUse == 2)
				{
					return "NVARCHAR2";
				}
				return "VARCHAR2";
			case 2:
			case 6:
				if (statement.connection.j2ee13Compliant && getDescription()[index].precision != 0 && getDescription()[index].scale == -127)
				{
					return "FLOAT";
				}
				return "NUMBER";
			case 8:
				return "LONG";
			default:
				return null;
			case 12:
				return "DATE";
			case 180:
				return "TIMESTAMP";
			case 181:
				return "TIMESTAMP WITH TIME ZONE";
			case 231:
				return "TIMESTAMP WITH LOCAL TIME ZONE";
			case 113:
				return "BLOB";
			case 112:
				if (getDescription()[index].formOfUse == 2)
				{
					return "NCLOB";
				}
				return "CLOB";
			case 114:
				return "BFILE";
			case 96:
				if (getDescription()[index].formOfUse == 2)
				{
					return "NCHAR";
				}
				return "CHAR";
			case 23:
				return "RAW";
			case 24:
				return "LONG RAW";
			case 109:
				{
					OracleTypeADT objectType = (OracleTypeADT)getDescription()[index].describeOtype;
					return objectType.getFullName();
				}
			case 111:
				{
					OracleTypeADT refType = (OracleTypeADT)getDescription()[index].describeOtype;
					return refType.getFullName();
				}
			case 100:
				return "BINARY_FLOAT";
			case 101:
				return "BINARY_DOUBLE";
			case 102:
				return "REFCURSOR";
			case 104:
			case 208:
				return "ROWID";
			case 182:
				return "INTERVALYM";
			case 183:
				return "INTERVALDS";
			}
		}

		public virtual bool isReadOnly(int column)
		{
			return false;
		}

		public virtual bool isWritable(int column)
		{
			return true;
		}

		public virtual bool isDefinitelyWritable(int column)
		{
			return false;
		}

		// Java class that values of the column map to, keyed on describeType; unlisted types give
		// null.
		public virtual string getColumnClassName(int column)
		{
			int index = getValidColumnIndex(column);
			switch (getDescription()[index].describeType)
			{
			case 1:
			case 8:
			case 96:
			case 999:
				return ClassLiteral<string>.Value.getName();
			case 2:
			case 6:
				// A NUMBER with nonzero precision and variable scale maps to Double whatever
				// j2ee13Compliant is, unlike getColumnType.
				if (getDescription()[index].precision != 0 && getDescription()[index].scale == -127)
				{
					return ClassLiteral<java.lang.Double>.Value.getName();
				}
				return ClassLiteral<BigDecimal>.Value.getName();
			case 23:
			case 24:
				return ClassLiteral<byte[]>.Value.getName();
			// DATE always reports Timestamp here, regardless of mapDateToTimestamp.
			case 12:
				return ClassLiteral<Timestamp>.Value.getName();
			case 180:
				if (statement.connection.j2ee13Compliant)
				{
					return ClassLiteral<Timestamp>.Value.getName();
				}
				return ClassLiteral<TIMESTAMP>.Value.getName();
			case 181:
				return ClassLiteral<TIMESTAMPTZ>.Value.getName();
			case 231:
				return ClassLiteral<TIMESTAMPLTZ>.Value.getName();
			case 182:
				return ClassLiteral<INTERVALYM>.Value.getName();
			case 183:
				return ClassLiteral<INTERVALDS>.Value.getName();
			case 104:
			case 208:
				return ClassLiteral<ROWID>.Value.getName();
			case 113:
				return ClassLiteral<OracleBlob>.Value.getName();
			case 112:
				if (getDescription()[index].formOfUse == 2)
				{
					return ClassLiteral<OracleNClob>.Value.getName();
				}
				return ClassLiteral<OracleClob>.Value.getName();
			case 114:
				return ClassLiteral<OracleBfile>.Value.getName();
			case 102:
				return ClassLiteral<OracleResultSet>.Value.getName();
			case 109:
				{
					// Object columns are split by their resolved type code; any code not listed
					// raises error 1.
					switch (getColumnType(column))
					{
					case 2003:
						return ClassLiteral<OracleArray>.Value.getName();
					case 2007:
						return ClassLiteral<OracleOpaque>.Value.getName();
					case 2008:
						{
							OracleNamedType oracleNamedType = (OracleNamedType)getDescription()[index].describeOtype;
							// The connection's Java object type map is checked by the type's full
							// name first; only without a match is the class name asked of
							// StructDescriptor by schema and simple name.
							Map javaObjectTypeMap = connection.getJavaObjectTypeMap();
							if (javaObjectTypeMap != null)
							{
								Class clazz = (Class)javaObjectTypeMap.get(oracleNamedType.getFullName());
								if (clazz != null)
								{
									return clazz.getName();
								}
							}
							return StructDescriptor.getJavaObjectClassName((Connection)connection, oracleNamedType.getSchemaName(), oracleNamedType.getSimpleName());
						}
					case 2002:
						{
							// A STRUCT with no entry in the connection type map falls back to
							// OracleStruct.
							Map typeMap = connection.getTypeMap();
							if (typeMap != null)
							{
								Class clazz2 = (Class)typeMap.get(((OracleNamedType)getDescription()[index].describeOtype).getFullName());
								if (clazz2 != null)
								{
									return clazz2.getName();
								}
							}
							return ClassLiteral<OracleStruct>.Value.getName();
						}
					case 2009:
						return ClassLiteral<SQLXML>.Value.getName();
					default:
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1).fillInStackTrace();
					}
				}
			case 111:
				return ClassLiteral<OracleRef>.Value.getName();
			case 100:
				return ClassLiteral<java.lang.Float>.Value.getName();
			case 101:
				return ClassLiteral<java.lang.Double>.Value.getName();
			default:
				return null;
			}
		}

		public virtual bool isNCHAR(int column)
		{
			int index = getValidColumnIndex(column);
			return getDescription()[index].formOfUse == 2;
		}

		public virtual bool isColumnInvisible(int column)
		{
			int index = getValidColumnIndex(column);
			return getDescription()[index].isColumnInvisible();
		}

		public virtual bool isColumnJSON(int column)
		{
			int index = getValidColumnIndex(column);
			return getDescription()[index].isColumnJSON();
		}

		// A class that is not an interface raises error 177 instead of returning false.
		public virtual bool isWrapperFor(Class iface)
		{
			if (iface.isInterface())
			{
				return iface.isInstance(this);
			}
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		// Only returns this object itself, and only when it implements the requested interface;
		// all other requests raise error 177.
		public virtual object unwrap(Class iface)
		{
			if (iface.isInterface() && iface.isInstance(this))
			{
				return this;
			}
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		public virtual void setACProxy(object proxy)
		{
			acProxy = proxy;
		}

		public virtual object getACProxy()
		{
			return acProxy;
		}
	}
}
