/*
 * Decodes a PL/SQL index-table value for one row from rowData into an array, either as plain Java
 * objects or as Datum objects. The element count comes from two 16-bit entries in the statement's
 * ibtBindIndicators, starting at this accessor's ibtMetaIndex. Elements sit at a fixed stride of
 * elemMaxLen from the row's offset, and each starts with a length prefix where 0 means null. The
 * numeric and character element types are decoded, and any other element type throws an
 * SQLException.
 */
using java.math;
using java.sql;

using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.OCI_INTERNAL })]
	internal class T2CPlsqlIndexTableAccessor : PlsqlIndexTableAccessor
	{
		// Base position of this bind's entries in statement.ibtBindIndicators, where entries +4
		// and +5 hold the high and low halves of the element count.
		internal int ibtMetaIndex;

		internal override void initForDataAccess(int externalType, int maxLength, string typeName)
		{
			this.unimpl("initForDataAccess");
		}

		internal override object[] getPlsqlIndexTable(int currentRow)
		{
			short[] ibtBindIndicators = this.statement.ibtBindIndicators;
			// The mask keeps a negative short from sign-extending, so entries 1 and -1 give (1 <<
			// 16) | 65535 = 131071 elements.
			int count = (int)(ibtBindIndicators[this.ibtMetaIndex + 4] & ushort.MaxValue) << 16 | (int)(ibtBindIndicators[this.ibtMetaIndex + 5] & ushort.MaxValue);
			long offset = this.getOffset(currentRow);
			int elemMaxLen = this.ibtBindInfo.elemMaxLen;
			int index;
			object[] array;
			switch (this.ibtBindInfo.element_internal_type)
			{
			case 6:
				array = new BigDecimal[count];
				index = 0;
				while (index < count)
				{
					this.rowData.setPosition(offset);
					// The first byte gives the length of the NUMBER bytes that follow; the & 255
					// reads it as 0..255 instead of a signed byte.
					int length = (int)this.rowData.get() & 255;
					if (length == 0)
					{
						((BigDecimal[])array)[index] = null;
					}
					else
					{
						((BigDecimal[])array)[index] = NUMBER.toBigDecimal(this.rowData.getBytes(length));
					}
					// The stride ignores each element's real length, so with elemMaxLen 22 the
					// third element starts at offset + 44.
					offset += (long)elemMaxLen;
					index++;
				}
				break;
			case 9:
			{
				int[] lengthHolder = new int[1];
				array = new string[count];
				for (int i = 0; i < count; i++)
				{
					this.rowData.setPosition(offset);
					char[] chars = this.rowData.getChars(offset, 1, this.statement.connection.conversion.getCharacterSet(1), lengthHolder);
					// The leading value read as one char is halved to give the length passed to
					// getString, so a value of 10 gives 5.
					int length = (int)chars[0] / 2;
					// This moves past the one-byte prefix so getString starts at the text itself.
					this.rowData.setPosition(offset + 1L);
					if (length == 0)
					{
						((string[])array)[i] = null;
					}
					else
					{
						((string[])array)[i] = this.rowData.getString(length, this.statement.connection.conversion.getCharacterSet(1));
					}
					offset += (long)elemMaxLen;
				}
				break;
			}
			default:
			{
				SQLException exception = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 97);
				exception.fillInStackTrace();
				throw exception;
			}
			}
			return array;
		}

		internal override Datum[] getOraclePlsqlIndexTable(int currentRow)
		{
			short[] ibtBindIndicators = this.statement.ibtBindIndicators;
			int count = (int)(ibtBindIndicators[this.ibtMetaIndex + 4] & ushort.MaxValue) << 16 | (int)(ibtBindIndicators[this.ibtMetaIndex + 5] & ushort.MaxValue);
			long offset = this.getOffset(currentRow);
			int elemMaxLen = this.ibtBindInfo.elemMaxLen;
			int index;
			Datum[] array;
			switch (this.ibtBindInfo.element_internal_type)
			{
			case 6:
				array = new NUMBER[count];
				index = 0;
				while (index < count)
				{
					this.rowData.setPosition(offset);
					int length = (int)this.rowData.get() & 255;
					if (length == 0)
					{
						((NUMBER[])array)[index] = null;
					}
					else
					{
						((NUMBER[])array)[index] = new NUMBER(this.rowData.getBytes(length));
					}
					offset += (long)elemMaxLen;
					index++;
				}
				break;
			case 9:
			{
				int[] lengthHolder = new int[1];
				array = new CHAR[count];
				// The driver character set is looked up once and shared by every CHAR built in the
				// loop.
				CharacterSet driverCharSetObj = this.statement.connection.conversion.getDriverCharSetObj();
				int i = 0;
				while (i < count)
				{
					this.rowData.setPosition(offset);
					char[] chars = this.rowData.getChars(offset, 1, this.statement.connection.conversion.getCharacterSet(1), lengthHolder);
					int length = (int)chars[0] / 2;
					this.rowData.setPosition(offset + 1L);
					if (length == 0)
					{
						((CHAR[])array)[i] = null;
					}
					else
					{
						// The text is decoded with the same character set as the prefix and then
						// wrapped as a CHAR in the driver character set.
						string value = this.rowData.getString(length, this.statement.connection.conversion.getCharacterSet(1));
						((CHAR[])array)[i] = new CHAR(value, driverCharSetObj);
					}
					offset += (long)elemMaxLen;
					i++;
				}
				break;
			}
			default:
			{
				SQLException exception = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 97);
				exception.fillInStackTrace();
				throw exception;
			}
			}
			return array;
		}
	}
}
