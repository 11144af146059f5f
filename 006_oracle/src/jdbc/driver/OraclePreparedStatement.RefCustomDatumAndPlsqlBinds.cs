/*
 * Binds values of several kinds (ZENBENORData, plain objects, TTCData, dates, timestamps, REFs,
 * SQLXML, CustomDatum, OracleData, PL/SQL index-table arrays and character streams) to numbered
 * parameters of a prepared statement. Each setter first checks or converts its value, then fills
 * the per-position slots of the current row in currentRowBinders, currentRowByteLens and
 * currentRowCharLens, mostly through setObjectCritical or a binder it builds itself. Positions are
 * 1-based for callers and 0-based in those arrays. Work that reads or writes connection state
 * holds the connection's lock, and both connections' locks when a value carries a different
 * connection.
 */
using System;

namespace oracle.jdbc.driver
{
	using OracleTypeADT = oracle.jdbc.oracore.OracleTypeADT;
	using _Proxy_ = oracle.jdbc.proxy._Proxy_;
	using CHAR = oracle.sql.CHAR;
	using CustomDatum = oracle.sql.CustomDatum;
	using DATE = oracle.sql.DATE;
	using Datum = oracle.sql.Datum;
	using DatumWithConnection = oracle.sql.DatumWithConnection;
	using OPAQUE = oracle.sql.OPAQUE;
	using ZENBENORData = oracle.sql.ZENBENORData;
	using StructDescriptor = oracle.sql.StructDescriptor;
	using TIMESTAMP = oracle.sql.TIMESTAMP;
	using Reader = java.io.Reader;
	using Array = java.lang.reflect.Array;
	using AccessController = java.security.AccessController;
	using Date = java.sql.Date;
	using SQLException = java.sql.SQLException;
	using SQLXML = java.sql.SQLXML;
	using IKVM.Attributes;

	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement
	{
		/// <summary>
		/// Converts the value to a Datum with the statement's connection, derives its SQL type code
		/// from that Datum and binds it, all under the connection lock. A null value is rejected
		/// with error 68 instead of being bound as SQL NULL.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setZENBENORDataInternal(int paramInt, ZENBENORData paramZENBENORData)
		{
			lock (connection)
			{
				if (paramZENBENORData == null)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
				}
				Datum localDatum = paramZENBENORData.toDatum(connection);
				int i = sqlTypeForObject(localDatum);
				setObjectCritical(paramInt, localDatum, i, 0);
				// For the type codes 2002, 2008 and 2003, the character length of the slot is
				// cleared after setObjectCritical has run.
				if ((i == 2002) || (i == 2008) || (i == 2003))
				{
					currentRowCharLens[paramInt - 1] = 0;
				}
			}
		}

		/// <summary>
		/// Dispatches on value and type code: a plain null becomes a typed NULL, a TTCData goes
		/// through setTTCData, and all other values go to setObjectCritical.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setObjectInternal(int paramInt1, object paramObject, int paramInt2, int paramInt3)
		{
			// A null paired with one of the codes 2002, 2008, 2003, 2007, 2006 or 2009 skips this
			// branch and is handed on to the later branches as a null object.
			if ((paramObject == null) && (paramInt2 != 2002) && (paramInt2 != 2008) && (paramInt2 != 2003) && (paramInt2 != 2007) && (paramInt2 != 2006) && (paramInt2 != 2009))
			{
				setNullInternal(paramInt1, paramInt2);
			}
			else if (paramObject is oracle.jdbc.@internal.TTCData)
			{
				setTTCData(paramInt1, (oracle.jdbc.@internal.TTCData)paramObject);
			}
			else if ((paramInt2 == 2002) || (paramInt2 == 2008) || (paramInt2 == 2003) || (paramInt2 == 2009))
			{
				// For these four codes the character length of the slot is also reset after
				// binding, so it does not keep a value from an earlier bind at this position.
				setObjectCritical(paramInt1, paramObject, paramInt2, paramInt3);
				currentRowCharLens[paramInt1 - 1] = 0;
			}
			else
			{
				setObjectCritical(paramInt1, paramObject, paramInt2, paramInt3);
			}
		}

		/// <summary>
		/// Binds a value's ready-made TTC encoding as raw bytes. Its form of use, its TTC type and
		/// the encoding length are taken from the TTCData itself.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setTTCData(int paramInt, oracle.jdbc.@internal.TTCData paramTTCData)
		{
			byte[] arrayOfByte;
			// A null TTCData or a null encoding binds NULL with type 0 before the position is
			// checked.
			if ((paramTTCData == null) || ((arrayOfByte = paramTTCData.getTTCEncoding()) == null))
			{
				setNullInternal(paramInt, 0);
				return;
			}
			if ((paramInt < 1) || (paramInt > numberOfBindPositions))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			setFormOfUseInternal(paramInt, (sbyte)paramTTCData.getFormOfUse());
			qs localqs = new qs(this, arrayOfByte);
			localqs.type = paramTTCData.getTTCType();
			localqs.bytelen = arrayOfByte.Length;
			// The binder, byte length and zero character length all go to the 0-based slot, so
			// position 1 fills index 0.
			int i = paramInt - 1;
			currentRowBinders[i] = localqs;
			currentRowByteLens[i] = arrayOfByte.Length;
			currentRowCharLens[i] = 0;
		}

		/// <summary>
		/// Wraps a non-null Date in a DATE built with the statement's default calendar. A null Date
		/// is passed on as a null DATE.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setDateInternal(int paramInt, Date paramDate)
		{
			setDATEInternal(paramInt, paramDate != null ? new DATE(paramDate, getDefaultCalendar()) : null);
		}

		/// <summary>
		/// Delegates with -1 as the extra argument of the three-argument overload.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setTIMESTAMPInternal(int paramInt, TIMESTAMP paramTIMESTAMP)
		{
			setTIMESTAMPInternal(paramInt, paramTIMESTAMP, -1);
		}

		/// <summary>
		/// Binds a REF after range and null checks, holding the lock of every connection involved
		/// while setREFCritical runs.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setREFInternal(int paramInt, oracle.jdbc.@internal.OracleRef paramOracleRef)
		{
			int i = paramInt - 1;
			if ((i < 0) || (paramInt > numberOfBindPositions))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			if (paramOracleRef == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			PhysicalConnection localPhysicalConnection1 = (PhysicalConnection)paramOracleRef.getInternalConnection();
			// A REF with no connection of its own, or with this statement's connection, needs only
			// this connection's lock.
			if ((localPhysicalConnection1 == null) || (connection == localPhysicalConnection1))
			{
				lock (connection)
				{
					setREFCritical(i, paramOracleRef);
					currentRowCharLens[i] = 0;
				}
			}
			else
			{
				PhysicalConnection localPhysicalConnection2;
				PhysicalConnection localPhysicalConnection3;
				// The two connections are locked in hash-code order, so two threads that take the
				// same pair of locks take them in the same order.
				if (connection.GetHashCode() < localPhysicalConnection1.GetHashCode())
				{
					localPhysicalConnection2 = connection;
					localPhysicalConnection3 = localPhysicalConnection1;
				}
				else
				{
					localPhysicalConnection2 = localPhysicalConnection1;
					localPhysicalConnection3 = connection;
				}
				lock (localPhysicalConnection2)
				{
					lock (localPhysicalConnection3)
					{
						setREFCritical(i, paramOracleRef);
						currentRowCharLens[i] = 0;
					}
				}
			}
		}

		/// <summary>
		/// A null SQLXML binds NULL through setNull with type 0. Any other value is cast to OPAQUE
		/// and bound as one.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setSQLXMLInternal(int paramInt, SQLXML paramSQLXML)
		{
			if (paramSQLXML == null)
			{
				setNull(paramInt, 0);
			}
			else
			{
				setOPAQUEInternal(paramInt, (OPAQUE) paramSQLXML);
			}
		}

		/// <summary>
		/// Takes a 0-based index, unlike the public setters. It fails with error 52 when the REF
		/// has no StructDescriptor.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setREFCritical(int paramInt, oracle.jdbc.@internal.OracleRef paramOracleRef)
		{
			StructDescriptor localStructDescriptor = paramOracleRef.getDescriptor();
			if (localStructDescriptor == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 52).fillInStackTrace();
			}
			OracleTypeADT localOracleTypeADT = localStructDescriptor.getOracleTypeADT();
			localOracleTypeADT.getTOID();
			// The binder is built from the REF's bytes and the ADT type, and its own bytelen
			// becomes the byte length of the slot.
			currentRowBinders[paramInt] = new RefTypeBinder(paramOracleRef.getBytes(), localOracleTypeADT);
			currentRowByteLens[paramInt] = currentRowBinders[paramInt].bytelen;
			currentRowCharLens[paramInt] = 0;
		}

		/// <summary>
		/// Converts a CustomDatum with connection.toDatum and binds the result with the SQL type
		/// code derived from it. A null value fails with error 68.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setCustomDatumInternal(int paramInt, CustomDatum paramCustomDatum)
		{
			if (paramCustomDatum == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			PhysicalConnection localObject1 = connection;
			// Only a DatumWithConnection can name another connection. Any other CustomDatum uses
			// this statement's connection.
			if (paramCustomDatum is DatumWithConnection)
			{
				localObject1 = (PhysicalConnection)((DatumWithConnection)paramCustomDatum).getPhysicalConnection();
			}
			if ((localObject1 == null) || (connection == localObject1))
			{
				lock (connection)
				{
					Datum localDatum1 = connection.toDatum(paramCustomDatum);
					int i = sqlTypeForObject(localDatum1);
					setObjectCritical(paramInt, localDatum1, i, 0);
				}
			}
			else
			{
				PhysicalConnection localPhysicalConnection;
				PhysicalConnection localObject2;
				// Uses the same hash-code lock ordering as setREFInternal, but the conversion
				// still runs through this statement's connection.
				if (connection.GetHashCode() < localObject1.GetHashCode())
				{
					localPhysicalConnection = connection;
					localObject2 = localObject1;
				}
				else
				{
					localPhysicalConnection = localObject1;
					localObject2 = connection;
				}
				lock (localPhysicalConnection)
				{
					lock (localObject2)
					{
						Datum localDatum2 = connection.toDatum(paramCustomDatum);
						int k = sqlTypeForObject(localDatum2);
						setObjectCritical(paramInt, localDatum2, k, 0);
					}
				}
			}
		}

		/// <summary>
		/// Turns the OracleData into a JDBC object with this connection and binds it under the
		/// connection lock, with the type code derived from the result.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setOracleDataInternal(int paramInt, OracleData paramOracleData)
		{
			lock (connection)
			{
				object localObject1 = paramOracleData.toJDBCObject(connection);
				// A _Proxy_ result is replaced by the object returned from a privileged action
				// built from qr and bvt, before its type code is derived.
				if (localObject1 is _Proxy_)
				{
					_Proxy_ localObject2 = (_Proxy_)localObject1;
					localObject1 = AccessController.doPrivileged(new qr(this, localObject2), bvt());
				}
				int i = sqlTypeForObject(localObject1);
				setObjectCritical(paramInt, localObject1, i, 0);
				if ((i == 2002) || (i == 2008) || (i == 2003))
				{
					currentRowCharLens[paramInt - 1] = 0;
				}
			}
		}

		/// <summary>
		/// Binds an array as a PL/SQL index table. Judging by the error texts, paramInt2 is the
		/// maximum length and paramInt3 the current length. paramInt5 is the element length, and 0
		/// means it is derived from the data.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setPlsqlIndexTableInternal(int paramInt1, object paramObject, int paramInt2, int paramInt3, int paramInt4, int paramInt5)
		{
			int i = paramInt1 - 1;
			if ((i < 0) || (paramInt1 > numberOfBindPositions))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			if (paramObject == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 271).fillInStackTrace();
			}
			// Requires the current length to be at most the array length, and both to be at most
			// the maximum length. For example, an array of 5 with curLen 5 and maxLen 4 fails on
			// the second check.
			if (paramInt3 > Array.getLength(paramObject))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, java.lang.String.format("curLen (%d) is greater than Array Length (%d)", new object[]{java.lang.Integer.valueOf(paramInt3), java.lang.Integer.valueOf(Array.getLength(paramObject))})).fillInStackTrace();
			}
			if (paramInt3 > paramInt2)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, java.lang.String.format("curLen (%d) is greater than maxLen (%d)", new object[]{java.lang.Integer.valueOf(paramInt3), java.lang.Integer.valueOf(paramInt2)})).fillInStackTrace();
			}
			if (Array.getLength(paramObject) > paramInt2)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, java.lang.String.format("Array Length (%d) is greater than maxLen (%d)", new object[]{java.lang.Integer.valueOf(Array.getLength(paramObject)), java.lang.Integer.valueOf(paramInt2)})).fillInStackTrace();
			}
			// The element type given by the caller is mapped to an internal type, which selects
			// how the array is converted.
			int j = getInternalType(paramInt4);
			object[] localObject1;
			switch (j)
			{
			case 1:
			case 96:
				{
					string[] localObject2;
					int k;
					// CHAR elements are turned into strings. Null elements stay null.
					if (paramObject is CHAR[])
					{
						CHAR[] arrayOfCHAR = (CHAR[])paramObject;
						k = arrayOfCHAR.Length;
						localObject2 = new string[k];
						for (int m = 0; m < k; m++)
						{
							CHAR localCHAR = arrayOfCHAR[m];
							if (localCHAR != null)
							{
								localObject2[m] = localCHAR.getString();
							}
						}
					}
					else if (paramObject is string[])
					{
						localObject2 = (string[])paramObject;
						k = localObject2.Length;
					}
					else
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97).fillInStackTrace();
					}
					// With paramInt5 at 0, the longest string sets the element length. For {"ab",
					// "xyz", null} it becomes 3.
					if ((paramInt5 == 0) && (localObject2 != null))
					{
						for (int n = 0; n < k; n++)
						{
							string localObject3 = localObject2[n];
							if ((localObject3 != null) && (paramInt5 < localObject3.Length))
							{
								paramInt5 = localObject3.Length;
							}
						}
					}
					localObject1 = localObject2;
					break;
				}
			case 2:
			case 6:
				// Numeric arrays are converted starting at index 1 for curLen elements. A derived
				// element length is fixed at 22.
				localObject1 = oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBERArray(paramObject, connection, 1L, paramInt3);
				if ((paramInt5 == 0) && (localObject1 != null))
				{
					paramInt5 = 22;
				}
				currentRowCharLens[i] = 0;
				break;
			default:
				// The one-element array lets handleOtherPlsqlTypes report an element length. In
				// this class that method returns null, so this branch ends with error 97.
				int[] arrayOfInt = new int[]{0};
				localObject1 = handleOtherPlsqlTypes(j, paramObject, paramInt3, arrayOfInt);
				if (localObject1 == null)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97).fillInStackTrace();
				}
				if (paramInt5 == 0)
				{
					paramInt5 = arrayOfInt[0];
				}
				break;
			}
			// An empty converted array is rejected only when the maximum length is also 0.
			if ((localObject1.Length == 0) && (paramInt2 == 0))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 272).fillInStackTrace();
			}
			currentRowBinders[i] = thePlsqlIbtBinder;
			currentRowByteLens[i] = currentRowBinders[i].bytelen;
			currentRowCharLens[i] = 0;
			// The table of index-table bind info is allocated on first use, with one row per
			// allocated bind row and one column per bind position. It is filled at the current
			// rank.
			if (parameterPlsqlIbt == null)
			{
				parameterPlsqlIbt = new PlsqlIbtBindInfo[numberOfBindRowsAllocated][];
				for (int i1 = 0; i1 < numberOfBindRowsAllocated; i1++)
				{
					parameterPlsqlIbt[i1] = new PlsqlIbtBindInfo[numberOfBindPositions];
				}
			}
			// Every index-table position shares thePlsqlIbtBinder. The array and its lengths live
			// in this PlsqlIbtBindInfo, and hasIbtBind records that one exists.
			parameterPlsqlIbt[currentRank][i] = new PlsqlIbtBindInfo(this, localObject1, paramInt2, paramInt3, j, paramInt5);
			hasIbtBind = true;
		}

		/// <summary>
		/// Returns null here, which setPlsqlIndexTableInternal treats as an unsupported type.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual object[] handleOtherPlsqlTypes(int paramInt1, object paramObject, int paramInt2, int[] paramArrayOfInt)
		{
			return null;
		}

		/// <summary>
		/// Widens the int length to long and marks it as known.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setCharacterStreamInternal(int paramInt1, Reader paramReader, int paramInt2)
		{
			setCharacterStreamInternal(paramInt1, paramReader, (long)paramInt2, true);
		}

		/// <summary>
		/// Chooses among a string bind, a CLOB bind and a stream bind from the form of use, the
		/// statement kind and the length. When paramBoolean is false the length is treated as
		/// unknown.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setCharacterStreamInternal(int paramInt1, Reader paramReader, long paramLong, bool paramBoolean)
		{
			int j = paramInt1 - 1;
			if ((j < 0) || (paramInt1 > numberOfBindPositions))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
			}
			// A negative length is an error only when it is marked as known.
			if (paramBoolean && (paramLong < 0L))
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 43).fillInStackTrace();
			}
			// The reader is checked against other positions before any null handling.
			checkUserStreamForDuplicates(paramReader, j);
			// A null reader, or a known length of 0, binds a null string.
			if ((paramReader == null) || (paramBoolean && (paramLong == 0L)))
			{
				basicBindNullString(paramInt1);
			}
			else
			{
				// Result set types other than the default accept a stream only with a known length
				// of at most maxVcsCharsSql, and otherwise fail with error 169.
				if (userRsetType != OracleStatement.DEFAULT_RESULT_SET_TYPE)
				{
					if ((paramLong > maxVcsCharsSql) || !paramBoolean)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169).fillInStackTrace();
					}
				}
				// An unknown length always goes to the CLOB path.
				if (!paramBoolean)
				{
					setReaderContentsForClobCritical(paramInt1, paramReader, paramLong, paramBoolean);
				}
				else if (currentRowFormOfUse[j] == 1)
				{
					// For PL/SQL or calls, lengths over the byte limit, or over the character
					// limit on a fixed-width server charset, go to a CLOB. Lengths within the
					// character limit go to a string, and the rest go to the variable-width
					// helper.
					if (sqlKind.isPlsqlOrCall())
					{
						if ((paramLong > (long)maxVcsBytesPlsql) || ((paramLong > (long)maxVcsCharsPlsql) && (isServerCharSetFixedWidth)))
						{
							setReaderContentsForClobCritical(paramInt1, paramReader, paramLong, paramBoolean);
						}
						else if (paramLong <= (long)maxVcsCharsPlsql)
						{
							setReaderContentsForStringInternal(paramInt1, paramReader, (int)paramLong);
						}
						else
						{
							setReaderContentsForStringOrClobInVariableWidthCase(paramInt1, paramReader, (int)paramLong, false);
						}
					}
					else if (paramLong <= (long)maxVcsCharsSql)
					{
						setReaderContentsForStringInternal(paramInt1, paramReader, (int)paramLong);
					}
					else if (paramLong > 2147483647L)
					{
						// Lengths above Int32.MaxValue cannot go through the int-based stream
						// bind, so they become a CLOB.
						setReaderContentsForClobCritical(paramInt1, paramReader, paramLong, paramBoolean);
					}
					else
					{
						// Lengths between maxVcsCharsSql and Int32.MaxValue are bound as a stream
						// with the length cast to int.
						basicBindCharacterStream(paramInt1, paramReader, (int)paramLong, false);
					}
				}
				else
				{
					// The national-character branch uses the NChars limits, and it passes true to
					// the variable-width helper.
					if (sqlKind.isPlsqlOrCall())
					{
						if (((paramLong > (long)maxVcsBytesPlsql) || ((paramLong > (long)maxVcsNCharsPlsql) && (isServerCharSetFixedWidth))))
						{
							setReaderContentsForClobCritical(paramInt1, paramReader, paramLong, paramBoolean);
						}
						else if (paramLong <= (long)maxVcsNCharsPlsql)
						{
							setReaderContentsForStringInternal(paramInt1, paramReader, (int)paramLong);
						}
						else
						{
							setReaderContentsForStringOrClobInVariableWidthCase(paramInt1, paramReader, (int)paramLong, true);
						}
					}
					else if (paramLong <= (long)maxVcsNCharsSql)
					{
						setReaderContentsForStringInternal(paramInt1, paramReader, (int)paramLong);
					}
					else
					{
						// In plain SQL, national-character data longer than maxVcsNCharsSql goes
						// to a CLOB, with no stream-bind case.
						setReaderContentsForClobCritical(paramInt1, paramReader, paramLong, paramBoolean);
					}
				}
			}
		}
	}

}
