/*
 * Manages direct path loads, character set setup, replay session-state flags, session info and the
 * creation of streams, readers and writers over large objects and BFILEs. A direct path load
 * starts in prepareDirectPathInternal, which stores its statement in DirectPathStatement.
 * directPathAbort and setDirectPathState then read and change that statement. doCharSetNegotiation
 * builds the conversion object that the conversion streams and readers below wrap.
 * beginNonRequestCalls and endNonRequestCalls toggle a mode in replayModes, which
 * sendOsesssstateFlags reads when it builds the flags it sends.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Aborting needs a direct path statement that is still uncommitted, otherwise it throws
		/// IllegalStateException. The abort operation is sent on that statement's cursor, and an
		/// IOException becomes a SQLException after handleIOException has run.
		/// </summary>
		internal virtual void directPathAbort()
		{
			if (DirectPathStatement == null || !DirectPathStatement.isDirectPathUncommitted())
			{
				global::System.String text = "Cannot abort direct path load before calling prepare!";
				throw new global::java.lang.IllegalStateException(text);
			}
			try
			{
				DirectPathOperation.doDPMOP(1, DirectPathStatement.getDirectPathCursor(), null);
				// The status changes only after the server call returns, so a failed call leaves
				// the statement's status as it was.
				DirectPathStatement.setDirectPathStatus(4);
			}
			catch (global::java.io.IOException ex)
			{
				handleIOException(ex);
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
		}

		/// <summary>
		/// Reads the server version and character set from Protocol, lets DBConversion pick the
		/// driver-side character set, and builds the conversion object that the LOB conversion
		/// streams use.
		/// </summary>
		private void doCharSetNegotiation()
		{
			short serverVersion = Protocol.getOracleVersion();
			int characterSet = Protocol.getCharacterSet();
			short driverCharSetFromOracleSettings = DBConversion.findDriverCharSet((short)characterSet, serverVersion);
			conversion = new global::oracle.jdbc.driver.DBConversion((short)characterSet, driverCharSetFromOracleSettings, Protocol.getncharCHARSET(), isStrictAsciiConversion, isQuickAsciiConversion);
			// Server conversion is switched on only when the chosen driver character set differs
			// from the server's. If findDriverCharSet returns the server's own id, it stays off.
			mare.types.setServerConversion(driverCharSetFromOracleSettings != characterSet);
			// A multibyte driver character set sets flag 1 when the server set is also multibyte
			// and 2 when it is not. Otherwise the protocol's own flags are passed through.
			if (DBConversion.isCharSetMultibyte(driverCharSetFromOracleSettings))
			{
				if (DBConversion.isCharSetMultibyte(Protocol.getCharacterSet()))
				{
					mare.types.setFlags(1);
				}
				else
				{
					mare.types.setFlags(2);
				}
			}
			else
			{
				mare.types.setFlags((byte)Protocol.getFlags());
			}
			// The marshaller and the connection end up holding the same conversion object.
			mare.conv = conversion;
		}

		public override global::System.String getDataIntegrityAlgorithmName()
		{
			return net.getDataIntegrityName();
		}

		public override global::System.String getEncryptionAlgorithmName()
		{
			return net.getEncryptionName();
		}

		/// <summary>
		/// A value of -1 in osessstateFlags means nothing is pending. The method is synchronized on
		/// the same monitor as beginNonRequestCalls and endNonRequestCalls, so mode changes cannot
		/// interleave with building the flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void sendOsesssstateFlags()
		{
			if (!AssertionsEnabled && replayModes.contains(global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED) && replayModes.contains(global::oracle.jdbc.driver.T4CConnection.ReplayMode.REPLAYING))
			{
				global::System.String text = "RUNTIME_REPLAY_ENABLED and REPLAYING modes cannot bet set at the same time";
				throw new global::java.lang.AssertionError((object)text);
			}
			if (replayModes.contains(global::oracle.jdbc.driver.T4CConnection.ReplayMode.NONREQUEST))
			{
				if (replayModes.contains(global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_REPLAY_ENABLED))
				{
					// Turning -1 into 0 before OR-ing keeps the sentinel's set bits out of the
					// result, and any flags already pending are kept.
					if (osessstateFlags == -1)
					{
						osessstateFlags = 0L;
					}
					osessstateFlags |= global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.die.getCode() | global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia.getCode();
				}
				else if (replayModes.contains(global::oracle.jdbc.driver.T4CConnection.ReplayMode.REPLAYING))
				{
					// Unlike the runtime branch, this assignment replaces any pending flags
					// instead of adding to them.
					osessstateFlags = global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.die.getCode();
				}
				if (replayModes.contains(global::oracle.jdbc.driver.T4CConnection.ReplayMode.RUNTIME_OR_REPLAYING_STATIC))
				{
					osessstateFlags |= global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib.getCode();
				}
			}
			// Flags are sent only when something was set. For example, a value left at -1 outside
			// NONREQUEST mode sends nothing.
			if (osessstateFlags >= 0L)
			{
				osesstate.doOSESSSTATE(osessstateFlags, false);
			}
			// The value is reset to -1 on every call, so each pending set of flags goes out at
			// most once.
			osessstateFlags = -1L;
		}

		/// <summary>
		/// A null argument clears the current direct path statement. A statement that is already
		/// closed gets status 3 when it is stored.
		/// </summary>
		internal virtual void setDirectPathState(global::oracle.jdbc.driver.T4CDirectPathPreparedStatement dppstmt)
		{
			DirectPathStatement = dppstmt;
			if (DirectPathStatement != null && DirectPathStatement.isDirectPathClosed())
			{
				DirectPathStatement.setDirectPathStatus(3);
			}
		}

		/// <summary>
		/// The checks run in a fixed order: the arguments, then any earlier uncommitted load, then
		/// auto-commit. The server prepare call runs only after all of them pass. On success the
		/// statement gets its cursor and block-address bit values from the reply, and its status is
		/// set to 1.
		/// </summary>
		private global::java.sql.PreparedStatement prepareDirectPathInternal(global::System.String schemaName, global::System.String tableName, global::System.String[] columnNames, global::System.String partitionName, global::java.util.Properties execParams)
		{
			if (tableName == null || tableName.Length == 0)
			{
				global::System.String text = "Table name argument cannot be null or empty";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			if (columnNames == null || columnNames.Length == 0)
			{
				global::System.String text2 = "Column name list argument cannot be null or empty";
				throw new global::java.lang.IllegalArgumentException(text2);
			}
			// An earlier statement blocks a new prepare until it reports committed. A null
			// statement never blocks.
			if (DirectPathStatement != null && !DirectPathStatement.isDirectPathCommitted())
			{
				global::System.String text3 = "Multiple Direct Path statements are not allowed";
				throw new global::java.lang.IllegalStateException(text3);
			}
			if (getAutoCommit())
			{
				global::System.String text4 = "Auto commit should be turn OFF";
				throw new global::java.lang.IllegalStateException(text4);
			}
			// An earlier statement that reaches this point is committed. It is closed here, if
			// still open, before being replaced.
			if (DirectPathStatement != null && !DirectPathStatement.isDirectPathClosed())
			{
				DirectPathStatement.close();
			}
			DirectPathStatement = null;
			try
			{
				// These properties are used only when a new statement is built. A statement found
				// in the cache keeps the properties it was built with.
				global::java.util.Properties val = new global::java.util.Properties();
				val.setProperty("result_set_type", global::java.lang.Integer.toString(1003));
				val.setProperty("result_set_concurrency", global::java.lang.Integer.toString(1007));
				global::System.String sQLStatement = global::oracle.jdbc.driver.T4CDirectPathPreparedStatement.getSQLStatement(schemaName, tableName, columnNames, partitionName, this);
				if (statementCache != null)
				{
					DirectPathStatement = (global::oracle.jdbc.driver.T4CDirectPathPreparedStatement)(object)statementCache.searchImplicitCache(sQLStatement, 1, global::oracle.jdbc.OracleResultSet.ResultSetType.FORWARD_READ_ONLY.ordinal(), this);
					if (DirectPathStatement != null)
					{
						// A cached statement takes this call's execParams, so the new load does
						// not run with parameters from an earlier one.
						DirectPathStatement.dpStmtProps = execParams;
					}
				}
				if (DirectPathStatement == null)
				{
					DirectPathStatement = new global::oracle.jdbc.driver.T4CDirectPathPreparedStatement(this, schemaName, tableName, columnNames, partitionName, val, execParams, sQLStatement);
				}
				odpp.doODPP(schemaName, tableName, columnNames, partitionName, execParams);
				setTxnMode(0);
			}
			catch (global::java.io.IOException ex)
			{
				// Clearing the field on failure keeps the uncommitted-statement check from
				// rejecting the next prepare.
				DirectPathStatement = null;
				handleIOException(ex);
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
			}
			catch (global::java.sql.SQLException)
			{
				DirectPathStatement = null;
				throw;
			}
			// The reply values are read only after the try block succeeds. O4 values 3, 5, 7 and 8
			// hold the cursor and the three bit settings.
			DirectPathStatement.setDirectPathCursor((int)odpp.getO4Value(3));
			DirectPathStatement.setSDBAOfBits((int)odpp.getO4Value(5));
			DirectPathStatement.setSDBABits((int)odpp.getO4Value(7));
			DirectPathStatement.setDBABBits((int)odpp.getO4Value(8));
			DirectPathStatement.updateAccessors(odpp.getDescribedAccessors());
			DirectPathStatement.setDirectPathStatus(1);
			return DirectPathStatement;
		}

		public override global::java.util.Properties getServerSessionInfo()
		{
			// Only server versions from 10000 up to 10199 refresh the properties with
			// queryFCFProperties before they are copied.
			if (getVersionNumber() >= 10000 && getVersionNumber() < 10200)
			{
				queryFCFProperties(sessionProperties);
			}
			// Callers get a copy, so changing the returned Properties does not touch
			// sessionProperties.
			global::java.util.Properties val = new global::java.util.Properties();
			val.putAll(sessionProperties);
			return val;
		}

		/// <summary>
		/// Throws NullPointerException when the bytes are null. The message is the same for every
		/// caller.
		/// </summary>
		internal virtual void assertNotNull(byte[] byteRepresantation, global::System.String methodName)
		{
			if (byteRepresantation == null)
			{
				global::System.String text = "bytes are null";
				throw new global::java.lang.NullPointerException(text);
			}
		}

		/// <summary>
		/// The counter is decremented atomically, so concurrent removals each count once.
		/// </summary>
		public override void removeBfile(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			bfileCount.decrementAndGet();
		}

		public virtual global::java.io.InputStream newInputStream(global::oracle.jdbc.@internal.OracleBfile bfile, int bufferCapacity, long divider)
		{
			// A divider of 0 selects the constructor without a divider. Any other value is passed
			// through unchanged.
			if (divider == 0)
			{
				return new global::oracle.jdbc.driver.OracleBlobInputStream(bfile, bufferCapacity);
			}
			return new global::oracle.jdbc.driver.OracleBlobInputStream(bfile, bufferCapacity, divider);
		}

		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.jdbc.@internal.OracleBfile bfile, int divisor)
		{
			// The BFILE must hold its bytes before a stream is built. The stream converts data
			// from the BFILE's binary stream using the conversion set by doCharSetNegotiation.
			assertNotNull(bfile.shareBytes(), "newConversionInputStream");
			global::oracle.jdbc.driver.OracleConversionInputStream val = new global::oracle.jdbc.driver.OracleConversionInputStream(conversion, ((global::oracle.jdbc.OracleBfile)bfile).getBinaryStream(), divisor);
			return val;
		}

		public virtual global::java.io.Reader newConversionReader(global::oracle.jdbc.@internal.OracleBfile bfile, int divisor)
		{
			// Same precondition as the stream variant, but characters are produced through a
			// Reader.
			assertNotNull(bfile.shareBytes(), "newConversionReader");
			global::oracle.jdbc.driver.OracleConversionReader val = new global::oracle.jdbc.driver.OracleConversionReader(conversion, ((global::oracle.jdbc.OracleBfile)bfile).getBinaryStream(), divisor);
			return val;
		}

		/// <summary>
		/// Synchronized because the method uses the shared checksumEngine. Resetting first keeps
		/// earlier input out of the value. Only the ten bytes starting at offset 10 of the locator
		/// are hashed.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		private global::java.lang.Long getLocatorHash(byte[] locator)
		{
			checksumEngine.reset();
			checksumEngine.update(locator, 10, 10);
			long value = checksumEngine.getValue();
			global::java.lang.Long result = global::java.lang.Long.valueOf(value);
			return result;
		}

		public override void removeLargeObject(global::oracle.jdbc.@internal.OracleLargeObject lob)
		{
			lobCount.decrementAndGet();
		}

		/// <summary>
		/// The public BLOB overloads cast to the internal interface and delegate, so each kind of
		/// stream has one construction path.
		/// </summary>
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BLOB lob, int bufferCapacity, long divider, bool useCache)
		{
			return newInputStream((global::oracle.jdbc.@internal.OracleBlob)lob, bufferCapacity, divider, useCache);
		}

		public virtual global::java.io.InputStream newInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferCapacity, long divider, bool useCache)
		{
			if (divider == 0)
			{
				return new global::oracle.jdbc.driver.OracleBlobInputStream(lob, bufferCapacity, useCache);
			}
			return new global::oracle.jdbc.driver.OracleBlobInputStream(lob, bufferCapacity, divider, useCache);
		}

		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BLOB lob, int bufferCapacity, long divider, long chunkSize, bool useCache)
		{
			return newInputStream((global::oracle.jdbc.@internal.OracleBlob)lob, bufferCapacity, divider, chunkSize, useCache);
		}

		/// <summary>
		/// This overload takes a chunk size and has no divider-of-0 branch. Every argument goes
		/// straight to the constructor.
		/// </summary>
		public virtual global::java.io.InputStream newInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferCapacity, long divider, long chunkSize, bool useCache)
		{
			return new global::oracle.jdbc.driver.OracleBlobInputStream(lob, bufferCapacity, divider, chunkSize, useCache);
		}

		public virtual global::java.io.OutputStream newOutputStream(global::oracle.jdbc.@internal.OracleBlob lob, int bufferCapacity, long divider, bool forStandardCompliantPosition)
		{
			// The standard-compliant position check runs only when divider is 0. With a nonzero
			// divider the stream is built without it.
			if (divider == 0)
			{
				// Error 68 is raised only when the caller asks for standard-compliant positioning
				// and the connection has lobStreamPosStandardCompliant set.
				if (forStandardCompliantPosition && lobStreamPosStandardCompliant)
				{
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
				}
				return new global::oracle.jdbc.driver.OracleBlobOutputStream(lob, bufferCapacity);
			}
			return new global::oracle.jdbc.driver.OracleBlobOutputStream(lob, bufferCapacity, divider);
		}

		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.sql.BLOB lob, int divisor, bool useCache)
		{
			return newConversionInputStream((global::oracle.jdbc.@internal.OracleBlob)lob, divisor, useCache);
		}

		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.jdbc.@internal.OracleBlob lob, int divisor, bool useCache)
		{
			// The bytes are checked before binaryStreamValue is called, and useCache goes on to
			// that call.
			assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)lob).shareBytes(), "newConversionInputStream");
			global::oracle.jdbc.driver.OracleConversionInputStream val = new global::oracle.jdbc.driver.OracleConversionInputStream(conversion, lob.binaryStreamValue(useCache), divisor);
			return val;
		}

		public virtual global::java.io.Reader newConversionReader(global::oracle.sql.BLOB lob, int divisor, bool useCache)
		{
			return newConversionReader((global::oracle.jdbc.@internal.OracleBlob)lob, divisor, useCache);
		}

		public virtual global::java.io.Reader newConversionReader(global::oracle.jdbc.@internal.OracleBlob lob, int divisor, bool useCache)
		{
			assertNotNull(((global::oracle.jdbc.@internal.OracleDatumWithConnection)lob).shareBytes(), "newConversionReader");
			global::oracle.jdbc.driver.OracleConversionReader val = new global::oracle.jdbc.driver.OracleConversionReader(conversion, lob.binaryStreamValue(useCache), divisor);
			return val;
		}

		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.CLOB lob, int bufferCapacity, long divider, bool useCache)
		{
			return newInputStream((global::oracle.jdbc.@internal.OracleClob)lob, bufferCapacity, divider, useCache);
		}

		/// <summary>
		/// Same divider rule as the BLOB streams, applied to character LOBs.
		/// </summary>
		public virtual global::java.io.InputStream newInputStream(global::oracle.jdbc.@internal.OracleClob lob, int bufferCapacity, long divider, bool useCache)
		{
			if (divider == 0)
			{
				return new global::oracle.jdbc.driver.OracleClobInputStream(lob, bufferCapacity, useCache);
			}
			return new global::oracle.jdbc.driver.OracleClobInputStream(lob, bufferCapacity, divider, useCache);
		}

		public virtual global::java.io.OutputStream newOutputStream(global::oracle.jdbc.@internal.OracleClob lob, int bufferCapacity, long divider, bool forStandardCompliantPosition)
		{
			// Same rule as the BLOB output stream: the error applies only with divider 0 and both
			// flags set.
			if (divider == 0)
			{
				if (forStandardCompliantPosition && lobStreamPosStandardCompliant)
				{
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
				}
				return new global::oracle.jdbc.driver.OracleClobOutputStream(lob, bufferCapacity);
			}
			return new global::oracle.jdbc.driver.OracleClobOutputStream(lob, bufferCapacity, divider);
		}

		/// <summary>
		/// A divider of 0 picks the constructor without a divider. The chunk-size overload below
		/// always passes every argument.
		/// </summary>
		public virtual global::java.io.Reader newReader(global::oracle.jdbc.@internal.OracleClob lob, int bufferCapacity, long divider)
		{
			if (divider == 0)
			{
				return new global::oracle.jdbc.driver.OracleClobReader(lob, bufferCapacity);
			}
			return new global::oracle.jdbc.driver.OracleClobReader(lob, bufferCapacity, divider);
		}

		public virtual global::java.io.Reader newReader(global::oracle.jdbc.@internal.OracleClob lob, int bufferCapacity, long divider, long chunkSize)
		{
			return new global::oracle.jdbc.driver.OracleClobReader(lob, bufferCapacity, divider, chunkSize);
		}

		public virtual global::java.io.Writer newWriter(global::oracle.jdbc.@internal.OracleClob lob, int bufferCapacity, long divider, bool forStandardCompliantPosition)
		{
			// Same standard-compliant position check as the output streams, applied to the Writer.
			if (divider == 0)
			{
				if (forStandardCompliantPosition && lobStreamPosStandardCompliant)
				{
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
				}
				return new global::oracle.jdbc.driver.OracleClobWriter(lob, bufferCapacity);
			}
			return new global::oracle.jdbc.driver.OracleClobWriter(lob, bufferCapacity, divider);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void beginNonRequestCalls()
		{
			// Adds NONREQUEST to replayModes, the mode sendOsesssstateFlags requires before it
			// builds replay flags.
			replayModes.add(global::oracle.jdbc.driver.T4CConnection.ReplayMode.NONREQUEST);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void endNonRequestCalls()
		{
			// Removing NONREQUEST stops sendOsesssstateFlags from adding replay flags. Flags that
			// are already pending are still sent.
			replayModes.remove(global::oracle.jdbc.driver.T4CConnection.ReplayMode.NONREQUEST);
		}
	}
}
