/*
 * Decodes a server error/status reply into fields and turns a nonzero return code into a thrown
 * exception. unmarshal reads every attribute in wire order and reads the message text only when
 * retCode is nonzero. The processError overloads run after it and act on the stored fields: they
 * close or clean up the connection for listed codes, then throw or check warning flags.
 * unmarshalWarning and processWarning are a separate decode/throw pair that share retCode,
 * errorMsg and errorLength with the error path. init clears retCode, errorMsg and oerepa between
 * uses.
 */
namespace oracle.jdbc.driver
{
	using ClioSupport = oracle.jdbc.logging.@runtime.ClioSupport;
	using oracle.jdbc.logging.annotations;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" }), SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	public class T4CTTIoer11 : T4CTTIMsg
	{
		internal virtual void init()
		{
			retCode = 0;
			errorMsg = null;
			oerepa = null;
		}

		[LineNumberTable(new byte[] { 161, 12, 114, 113, 177, 147, 119, 142 }), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unmarshalWarning()
		{
			// A warning reply is three UB2 values: code, text length and flag. Message characters
			// follow only when both the code is nonzero and the length is positive.
			retCode = meg.unmarshalUB2();

			warnLength = meg.unmarshalUB2();
			warnFlag = meg.unmarshalUB2();

			if (retCode != 0 && warnLength > 0)
			{
				errorMsg = meg.unmarshalCHR(warnLength);
				// Saving the length lets processWarning decode exactly this many bytes from
				// errorMsg.
				errorLength[0] = warnLength;
			}
		}

		[LineNumberTable(new byte[] { 161, 195, 138, 97, 129, 191, 18 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processWarning()
		{
			// Does nothing when retCode is 0; otherwise the warning is thrown from the text saved
			// by unmarshalWarning.
			if (retCode != 0)
			{
				// SQL warning
				throw DatabaseError.newSqlWarning(meg.conv.CharBytesToString(errorMsg, errorLength[0], true), (int)retCode);
			}
		}

		/// <summary>
		/// returns the cursor ID to use in future reponses
		/// </summary>
		[LineNumberTable(new byte[] { 160, 179, 134, 106, 134 }), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int unmarshal()
		{
			// currCursorID is filled in by unmarshalAttributes. When retCode is 0 no message is
			// read, so errorMsg keeps whatever value it held before.
			unmarshalAttributes();
			if (retCode != 0)
			{
				unmarshalErrorMessage();
			}

			return currCursorID;
		}

		[LineNumberTable(new byte[] { 159, 28, 66, 106 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError(bool evaluateErrors)
		{
			processError(evaluateErrors, null);
		}

		[LineNumberTable(new byte[] { 161, 81, 105 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError()
		{
			// Same as processError(true, null): errors are evaluated, and no statement gets the
			// batch count or the compiler-warning mark.
			processError(true);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long getCurRowNumber()
		{
			return curRowNumber;
		}

		/// <summary>
		/// updateChecksum - contribute to checksum of critical return fields
		/// </summary>
		[LineNumberTable(new byte[] { 161, 238, 110, 110, 111, 111, 112, 111, 111, 111, 111, 111, 110, 118 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long updateChecksum(long checksum)
		{
			// Fields are folded into the running CRC64 one after another, so changing their order
			// or set changes the result. rba, partitionId, tableId, blockNumber, slotNumber,
			// stmtNumber and callNumber are left out.
			checksum = CRC64.updateChecksum(checksum, retCode);
			checksum = CRC64.updateChecksum(checksum, curRowNumber);
			checksum = CRC64.updateChecksum(checksum, (long)errorPosition);
			checksum = CRC64.updateChecksum(checksum, (long)sqlType);
			// The sbyte cast sign-extends, so a stored byte of 0xFF contributes -1 rather than
			// 255.
			checksum = CRC64.updateChecksum(checksum, (long)(sbyte)oerFatal);
			checksum = CRC64.updateChecksum(checksum, (long)flags);
			checksum = CRC64.updateChecksum(checksum, (long)userCursorOpt);
			checksum = CRC64.updateChecksum(checksum, (long)upiParam);
			checksum = CRC64.updateChecksum(checksum, (long)warningFlag);
			checksum = CRC64.updateChecksum(checksum, (long)osError);
			checksum = CRC64.updateChecksum(checksum, successIters);
			// rba change for base bug 5511909; don't include blocknumber, slotnumber in checksum
			checksum = CRC64.updateChecksum(checksum, errorMsg, 0, errorMsg.Length);
			return checksum;
		}

		/// <summary>
		/// Same as above.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 91, 106 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError(OracleStatement stmt)
		{
			processError(true, stmt);
		}

		internal virtual long getRetCode()
		{
			return retCode;
		}

		[LineNumberTable(new byte[] { 160, 160, 234, 13, 235, 90, 103, 199, 236, 85 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoer11(T4CConnection conn) : base(conn, (byte)4)
		{
			MAXERRBUF = TTIEOCFCP;
			warnLength = 0;
			warnFlag = 0;
			// A one-element array that holds the number of bytes of errorMsg to decode.
			errorLength = new int[1];
		}

		/// <exception cref="System.IO.IOException"> </exception>
		/// <exception cref="java.sql.SQLException"> </exception>
		[LineNumberTable(new byte[] { 160, 193, 111, 109, 172, 113, 114, 113, 113, 113, 113, 113, 114, 211, 115, 113, 177, 113, 113, 113, 113, 145, 113, 113, 113, 113, 241, 75, 248, 82, 152, 120, 100, 159, 5, 135, 120 }), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unmarshalAttributes()
		{
			int ecidSequenceNumber;

			// The ECID sequence number is on the wire only from TTC version 3 up, and it is stored
			// on the connection rather than in this object.
			if ((sbyte)connection.getTTCVersion() >= 3)
			{
				ecidSequenceNumber = (short)meg.unmarshalUB2();
				connection.endToEndECIDSequenceNumber = (short)ecidSequenceNumber;
			}

			// Each unmarshal call advances the stream, so these reads must stay in this exact
			// order. Skipping one, even pad1, would misalign every field after it.
			curRowNumber = meg.unmarshalUB4();

			retCode = meg.unmarshalUB2();

			arrayElemWError = meg.unmarshalUB2();

			arrayElemErrno = meg.unmarshalUB2();

			currCursorID = meg.unmarshalUB2();

			errorPosition = meg.unmarshalSB2();

			sqlType = meg.unmarshalUB1();

			oerFatal = (byte)(sbyte)meg.unmarshalSB1();

			flags = (sbyte)meg.unmarshalSB1();

			userCursorOpt = (sbyte)meg.unmarshalSB1();

			upiParam = meg.unmarshalUB1();

			warningFlag = meg.unmarshalUB1();

			rba = meg.unmarshalUB4();

			partitionId = meg.unmarshalUB2();

			tableId = meg.unmarshalUB1();

			blockNumber = meg.unmarshalUB4();

			slotNumber = meg.unmarshalUB2();

			osError = meg.unmarshalSWORD();

			stmtNumber = meg.unmarshalUB1();

			callNumber = meg.unmarshalUB1();

			pad1 = meg.unmarshalUB2();

			successIters = meg.unmarshalUB4();

			int dalcLength;

			// Four DALC items are read into the connection's shared tmpBytes128, and only the
			// length of the third is examined.
			meg.unmarshalDALC(connection.tmpBytes128, 0);

			meg.unmarshalDALC(connection.tmpBytes128, 0);

			dalcLength = meg.unmarshalDALC(connection.tmpBytes128, 0);

			if (dalcLength > 0)
			{
				// The copy is needed because the fourth DALC read below reuses the same buffer.
				// The whole buffer is copied, not just dalcLength bytes.
				oerepa = java.util.Arrays.copyOf(connection.tmpBytes128, connection.tmpBytes128.Length);
			}
			else
			{
				oerepa = null;
			}
			meg.unmarshalDALC(connection.tmpBytes128, 0);
		}

		/// <exception cref="System.IO.IOException"> </exception>
		/// <exception cref="java.sql.SQLException"> </exception>
		[LineNumberTable(new byte[] { 160, 188, 113, 111 }), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unmarshalErrorMessage()
		{
			// fix bug 2079133:
			// it is necessary to save the length on a specific array element
			// since the entire array can be parsed if there are many errors to throw
			errorMsg = meg.unmarshalCLR();

			// The length is kept in errorLength[0] so that processWarning and processError decode
			// errorMsg to exactly this size.
			errorLength[0] = errorMsg.Length;
		}

		/// <exception cref="java.sql.SQLException"> </exception>
		[LineNumberTable(new byte[] { 159, 24, 98, 99, 109, 103, 136, 97, 161, 255, 62, 79, 107, 226, 69, 203, 134, 127, 24, 140, 127, 9, 63, 1, 230, 69, 167, 225, 72, 99, 225, 73, 139, 170, 110, 220, 149, 107, 136 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError(bool evaluateErrors, OracleStatement stmt)
		{
			if (stmt != null)
			{
				// The batch count is set from successIters before any error check, so it is
				// updated even when an exception follows.
				stmt.numberOfExecutedElementsInBatch = (int)successIters;
			}

			long retCode = getRetCode();
			if (retCode != 0)
			{
				int errID = (int)retCode;
				// These cleanup steps run before any throw and also when evaluateErrors is false.
				switch (errID)
				{
					case 28: // session got killed
					case 600:
					case 3113:
					case 3114:
					case 1012:
					case 1041:
						connection.internalClose();
						break;
					case 902:
					case 21700:
						((PhysicalConnection) connection).removeAllDescriptor();
						break;
				}

				if (evaluateErrors)
				{
					// The exception is created with a null connection, and its text is decoded
					// from the first errorLength[0] bytes of errorMsg.
					java.sql.SQLException sqlException = (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, meg.conv.CharBytesToString(errorMsg, errorLength[0], true), (int)retCode));

					// A cause carrying the error position and the statement's SQL text is attached
					// only when the position is non-negative and a statement was passed.
					if (errorPosition >= 0 && stmt != null)
					{
						java.lang.Throwable.instancehelper_initCause(sqlException, new OracleDatabaseException(errorPosition, (int)retCode, meg.conv.CharBytesToString(errorMsg, errorLength[0], true), stmt.sqlObject.actualSql, stmt.sqlObject.originalSql));
					}

					throw sqlException;
				}

				// With evaluateErrors false, a nonzero code is dropped here after the connection
				// cleanup.
				return;
			}
			else if (!evaluateErrors)
			{
				return;
			}

			if ((warningFlag & 1) == 1)
			{
				// -2 masks off bit 0. For example, warningFlag 0x21 gives otherFlags 0x20 and
				// throws, 0x01 gives 0 and passes, and 0x04 without bit 0 never reaches this test.
				int otherFlags = warningFlag & -2;
				if ((otherFlags & 0x20) == 0x20 || (otherFlags & 0x4) == 0x4)
				{
					throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(110));
				}
			}

			// The overloads without a statement pass null, so the warning is recorded only when a
			// statement is given.
			if (stmt != null && connection != null && connection.plsqlCompilerWarnings && (flags & 0x4) == 0x4)
			{
				// 0x4 indicates warning
				stmt.foundPlsqlCompilerWarning();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void print()
		{
			if (retCode != 0)
			{
			}
			else if (warnFlag != 0)
			{
			}
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Supplies the connection used when exceptions are built for this message.
			return connection;
		}

		[LineNumberTable(new byte[] { 162, 4, 114 }), LogAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Log;" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void debug(java.util.logging.Logger logger, java.util.logging.Level level, java.lang.reflect.Executable executable, string message)
		{
			// Forwards to ClioSupport and passes this object's runtime class.
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), executable, message);
		}

		[ModifiersAttribute(Modifiers.Final)]
		internal int MAXERRBUF;
		internal long curRowNumber;
		internal long retCode;
		internal int arrayElemWError;
		internal int arrayElemErrno;
		internal int currCursorID;
		internal short errorPosition;
		internal short sqlType;
		internal byte oerFatal;
		internal short flags;
		internal short userCursorOpt;
		internal short upiParam;
		internal short warningFlag;
		internal int osError;
		internal short stmtNumber;
		internal short callNumber;
		internal int pad1;
		internal long successIters;
		internal int partitionId;
		internal int tableId;
		internal int slotNumber;
		internal long rba;
		internal long blockNumber;
		internal int warnLength;
		internal int warnFlag;
		internal int[] errorLength;
		internal byte[] errorMsg;
		// A copy of the third DALC buffer when its length was positive; otherwise null.
		internal byte[] oerepa;

		internal const int OERFNCF = 32;

		internal const int ZENBENOR1403 = 1403;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}

}
