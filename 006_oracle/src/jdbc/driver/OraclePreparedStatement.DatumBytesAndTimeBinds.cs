/*
 * Binds Oracle datum, byte-array and time values into the current row of a prepared statement's
 * parameter arrays. Each setter turns a one-based parameter index into a zero-based slot and
 * rejects indexes outside 1..numberOfBindPositions. It then stores a binder in currentRowBinders
 * and the lengths it needs in currentRowByteLens and currentRowCharLens; these three arrays are
 * the state shared by every setter here. Null values get a type-specific null binder instead of a
 * value binder. Byte arrays are routed by length and sqlKind: short ones become raw binds, long
 * ones in djs or djt statements are copied into a temporary BLOB, and other long ones become a
 * stream bind that first forces the batch size to one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using java.io;
using java.sql;

#pragma warning disable 758
#pragma warning disable 626
#pragma warning disable 169
#pragma warning disable 109

namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		[LineNumberTable(new byte[]
        {
            182,
            78,
            132,
            109,
            159,
            2,
            131,
            191,
            3,
            108,
            108,
            109,
            104,
            105,
            218,
            225,
            70,
            115,
            103,
            164,
            98,
            135,
            105,
            105,
            104,
            105,
            127,
            39,
            151
        })]
		internal virtual void setSTRUCTInternal(int paramIndex, global::oracle.sql.STRUCT structValue)
        {
			// Parameters are one-based and slots are zero-based: with 3 bind positions, paramIndex
			// 1..3 maps to slots 0..2, while 0 (index -1) and 4 are rejected with an SQLException;
			// the other setters here use the same check.
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A null STRUCT is rejected outright rather than bound as SQL NULL, unlike the other
			// setters here, which substitute a null binder.
			if (structValue == null)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			// A STRUCT with no connection, or one tied to this statement's connection, needs only
			// this connection's lock; a STRUCT from another connection needs both locks.
			PhysicalConnection val = (PhysicalConnection)structValue.getPhysicalConnection();
			if (val == null || base.connection == val)
            {
                lock (base.connection)
                {
					this.setSTRUCTCritical(index, structValue);
					this.currentRowCharLens[index] = 0;
				}
				return;
			}
			PhysicalConnection firstLock;
			PhysicalConnection secondLock;
			// Both locks are taken in ascending hash-code order, so two threads binding across the
			// same pair of connections acquire them in the same order and cannot each hold one
			// lock while waiting for the other. When the hash codes are equal, the STRUCT's
			// connection is locked first.
			if (global::java.lang.Object.instancehelper_hashCode(this.connection) < global::java.lang.Object.instancehelper_hashCode(val))
            {
				firstLock = this.connection;
				secondLock = val;
			}
			else
            {
				firstLock = val;
				secondLock = this.connection;
			}
			lock (firstLock)
            {
				lock (secondLock)
                {
					this.setSTRUCTCritical(index, structValue);
					this.currentRowCharLens[index] = 0;
				}
			}
		}

		[LineNumberTable(new byte[]
        {
            182,
            130,
            135,
            131,
            191,
            3,
            103,
            135,
            116,
            117,
            137,
            129
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setSTRUCTCritical(int index, global::oracle.sql.STRUCT structValue)
        {
			// The descriptor supplies the object type's metadata; without it the value cannot be
			// described to the server, so the bind fails.
			global::oracle.sql.StructDescriptor descriptor = structValue.getDescriptor();
			if (descriptor == null)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 61).fillInStackTrace();
			}
			global::oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = descriptor.getOracleTypeADT();
			oracleTypeADT.getTOID();
			// The value is bound in its serialized byte form together with its type, and the byte
			// length recorded for the slot comes from the binder's bytelen rather than from the
			// array.
			this.currentRowBinders[index] = new NamedTypeBinder(structValue.toBytes(), oracleTypeADT);
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            182,
            168,
            98,
            109,
            132,
            109,
            159,
            2,
            131,
            109,
            117,
            171,
            98,
            111,
            99,
            109
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setRAWInternal(int paramIndex, global::oracle.sql.RAW raw)
        {
			// Only the null case is handled under the lock; a non-null RAW is bound through
			// setBytesInternal after the lock is released, and basicBindBytes takes the connection
			// lock again for itself.
			bool bindBytes = false;
			lock (this.connection)
            {
				int index = paramIndex - 1;
				if (index < 0 || paramIndex > base.numberOfBindPositions)
                {
                    throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
				}
				// A null RAW gets a dedicated RawNullBinder, while setBytesInternal turns a null
				// array into a BINARY null instead.
				if (raw == null)
                {
					this.currentRowBinders[index] = new RawNullBinder();
					this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
					this.currentRowCharLens[index] = 0;
				}
				else
                {
					bindBytes = true;
				}
			}
			if (bindBytes)
            {
				this.setBytesInternal(paramIndex, raw.getBytes());
			}
		}

		[LineNumberTable(new byte[]
        {
            184,
            47,
            132,
            109,
            127,
            2,
            105,
            131,
            206,
            141,
            105,
            138,
            138,
            141,
            105,
            138,
            202,
            137,
            170,
            170
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setBytesInternal(int paramIndex, byte[] x)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A null array and an empty array are treated the same: both are bound as a BINARY
			// null, so a zero-length value is never sent as data.
			int length = (x == null) ? 0 : x.Length;
			if (length == 0)
            {
                this.setNullInternal(paramIndex, Types.BINARY);
			}
			else if (base.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.djs)
            {
				// For djs statements, an array longer than maxRawBytesPlsql is copied into a
				// temporary BLOB; one at or under the limit is bound as raw bytes.
				if (length > this.maxRawBytesPlsql)
                {
                    this.setBytesForBlobCritical(paramIndex, x);
				}
				else
                {
                    this.basicBindBytes(paramIndex, x);
				}
			}
			else if (base.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.djt)
            {
				// djt statements take the same route as djs, using the same maxRawBytesPlsql
				// limit.
				if (length > this.maxRawBytesPlsql)
                {
                    this.setBytesForBlobCritical(paramIndex, x);
				}
				else
                {
                    this.basicBindBytes(paramIndex, x);
				}
			}
			else if (length > this.maxRawBytesSql)
            {
                // In all other statements an array longer than maxRawBytesSql is sent as a stream,
                // which sets the batch size to one; an array exactly maxRawBytesSql bytes long
                // still takes the plain raw bind below.
                this.bindBytesAsStream(paramIndex, x);
			}
			else
            {
                this.basicBindBytes(paramIndex, x);
			}
		}

		[LineNumberTable(new byte[]
        {
            182,
            209,
            132,
            109,
            159,
            2,
            109,
            109,
            206,
            105,
            104,
            137,
            108,
            104,
            116,
            130,
            168,
            191,
            0,
            202,
            169,
            141,
            112,
            142
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setCHARInternal(int paramIndex, global::oracle.sql.CHAR value)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
			// A null CHAR and an empty CHAR both get SetCHARNullBinder with a char length of 1.
			// The byte length for the slot is left at whatever it held before.
			if (value == null || value.getLength() == 0L)
            {
				this.currentRowBinders[index] = new SetCHARNullBinder();
				this.currentRowCharLens[index] = 1;
			}
			else
            {
				int formOfUse = this.currentRowFormOfUse[index];
				int oracleId = (short)value.oracleId();
				// The target character set depends on the slot's form of use. The value is
				// re-encoded only when that set is known and its Oracle id differs from the
				// value's own id; otherwise the stored bytes are used as they are.
				global::oracle.sql.CharacterSet characterSetForBind = this.getCharacterSetForBind(index, (short)formOfUse);
				byte[] bytes;
				if (characterSetForBind != null && characterSetForBind.getOracleId() != oracleId)
                {
					byte[] sharedBytes = value.shareBytes();
					bytes = characterSetForBind.convert(value.getCharacterSet(), sharedBytes, 0, sharedBytes.Length);
				}
				else
                {
					bytes = value.getBytes();
				}
				// The connection decides whether the little-endian CHAR binder or the default one
				// is used; both wrap the same bytes.
				SetCHARBinder binder = (!base.connection.useLittleEndianSetCHARBinder()) ? new SetCHARBinder(bytes) : new LittleEndianSetCHARBinder(bytes);
				this.currentRowBinders[index] = binder;
				// The char length is derived from the bound bytes, so it must be computed after
				// any character-set conversion above.
				this.adjustCharLensForSetCHAR(index, bytes);
			}
			// PL/SQL blocks and calls never get a char length below minVcsBindSize. Both the null
			// case (length 1) and short values are raised to that floor.
			if (base.sqlKind.isPlsqlOrCall())
            {
				if (this.currentRowCharLens[index] < this.minVcsBindSize)
                {
					this.currentRowCharLens[index] = this.minVcsBindSize;
				}
			}
		}

		[LineNumberTable(new byte[]
        {
            183,
            5,
            112,
            105
        })]
		internal virtual void adjustCharLensForSetCHAR(int index, byte[] bytes)
        {
			// `+` binds tighter than `>>`, so this is ceil(bytes/2) plus one: 5 bytes give
			// (6>>1)+1 = 4, and 4 bytes give (5>>1)+1 = 3. The byte length is cleared because CHAR
			// binds are sized in chars.
			this.currentRowCharLens[index] = (bytes.Length + 1 >> 1) + 1;
			this.currentRowByteLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            183,
            35,
            132,
            109,
            129,
            38,
            165,
            181,
            99,
            175,
            147,
            117,
            105
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setDATEInternal(int paramIndex, global::oracle.sql.DATE date)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
			// A null DATE gets DateNullBinder; otherwise the DATE's own byte form is bound, and
			// the byte length is taken from whichever binder was chosen.
			if (date == null)
            {
				this.currentRowBinders[index] = new DateNullBinder();
			}
			else
            {
				this.currentRowBinders[index] = new OracleDateBinder(date.getBytes());
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            183,
            78,
            132,
            109,
            159,
            2,
            131,
            207,
            147,
            117,
            105
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setNUMBERInternal(int paramIndex, global::oracle.sql.NUMBER number)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
			// A NUMBER is bound from its byte form; null maps to VarnumNullBinder, and the lengths
			// follow the same pattern as DATE.
			if (number == null)
            {
				this.currentRowBinders[index] = new VarnumNullBinder();
			}
			else
            {
				this.currentRowBinders[index] = new OracleNumberBinder(number.getBytes());
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            183,
            118,
            132,
            109,
            159,
            2,
            99,
            175,
            147,
            117,
            105
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setBLOBInternal(int paramIndex, global::oracle.jdbc.@internal.OracleBlob oracleBlob)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
			if (oracleBlob == null)
            {
				this.currentRowBinders[index] = new BlobNullBinder();
			}
			else
            {
				// The BLOB locator bytes are read through OracleDatumWithConnection, so a blob
				// object that does not implement that type fails with an InvalidCastException
				// here.
				this.currentRowBinders[index] = new BlobBinder(((global::oracle.jdbc.@internal.OracleDatumWithConnection)oracleBlob).getBytes());
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            183,
            246,
            132,
            109,
            159,
            2,
            99,
            175,
            147,
            117,
            105
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setBFILEInternal(int paramIndex, global::oracle.jdbc.@internal.OracleBfile oracleBfile)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
			if (oracleBfile == null)
            {
				this.currentRowBinders[index] = new BfileNullBinder();
			}
			else
            {
				// BFILEs follow the BLOB pattern: locator bytes through the same cast, with
				// BfileNullBinder for null.
				this.currentRowBinders[index] = new BfileBinder(((global::oracle.jdbc.@internal.OracleDatumWithConnection)oracleBfile).getBytes());
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            184,
            196,
            109,
            159,
            2,
            111,
            106,
            103,
            107,
            138
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setBytesForBlobCritical(int paramIndex, byte[] x)
        {
			// The range check is written directly on the one-based index here; it is equivalent to
			// the index < 0 test used elsewhere.
			if (paramIndex < 1 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A session-duration temporary BLOB is created on this statement's connection to hold
			// data too long for a raw bind.
			global::oracle.sql.BLOB blob = global::oracle.sql.BLOB.createTemporary(base.connection, true, global::oracle.sql.BLOB.DURATION_SESSION);
			// LOB offsets start at 1, so the whole array is written from the first byte.
			blob.putBytes(1L, x);
			// Registering the BLOB lets the statement release the temporary LOB later; without
			// this it would stay allocated for the session.
			base.addToTempLobsToFree(blob);
			// lastBoundBlobs keeps a reference to the BLOB per slot, in addition to the binder
			// that setBLOBInternal installs next.
			this.lastBoundBlobs[paramIndex - 1] = blob;
			this.setBLOBInternal(paramIndex, blob);
		}

		[LineNumberTable(new byte[]
        {
            184,
            96,
            109,
            100,
            124,
            105,
            106,
            105,
            111
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void basicBindBytes(int paramIndex, byte[] bytes)
        {
			// No range check is done here; callers validate paramIndex before reaching this
			// method.
			lock (this.connection)
            {
				int index = paramIndex - 1;
				DatumBinder binder;
				// PL/SQL blocks and calls take PlsqlRawBinder and plain SQL takes RawBinder. The
				// byte length is the array length, not a binder bytelen.
				if (base.sqlKind.isPlsqlOrCall())
                {
					binder = new PlsqlRawBinder(bytes);
				}
				else
                {
					binder = new RawBinder(bytes);
				}
				this.currentRowBinders[index] = binder;
				this.currentRowByteLens[index] = bytes.Length;
				this.currentRowCharLens[index] = 0;
			}
		}

		[LineNumberTable(new byte[]
        {
            184,
            86,
            99,
            103,
            106,
            113
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void bindBytesAsStream(int paramIndex, byte[] x)
        {
			int length = x.Length;
			// The array is copied so that later changes by the caller to x do not alter the data
			// that will be streamed at execution.
			byte[] copy = new byte[length];
			global::System.Array.ConstrainedCopy(x, 0, copy, 0, length);
			this.basicBindBinaryStream(paramIndex, new ByteArrayInputStream(copy), length, true);
		}

		[LineNumberTable(new byte[]
        {
            153,
            85,
            163,
            109,
            100,
            103,
            99,
            144,
            142,
            104,
            191,
            24,
            159,
            0,
            117,
            134,
            105,
            137,
            111
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void basicBindBinaryStream(int paramIndex, InputStream stream, int length, bool isBytes)
		{
			// The connection lock is reentrant, so the nested lock taken in set_execute_batch
			// below does not block this thread.
			lock (this.connection)
            {
				int index = paramIndex - 1;
				// Stream binds force the batch size to one; any rows already queued are sent
				// before this row's stream is recorded.
				this.set_execute_batch(1);
				if (isBytes)
                {
					// Both binders are shared instances held by the statement, not per-slot
					// objects; the per-row data lives in parameterStream.
					this.currentRowBinders[index] = this.theLongRawStreamForBytesBinder;
				}
				else
                {
					this.currentRowBinders[index] = this.theLongRawStreamBinder;
				}
				// The stream table is allocated on first use as numberOfBindRowsAllocated rows by
				// numberOfBindPositions columns, and is reused on later calls.
				if (this.parameterStream == null)
                {
					this.parameterStream = new InputStream[this.numberOfBindRowsAllocated][];
					for (int row = 0; row < this.parameterStream.Length; row++)
                    {
						this.parameterStream[row] = new InputStream[base.numberOfBindPositions];
					}
				}
				// The converted stream is stored at the current row and slot. isBytes chooses
				// ConvertStreamInternal for arrays copied here and ConvertStream for
				// caller-supplied streams.
				this.parameterStream[base.currentRank][index] = isBytes ? this.connection.conversion.ConvertStreamInternal(stream, 6, length) : this.connection.conversion.ConvertStream(stream, 6, length);
				this.currentRowByteLens[index] = 0;
				this.currentRowCharLens[index] = 0;
			}
		}

		[LineNumberTable(new byte[]
        {
            174,
            160,
            141,
            100,
            159,
            3,
            105,
            232,
            70,
            233,
            69,
            135,
            109,
            167,
            135,
            135,
            110,
            140,
            118
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void set_execute_batch(int newBatchValue)
        {
			lock (this.connection)
            {
				// A batch size of zero or less is rejected; a size equal to the current one
				// returns without sending anything.
				if (newBatchValue <= 0)
                {
                    throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 42).fillInStackTrace();
				}
				if (newBatchValue == base.batch)
                {
					return;
				}
				// Rows already queued are sent under the old batch size first. For example, with a
				// batch of 10 and three rows queued, setting 1 sends those three rows before the
				// size changes.
				if (this.currentRank > 0)
				{
					// validRows is saved and restored so that sending the queued rows early leaves
					// it unchanged for the caller.
					long savedValidRows = base.validRows;
					this.prematureBatchCount = this.sendBatch();
					base.validRows = savedValidRows;
				}
				base.batch = newBatchValue;
				// The bind arrays only grow: shrinking the batch keeps the rows already allocated,
				// while a larger batch reallocates through growBinds.
				if (this.numberOfBindRowsAllocated < base.batch)
				{
					this.growBinds(base.batch);
				}
			}
		}

		[LineNumberTable(new byte[]
        {
            184,
            155,
            99,
            107,
            129,
            99,
            131,
            107,
            129,
            141,
            137,
            202,
            234,
            69,
            137,
            234,
            73,
            170
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		public virtual void setBytesForBlob(int paramIndex, byte[] x)
        {
			// Null and empty arrays both become a BINARY null through the public setNull.
			if (x == null)
            {
				this.setNull(paramIndex, Types.BINARY);
				return;
			}
			int length = x.Length;
			if (length == 0)
            {
				this.setNull(paramIndex, Types.BINARY);
				return;
			}
			// Unlike setBytesInternal, this routes on isPlsqlOrCall rather than on djs or djt. At
			// or under the matching limit it uses the public setBytes, and above it it uses a
			// temporary BLOB.
			if (base.sqlKind.isPlsqlOrCall())
            {
				if (length <= this.maxRawBytesPlsql)
                {
					this.setBytes(paramIndex, x);
				}
				else
                {
					this.setBytesForBlobCritical(paramIndex, x);
				}
			}
			else if (length <= this.maxRawBytesSql)
            {
				// In plain SQL an array exactly maxRawBytesSql long still goes through setBytes;
				// one byte more goes to a temporary BLOB instead of a stream.
				this.setBytes(paramIndex, x);
			}
			else
            {
				this.setBytesForBlobCritical(paramIndex, x);
			}
		}

		[LineNumberTable(6602)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setInternalBytesInternal(int paramIndex, byte[] bytes, int internalType)
        {
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSQLFeatureNotSupportedException("setInternalBytesInternal").fillInStackTrace();
		}

		[LineNumberTable(new byte[]
        {
            185,
            139,
            132,
            109,
            129,
            38,
            165,
            181,
            99,
            175,
            174,
            117,
            137
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setTimeInternal(int paramIndex, global::java.sql.Time time)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A null Time shares DateNullBinder with DATE; a non-null Time is wrapped whole in
			// TimeBinder rather than converted to bytes here.
			if (time == null)
            {
				this.currentRowBinders[index] = new DateNullBinder();
			}
			else
            {
				this.currentRowBinders[index] = new TimeBinder(time);
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            185,
            182,
            107
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setTimestampInternal(int paramIndex, global::java.sql.Timestamp timestamp)
        {
			// A scale of -1 is passed when the caller gives none; TimestampBinder receives it
			// unchanged.
			this.setTimestampInternal(paramIndex, timestamp, -1);
		}

		[LineNumberTable(new byte[]
        {
            185,
            190,
            132,
            109,
            129,
            38,
            165,
            181,
            99,
            175,
            175,
            117,
            105
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setTimestampInternal(int paramIndex, global::java.sql.Timestamp timestamp, int scale)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A null Timestamp gets TimestampNullBinder; otherwise the Timestamp and scale go to
			// TimestampBinder, and the byte length comes from the binder.
			if (timestamp == null)
            {
				this.currentRowBinders[index] = new TimestampNullBinder();
			}
			else
            {
				this.currentRowBinders[index] = new TimestampBinder(timestamp, scale);
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            185,
            238,
            132,
            109,
            159,
            2,
            131,
            207,
            179,
            117,
            137
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setINTERVALYMInternal(int paramIndex, global::oracle.sql.INTERVALYM intervalym)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// Year-month intervals bind from their byte form, with IntervalYMNullBinder for null.
			if (intervalym == null)
            {
				this.currentRowBinders[index] = new IntervalYMNullBinder();
			}
			else
            {
				this.currentRowBinders[index] = new IntervalYMBinder(intervalym.getBytes());
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}

		[LineNumberTable(new byte[]
        {
            186,
            28,
            132,
            109,
            159,
            2,
            131,
            207,
            179,
            117,
            137
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
		internal virtual void setINTERVALDSInternal(int paramIndex, global::oracle.sql.INTERVALDS intervalds)
        {
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > base.numberOfBindPositions)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// Day-second intervals follow the same pattern, with IntervalDSNullBinder for null and
			// lengths from the binder.
			if (intervalds == null)
            {
				this.currentRowBinders[index] = new IntervalDSNullBinder();
			}
			else
            {
				this.currentRowBinders[index] = new IntervalDSBinder(intervalds.getBytes());
			}
			this.currentRowByteLens[index] = this.currentRowBinders[index].bytelen;
			this.currentRowCharLens[index] = 0;
		}
	}
}
