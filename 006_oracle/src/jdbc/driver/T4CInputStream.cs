/*
 * Streams one column's value for the thin driver and adds two things to the inherited stream: a
 * null check that reads the statement's fetched rows, and a buffered read done while holding a
 * lock. isNull consults the statement's row data only when streams are fetched. getBytes fills the
 * inherited resizable buffer through the accessor while it holds the connection's monitor.
 * Failures on either path reach the caller as IOException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using SQLException = java.sql.SQLException;
namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[Supports(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"THIN_INTERNAL"
			}
		}
	})]
	internal class T4CInputStream : OracleInputStream
	{
		[LineNumberTable(new byte[] { 159, 173, 203 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal T4CInputStream(OracleStatement statement, int columnIndex, Accessor accessor)
			: base(statement, columnIndex, accessor)
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 159, 181, 109, 135, 194, 145, 100, 130, 111, 132, byte.MaxValue, 9, 69, 226, 61, 130, 188 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isNull()
		{
			// Without fetched streams, the inherited null check is used unchanged.
			if (!statement.isFetchStreams)
			{
				return base.isNull();
			}
			try
			{
				// getRow is one-based, so it is shifted to a zero-based index: getRow 4 gives 3,
				// and getRow 0 gives -1, which is clamped to 0.
				int num = base.statement.currentResultSet.getRow() - 1;
				if (num < 0)
				{
					num = 0;
				}
				// Rows at or past validRows hold no fetched data, so they are reported as null
				// instead of being read out of range. For example, with validRows = 3, row 4 is
				// null.
				if (num >= base.statement.validRows)
				{
					return true;
				}
				return base.statement.isNull(num, base.columnIndex);
			}
			catch (SQLException ex)
			{
				// The SQLException is wrapped because this method is declared to throw only
				// IOException.
				throw (IOException)DatabaseError.createIOException(ex).fillInStackTrace();
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			18, 114, 194, 159, 7, byte.MaxValue, 17, 80, 164, 246,
			47, 130, 242, 79, 235, 52, 194, 159, 0, 228,
			70, 237, 60, 200, 39, 105
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getBytes(int count)
		{
			// Holding the connection's monitor keeps other code that locks the same connection
			// from running during the read.
			lock (base.statement.connection)
			{
				int result = -1;
				try
				{
					// The accessor reads only when lifecycle is 1 or 2; in any other state nothing
					// is read and -1 is returned.
					if (base.statement.connection.lifecycle == 1 || base.statement.connection.lifecycle == 2)
					{
						result = base.accessor.readStream(base.resizableBuffer, base.initialBufferSize);
					}
				}
				catch (SQLException ex)
				{
					// Only the message survives this conversion to IOException.
					throw new IOException(ex.getMessage());
				}
				catch (IOException ex2)
				{
					// The connection handles the I/O failure first, and any SQLException it raises
					// is dropped, so the caller sees the original IOException.
					try
					{
						((T4CConnection)base.statement.connection).handleIOException(ex2);
					}
					catch (SQLException)
					{
					}
					throw ex2;
				}
				return result;
			}
		}
	}
}
