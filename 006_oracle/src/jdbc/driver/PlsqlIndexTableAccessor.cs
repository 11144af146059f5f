/*
 * Reads a PL/SQL index-table column from fetched row data and turns it into an array.
 * getPlsqlIndexTable builds Java values (strings or BigDecimal), and getOraclePlsqlIndexTable
 * builds datum objects (CHAR, NUMBER, DATE or TIMESTAMP). Both readers seek rowData to the
 * column's offset, read an int element count, then read each element as a short length followed by
 * that many bytes, where length 0 means a null element. The element kind comes from
 * ibtBindInfo.element_internal_type, so ibtBindInfo must be set before either reader runs. When
 * assertions are enabled, each reader checks that it consumed exactly the column's bytes.
 */
namespace oracle.jdbc.driver
{
	using global::System;
	using global::java;
	using global::java.sql;
	using global::java.time;
	using global::java.util;
	using global::oracle.jdbc.diagnostics;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.jdbc.util;
	using global::oracle.sql;

	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[]{ global::oracle.jdbc.logging.annotations.Feature.COLUMN_GET, global::oracle.jdbc.logging.annotations.Feature.RESULT_FETCH})]
	internal class PlsqlIndexTableAccessor : global::oracle.jdbc.driver.Accessor
	{
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		static PlsqlIndexTableAccessor()
		{
			global::oracle.jdbc.driver.Accessor.azp();
			// Holds the inverse of the class's desired assertion status, read once when the class
			// is initialised. The assertion checks in both readers depend on it.
			assertionsDisabled = ((global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.PlsqlIndexTableAccessor>.Value.desiredAssertionStatus() ? 0 : 1) != 0);
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bze()
		{
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 191, 109})]
		internal override void initForDataAccess(int param, int maxLength, string columnName)
		{
			unimpl("initForDataAccess");
		}


		[global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException"})]
		internal override global::oracle.jdbc.driver.PlsqlIbtBindInfo plsqlIndexTableBindInfo()
		{
			return ibtBindInfo;
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 20, 130, 105, 114, 172, 191, 4, 103, 102, 108, 110, 127, 0, 37, 230, 61
, 230, 70, 165, 103, 102, 108, 110, 249, 61, 230, 69, 162, 159, 3, 127, 29
, 127, 7, 127, 33})]
		internal virtual object[] getPlsqlIndexTable(int columnIndex)
		{
			// A null column leaves the count at 0, so the loops do nothing and the result is an
			// empty array of the chosen type.
			int plsqlIbtLength = 0;
			if (!isNull(columnIndex))
			{
				// Seeks to the column's start; the first value there is the element count.
				rowData.setPosition(getOffset(columnIndex));
				plsqlIbtLength = rowData.getInt();
			}
			object[] plsqlIbt;
			// The element type fixes the array's runtime type: string[] for 9 and BigDecimal[] for
			// 6. Types 12 and 180, which the datum reader handles, fall through to the error here.
			switch (ibtBindInfo.element_internal_type)
			{
				case 9:
				{
					plsqlIbt = (object[])new string[plsqlIbtLength];
					for (int i = 0; i < plsqlIbtLength; i++)
					{
						// Each element is prefixed by a short length, and 0 marks a null element.
						// Example: count 2, then length 3 with three bytes, then length 0, gives
						// one decoded string and one null. Strings are decoded with the character
						// set from conversion.getCharacterSet(1).
						short elementLength = rowData.getShort();
						if (elementLength == 0)
						{
							((object[])plsqlIbt)[i] = null;
						}
						else
						{
							((object[])plsqlIbt)[i] = rowData.getString(elementLength, @statement.connection.conversion.getCharacterSet(1));
						}
					}
					break;
				}

				case 6:
				{
					plsqlIbt = (object[])new global::java.math.BigDecimal[plsqlIbtLength];
					for (int i = 0; i < plsqlIbtLength; i++)
					{
						// Non-empty elements are raw NUMBER bytes converted through
						// NUMBER.toBigDecimal.
						short elementLength = rowData.getShort();
						if (elementLength == 0)
						{
							((object[])plsqlIbt)[i] = null;
						}
						else
						{
							((object[])plsqlIbt)[i] = global::oracle.sql.NUMBER.toBigDecimal(rowData.getBytes(elementLength));
						}
					}
					break;
				}

				default:
				{
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97).fillInStackTrace();
				}
			}
			// Checks that the reads ended exactly at offset plus length. A mismatch means the
			// element lengths disagree with the column's recorded length.
			if (!assertionsDisabled && !(rowData.getPosition() == getOffset(columnIndex) + getLength(columnIndex)))
			{
				string msg = "rowData.position(): " + rowData.getPosition() + " getOffset(" + columnIndex + "): " + getOffset(columnIndex) + " getLength(" + columnIndex + "): " + getLength(columnIndex);
				throw new global::java.lang.AssertionError((object)msg);
			}
			return plsqlIbt;
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 69, 98, 130, 105, 114, 172, 191, 29, 103, 112, 102, 102, 109, 111, 255, 1
, 61, 230, 69, 165, 103, 102, 109, 111, 255, 0, 61, 230, 69, 165, 103, 102
, 109, 111, 250, 61, 230, 69, 165, 103, 102, 109, 111, 255, 0, 61, 230, 69
, 162, 129, 39, 165, 181, 108, 119, 48, 149, 127, 7, 127, 7, 154})]
		internal override global::oracle.sql.Datum[] getOraclePlsqlIndexTable(int columnIndex)
		{
			// Follows the same layout as getPlsqlIndexTable, but each element is wrapped in a
			// datum object instead of being converted to a Java value.
			int plsqlIbtLength = 0;
			if (!isNull(columnIndex))
			{
				rowData.setPosition(getOffset(columnIndex));
				plsqlIbtLength = rowData.getInt();
			}
			global::oracle.sql.Datum[] plsqlIbt;
			switch (ibtBindInfo.element_internal_type)
			{
				case 9:
				{
					plsqlIbt = (global::oracle.sql.Datum[])new global::oracle.sql.CHAR[plsqlIbtLength];
					// The driver character set is fetched once, before the loop, and used for
					// every CHAR built from this column.
					global::oracle.sql.CharacterSet driverCharSet = @statement.connection.conversion.getDriverCharSetObj();
					for (int i = 0; i < plsqlIbtLength; i++)
					{
						short elementLength = rowData.getShort();
						if (elementLength == 0)
						{
							((global::oracle.sql.CHAR[])plsqlIbt)[i] = null;
						}
						else
						{
							global::oracle.sql.CHAR[] charArray = (global::oracle.sql.CHAR[])plsqlIbt;
							int index = i;
							global::oracle.sql.CHAR.eym();
							charArray[index] = new global::oracle.sql.CHAR(rowData.getBytes(elementLength), driverCharSet);
						}
					}
					break;
				}

				case 6:
				{
					plsqlIbt = (global::oracle.sql.Datum[])new global::oracle.sql.NUMBER[plsqlIbtLength];
					for (int i = 0; i < plsqlIbtLength; i++)
					{
						short elementLength = rowData.getShort();
						if (elementLength == 0)
						{
							((global::oracle.sql.NUMBER[])plsqlIbt)[i] = null;
						}
						else
						{
							global::oracle.sql.NUMBER[] numberArray = (global::oracle.sql.NUMBER[])plsqlIbt;
							int index = i;
							global::oracle.sql.NUMBER.fcn();
							numberArray[index] = new global::oracle.sql.NUMBER(rowData.getBytes(elementLength));
						}
					}
					break;
				}

				case 12:
				{
					// DATE elements are built directly from their raw bytes, with no further
					// conversion.
					plsqlIbt = (global::oracle.sql.Datum[])new global::oracle.sql.DATE[plsqlIbtLength];
					for (int i = 0; i < plsqlIbtLength; i++)
					{
						short elementLength = rowData.getShort();
						if (elementLength == 0)
						{
							((global::oracle.sql.DATE[])plsqlIbt)[i] = null;
						}
						else
						{
							((global::oracle.sql.DATE[])plsqlIbt)[i] = new global::oracle.sql.DATE(rowData.getBytes(elementLength));
						}
					}
					break;
				}

				case 180:
				{
					plsqlIbt = (global::oracle.sql.Datum[])new global::oracle.sql.TIMESTAMP[plsqlIbtLength];
					for (int i = 0; i < plsqlIbtLength; i++)
					{
						short elementLength = rowData.getShort();
						if (elementLength == 0)
						{
							((global::oracle.sql.TIMESTAMP[])plsqlIbt)[i] = null;
						}
						else
						{
							global::oracle.sql.TIMESTAMP[] timestampArray = (global::oracle.sql.TIMESTAMP[])plsqlIbt;
							int index = i;
							global::oracle.sql.TIMESTAMP.fda();
							timestampArray[index] = new global::oracle.sql.TIMESTAMP(rowData.getBytes(elementLength));
						}
					}
					break;
				}

				default:
				{
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97).fillInStackTrace();
				}
			}
			// Unlike getPlsqlIndexTable, this check is skipped for a null column, where rowData
			// was never positioned.
			if (!(isNull(columnIndex)) && (!global::oracle.jdbc.driver.PlsqlIndexTableAccessor.assertionsDisabled && !(rowData.getPosition() == getOffset(columnIndex) + getLength(columnIndex))))
			{
				string msg = "rowData.position(): " + rowData.getPosition() + " getOffset(" + columnIndex + "): " + getOffset(columnIndex) + " getLength(" + columnIndex + "): " + getLength(columnIndex);
				throw new global::java.lang.AssertionError((object)msg);
			}
			return plsqlIbt;
		}


		internal const int MAXLENGTH = -1;

		// Must be assigned before either reader is called, since both read element_internal_type
		// from it.
		internal global::oracle.jdbc.driver.PlsqlIbtBindInfo ibtBindInfo;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool assertionsDisabled;
	}
}
