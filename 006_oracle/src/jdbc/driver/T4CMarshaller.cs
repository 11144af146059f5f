/*
 * Provides two shared row-reading strategies for thin-protocol column accessors. The basic one
 * reads a column value as one length-prefixed piece. The stream one reads a value in chunks. The
 * static constructor builds one instance of each and aliases column kinds to them: CHAR, RAW and
 * VARCHAR share the basic instance, while LONG and LONG_RAW share the stream instance. Callers
 * call unmarshalOneRow once per fetched row with an accessor. Each marshaller reads from that
 * accessor's MAR engine and records offset, length and null state for the accessor's
 * lastRowProcessed. The stream marshaller loops over readStreamFromWire, passing its state through
 * single-element arrays held by the accessor.
 */
namespace oracle.jdbc.driver;

using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.net.ns;


[SourceFile("T4CMarshaller.java")]
[DefaultLogger("oracle.jdbc")]
[Supports(new object[]
{
Feature.THIN_INTERNAL
})]
internal abstract class T4CMarshaller : object
{
// Neither marshaller declares fields, so one instance can serve every accessor; all per-row state
// lives in the accessor passed in.
[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
static private T4CMarshaller BASIC;

[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
static private T4CMarshaller STREAM;

[Modifiers(Modifiers.Static | Modifiers.Final)]
internal static T4CMarshaller CHAR;

[Modifiers(Modifiers.Static | Modifiers.Final)]
internal static T4CMarshaller LONG_RAW;

[Modifiers(Modifiers.Static | Modifiers.Final)]
internal static T4CMarshaller RAW;

[Modifiers(Modifiers.Static | Modifiers.Final)]
internal static T4CMarshaller VARCHAR;

[Modifiers(Modifiers.Static | Modifiers.Final)]
internal static T4CMarshaller LONG;

	// Reads one row's value for the accessor. A true result, returned only by the stream
	// marshaller, means the value was not read and is still on the wire.
	[Throws(new string[]
	{
	"java.sql.SQLException",
	"java.io.IOException"
	})]
	internal abstract bool unmarshalOneRow(Accessor accessor);

	// Copies up to one chunk into buffer at offset and returns its byte count, or -1 once the
	// value is exhausted. The three arrays are single-element in/out state kept across calls.
	[Throws(new string[]
	{
	"java.sql.SQLException",
	"java.io.IOException"
	})]
	internal abstract int readStreamFromWire(byte[] buffer, int offset, int length, int[] escapeSequence, bool[] readHeader, bool[] readAsNonStream, T4CMAREngine mare, T4CTTIoer11 oer);

	[LineNumberTable(62)]
	private T4CMarshaller()
	{
	}

[LineNumberTable( 33)]
 [Modifiers(Modifiers.Synthetic)]
internal T4CMarshaller(SyntheticConstructorArg marker) : this()
{
}

	[LineNumberTable(new byte[] {
	159, 177, 107, 139, 106, 106, 106, 106
	})]
	static T4CMarshaller()
	{
		// The two instances are created before the aliases below copy their references; reversing
		// the order would leave every alias null.
		BASIC = new BasicMarshaller(null);
		STREAM = new StreamMarshaller(null);
		CHAR = BASIC;
		LONG_RAW = STREAM;
		RAW = BASIC;
		VARCHAR = BASIC;
		LONG = STREAM;
	}

	[InnerClass(null, Modifiers.Synthetic | Modifiers.Static)]
	[EnclosingMethod(null, null, null)]
	[Modifiers(Modifiers.Synthetic | Modifiers.Synchronized)]
		internal class SyntheticConstructorArg : object
		{
			internal SyntheticConstructorArg()
			{
				throw null;
			}
		}

	[InnerClass(null, Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		internal sealed class BasicMarshaller : T4CMarshaller
		{
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(71)]
			internal BasicMarshaller(T4CMarshaller.SyntheticConstructorArg marker) : this()
			{
			}

			[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
			[LineNumberTable(new byte[] {
			71, 103, 167, 108, 110, 159, 0, 114, 103,
			109, 115
			})]
			private bool unmarshalBytes(Accessor accessor)
			{
				// Starts the value at the accessor's current write offset for this row, reads it
				// into rowData, then lets the accessor consume its indicator before recording
				// length and null state.
				T4CAccessor t4CAccessor = (T4CAccessor)accessor;
				T4CMAREngine mAREngine = t4CAccessor.getMAREngine();
				accessor.setOffset(accessor.lastRowProcessed);
				int length;
				// A positive maxFieldSize is passed to unmarshalCLR as a limit; zero or less calls
				// the overload without one.
				if (accessor.statement.maxFieldSize > 0)
				{
					length = ((DynamicByteArray)accessor.rowData).unmarshalCLR(mAREngine, accessor.statement.maxFieldSize);
				}
				else
				{
					length = ((DynamicByteArray)accessor.rowData).unmarshalCLR(mAREngine);
				}
				t4CAccessor.processIndicator(length);
				accessor.setLength(accessor.lastRowProcessed, length);
				// A zero-length value is recorded as null, for example length 0 sets the null flag
				// true.
				accessor.setNull(accessor.lastRowProcessed, (length != 0 ? 0 : 1) != 0);
				return false;
			}
			[LineNumberTable(71)]
			private BasicMarshaller() : base((T4CMarshaller.SyntheticConstructorArg)null)
			{
			}

			[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
			[LineNumberTable(new byte[] {
			30, 135, 98, 237, 70, 168, 108, 102, 104,
			108, 109, 98, 168, 109, 102, 223, 1, 102, 136,
			108, 110
			})]
			internal override bool unmarshalOneRow(Accessor accessor)
			{
				T4CAccessor t4CAccessor = (T4CAccessor)accessor;
				int result = 0;
				// A useless column reads nothing from the wire; only the row counters below
				// advance.
				if (accessor.isUseless())
				{
				}
				else if (accessor.isUnexpected())
				{
					// The value must still be consumed to keep the wire aligned, but restoring the
					// saved rowData position discards the bytes, and the row is marked null.
					long position = accessor.rowData.getPosition();
					t4CAccessor.unmarshalColumnMetadata();
					this.unmarshalBytes(accessor);
					accessor.rowData.setPosition(position);
					accessor.setNull(accessor.lastRowProcessed, true);
				}
				else
				{
					if (accessor.isNullByDescribe())
					{
						accessor.setNull(accessor.lastRowProcessed, true);
						t4CAccessor.unmarshalColumnMetadata();
						// Below version number 9200 an indicator still follows a describe-null
						// column, so it is consumed here with 0.
						if (accessor.statement.connection.versionNumber < 9200)
						{
							t4CAccessor.processIndicator(0);
						}
					}
					else
					{
						t4CAccessor.unmarshalColumnMetadata();
						result = (this.unmarshalBytes(accessor) ? 1 : 0);
					}
				}
				// All three branches reach this point, so every call advances by exactly one row.
				accessor.previousRowProcessed = accessor.lastRowProcessed;
				accessor.lastRowProcessed++;
				return result != 0;
			}

			[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
			internal override int readStreamFromWire(byte[] buffer, int offset, int length, int[] escapeSequence, bool[] readHeader, bool[] readAsNonStream, T4CMAREngine mare, T4CTTIoer11 oer)
			{
				// Basic columns are never streamed, so this only reports end of data.
				return -1;
			}
		}

	[InnerClass(null, Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		internal sealed class StreamMarshaller : T4CMarshaller
		{
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(153)]
			internal StreamMarshaller(T4CMarshaller.SyntheticConstructorArg marker) : this()
			{
			}

			[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
			[LineNumberTable(new byte[] {
			160, 135, 162, 137, 108, 191, 0, 137, 107,
			137, 202, 202, 134, 108, 223, 0, 101, 165, 101,
			167, 137, 202, 234, 70, 197, 132, 173, 237, 78,
			226, 53, 225, 70, 105, 100, 103, 231, 69, 100,
			133, 104, 168
			})]
			internal override int readStreamFromWire(byte[] buffer, int offset, int length, int[] escapeSequence, bool[] readHeader, bool[] readAsNonStream, T4CMAREngine mare, T4CTTIoer11 oer)
			{
				int bytesRead = -1;
				try
				{
					if (!readAsNonStream[0])
					{
						// Any requested length outside 0..32768 raises error 433 before anything
						// is read.
						if (length > 32768 || length < 0)
						{
							throw (SQLException)DatabaseError.createSqlException(433).fillInStackTrace();
						}
						// On the first chunk, the escape byte already read by unmarshalOneRow
						// decides what follows. With value 254, a chunk length is read. With 0,
						// the connection is closed and error 401 is thrown. Any other value is
						// itself the length of a single piece.
						if (readHeader[0])
						{
							if (escapeSequence[0] == 254)
							{
								if (mare.useCLRBigChunks)
								{
									bytesRead = mare.unmarshalSB4();
								}
								else
								{
									bytesRead = mare.unmarshalUB1();
								}
							}
							else
							{
								if (escapeSequence[0] == 0)
								{
									oer.connection.internalClose();
									throw (SQLException)DatabaseError.createSqlException(401).fillInStackTrace();
								}
								// Marks the value as one piece. The next call only clears this
								// flag and returns -1, so such a value takes exactly two calls.
								readAsNonStream[0] = true;
								bytesRead = escapeSequence[0];
							}
							readHeader[0] = false;
							escapeSequence[0] = 0;
						}
						else if (mare.useCLRBigChunks)
						{
							bytesRead = mare.unmarshalSB4();
						}
						else
						{
							bytesRead = mare.unmarshalUB1();
						}
					}
					else
					{
						readAsNonStream[0] = false;
					}
					// A chunk length of zero or less is treated as the end of the value.
					if (bytesRead > 0)
					{
						mare.unmarshalNBytes(buffer, offset, bytesRead);
					}
					else
					{
						bytesRead = -1;
					}
				}
				catch (BreakNetException)
				{
					// After a break, a signed byte is read; the value 4 makes the error object
					// read and process a server error.
					bytesRead = (sbyte)mare.unmarshalSB1();
					if (bytesRead == 4)
					{
						oer.init();
						oer.processError();
					}
				}
				if (bytesRead == -1)
				{
					// At the end of a value, the header flag is re-armed for the next value, and
					// two trailing UB2 fields are consumed.
					readHeader[0] = true;
					mare.unmarshalUB2();
					mare.unmarshalUB2();
				}
				return bytesRead;
			}
			[LineNumberTable(153)]
			private StreamMarshaller() : base((T4CMarshaller.SyntheticConstructorArg)null)
			{
			}

			[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
			[LineNumberTable(new byte[] {
			107, 103, 231, 70, 104, 110, 162, 226, 70, 104,
			134, 144, 109, 105, 136, 105, 108, 110, 165, 109,
			105, 169, 255, 14, 71, 98, 99, 119, 108, 103,
			255, 24, 72, 100, 119, 214, 141, 111, 171, 110,
			108, 110, 103, 114, 130, 194
			})]
			internal override bool unmarshalOneRow(Accessor accessor)
			{
				T4CAccessor t4cAcc = (T4CAccessor)accessor;
				T4CMAREngine mAREngine = t4cAcc.getMAREngine();
				if (accessor.isUseless())
				{
					accessor.lastRowProcessed++;
					return false;
				}
				int result = 0;
				// The escape byte is stored in the accessor so that the first readStreamFromWire
				// call treats it as the header.
				accessor.escapeSequenceArr[0] = mAREngine.unmarshalUB1();
				if (mAREngine.escapeSequenceNull(accessor.escapeSequenceArr[0]))
				{
					accessor.setNull(accessor.lastRowProcessed, true);
					// A null value still carries an indicator and a UB4 on the wire; both are
					// consumed, and the escape byte is cleared.
					mAREngine.processIndicator(false, 0);
					mAREngine.unmarshalUB4();
					accessor.escapeSequenceArr[0] = 0;
					accessor.previousRowProcessed = accessor.lastRowProcessed;
					accessor.lastRowProcessed++;
				}
				else
				{
					accessor.setNull(accessor.lastRowProcessed, false);
					// Resets the per-value stream state before any chunk is read.
					accessor.readHeaderArr[0] = true;
					accessor.readAsNonStreamArr[0] = false;
					// When streams are fetched eagerly, or the defined type is java.sql.Types
					// BINARY (-2), VARCHAR (12) or CHAR (1), the whole value is read into rowData
					// now.
					if (accessor.statement.isFetchStreams || accessor.definedColumnType == -2 || accessor.definedColumnType == 12 || accessor.definedColumnType == 1)
					{
						int bytesRead = 0;
						int totalLength = 0;
						// One 32768-byte buffer from the connection is reused for every chunk and
						// handed back through cacheBuffer after the loop.
						byte[] byteBuffer = accessor.statement.connection.getByteBuffer(32768);
						accessor.setOffset(accessor.lastRowProcessed);
						while (bytesRead != -1)
						{
							bytesRead = this.readStreamFromWire(byteBuffer, 0, 32768, accessor.escapeSequenceArr, accessor.readHeaderArr, accessor.readAsNonStreamArr, mAREngine, ((T4CConnection)accessor.statement.connection).oer);
							if (bytesRead != -1)
							{
								// When required, the fetch checksum is updated chunk by chunk with
								// CRC64 before the bytes are appended.
								if (accessor.statement.connection.checksumMode.needToCalculateFetchChecksum())
								{
									long checksum = CRC64.updateChecksum(accessor.statement.checkSum, byteBuffer, 0, bytesRead);
									accessor.statement.checkSum = checksum;
								}
								accessor.rowData.put(byteBuffer, 0, bytesRead);
								totalLength += bytesRead;
							}
						}
						accessor.setLength(accessor.lastRowProcessed, totalLength);
						accessor.previousRowProcessed = accessor.lastRowProcessed;
						accessor.lastRowProcessed++;
						// The value is fully held in rowData, so the accessor no longer treats it
						// as a stream.
						accessor.isStream = false;
						accessor.statement.connection.cacheBuffer(byteBuffer);
					}
					else
					{
						// Otherwise the value stays on the wire and lastRowProcessed is not
						// advanced; true tells the caller to stop and read it as a stream.
						result = 1;
					}
				}
				return result != 0;
			}

	}
}
