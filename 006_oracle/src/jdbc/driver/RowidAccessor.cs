namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;
	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Supports = oracle.jdbc.logging.annotations.Supports;

	/// <summary>
	/// This is an accessor class for ROWID data
	/// 
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(Feature_Fields.COLUMN_GET), Supports(Feature_Fields.RESULT_FETCH)]
	internal class RowidAccessor : Accessor
	{
		internal const int MAXLENGTH = 4000;
		internal const int EXTENDED_ROWID_MAX_LENGTH = 18;

		/// <summary>
		/// Prepare this accessor to handle data access requests once
		/// the define type and the size have been set.
		/// </summary>
		internal override void initForDataAccess(int charLength, int csfrm, string columnName)
		{
			if (charLength != 0)
			{
				externalType = charLength;
			}
			// Two extra bytes hold the length prefix written ahead of the value.
			byteLength = representationMaxLength + 2;
		}

		internal override oracle.sql.ROWID getROWID(int @base)
		{
			byte[] b = getBytes(@base);

			return b == null ? null : new oracle.sql.ROWID(b);
		}

		internal override string getString(int @base)
		{
			if (isNull(@base))
			{
				return null;
			}
	
			// Character set 1 is used for decoding the row bytes into text.
			return rowData.getString(getOffset(@base), getLength(@base), statement.connection.conversion.getCharacterSet(1));
		}

		internal override object getObject(int @base)
		{
			return getROWID(@base);
		}

		internal override oracle.sql.Datum getOracleObject(int @base)
		{
			return getROWID(@base);
		}

		internal override object getObject(int @base, java.util.Map map)
		{
			return getROWID(@base);
		}
	}
}
