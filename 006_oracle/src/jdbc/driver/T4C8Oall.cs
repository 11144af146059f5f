/*
 * Runs one combined parse, bind, execute and fetch round trip for a statement and decodes the
 * reply. doOALL copies the caller's statement, bind and define buffers into fields, builds bind
 * and define descriptors (initBindsDefinition, initDefinesDefinition), computes an option bit mask
 * (setOptions), fills al8i4, picks a function code and calls doRPC. marshal writes the request: a
 * header from marshalPisdef, the statement bytes, the descriptors and per-row bind data from
 * marshalBinds. The read and process overrides decode reply parts into the statement, its
 * accessors and the connection. Afterwards doOALL clears the buffer references and rethrows any
 * collected bind marshaling IOExceptions as a single SQLException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio.charset;
using java.sql;
using java.util;
using java.util.logging;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.logging.runtime;
using oracle.jdbc.oracore;
using Properties = java.util.Properties;
using SqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Per-call inputs are kept in fields because marshal and the read overrides take no arguments
	/// and must reach them. cursor, receiveState, definesAccessors and definesLength stay set after
	/// doOALL returns, so continueReadRow, getCursorId and getNumRows can use them later.
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal sealed class T4C8Oall : T4CTTIfun
	{
		/// <summary>
		/// Exceptions created in this class get this connection, so errors can be reported even
		/// after doOALL has cleared oracleStatement.
		/// </summary>
		protected override internal oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
		internal void initDefinesDefinition()
		{
			// defCols counts only the leading non-zero entries of definedColumnType. The first
			// zero ends the count, so {1, 2, 0, 5} gives 2 and the trailing 5 is ignored. Every
			// later loop and the define count sent in marshalPisdef use this value.
			defCols = 0;
			for (int i = 0; i < definedColumnType.Length; i++)
			{
				if (definedColumnType[i] == 0)
				{
					break;
				}
				defCols++;
			}

			oacdefDefines = new T4CTTIoac[defCols];
			for (int i = 0; i < oacdefDefines.Length; i++)
			{
				oacdefDefines[i] = new T4CTTIoac(connection);
				short internalType = (short)oracleStatement.getInternalType(definedColumnType[i]);
				// These defaults hold unless a type branch below overrides them. maxLength starts
				// unbounded, no extra flags are set, there is no character limit, and form of use
				// 1 selects dbCharSet.
				int maxLength = int.MaxValue;
				int flag2 = 0;
				int maxLengthChars = 0;
				short formOfUse = 1;

				// Form of use 2 is taken only when the array is long enough to cover this column,
				// so a short or null array leaves the column at form 1.
				if (definedColumnFormOfUse != null && definedColumnFormOfUse.Length > i && definedColumnFormOfUse[i] == 2)
				{
					formOfUse = 2;
				}

				// Internal types are remapped before init. 8 is sent as 1, 24 is sent as 23, and 1
				// and 96 both become 1 with a byte length scaled by the widest server character.
				if (internalType == 8)
				{
					internalType = 1;
				}
				else if (internalType == 24)
				{
					internalType = 23;
				}
				else if (internalType == 1 || internalType == 96)
				{
					internalType = 1;
					// With maxVarcharLength 4000 and sMaxCharSize 3 the default is 12000 bytes. A
					// defined size of 10 instead gives 10 * 3 = 30 bytes.
					maxLength = connection.maxVarcharLength * conversion.sMaxCharSize;
					if (definedColumnSize != null && definedColumnSize.Length > i && definedColumnSize[i] > 0)
					{
						maxLength = definedColumnSize[i] * conversion.sMaxCharSize;
					}
				}
				else if (connection.useLobPrefetch && (internalType == 113 || internalType == 112 || internalType == 114))
				{
					// When useLobPrefetch is on, types 112, 113 and 114 are sent with a zero byte
					// length plus an extra flag. The caller's column size, if positive, goes into
					// the character-limit field set by setMxlc.
					maxLength = 0;
					flag2 = 33554432;
					if (definedColumnSize != null && definedColumnSize.Length > i && definedColumnSize[i] > 0)
					{
						maxLengthChars = definedColumnSize[i];
					}
				}
				else if (internalType == 23)
				{
					maxLength = connection.maxRawLength;
				}

				// All four setters run for every define, so a descriptor never keeps values from
				// an earlier call. The character set follows the form of use chosen above.
				oacdefDefines[i].init(internalType, maxLength);
				oacdefDefines[i].addFlg2(flag2);
				oacdefDefines[i].setMxlc(maxLengthChars);
				oacdefDefines[i].setFormOfUse(formOfUse);
				oacdefDefines[i].setCharset(formOfUse != 2 ? dbCharSet : NCharSet);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
		internal bool initBindsDefinition(T4CTTIoac[] bindsSent)
		{
			// Returns true when the server must receive bind descriptors again. doOALL stores the
			// result in sendBindsDefinition, which gates the bind-definition flag in setOptions
			// and marshalPisdef and the descriptor writing in marshal.
			bool definitionChanged = false;
			// A different bind count forces a full resend; the new array replaces the one this
			// call marshals from.
			if (bindsSent.Length != numberOfBindPositions)
			{
				definitionChanged = true;
				bindsSent = new T4CTTIoac[numberOfBindPositions];
				this.oacdefBindsSent = bindsSent;
			}

			short[] indicators = bindIndicators;
			int maxLength = 0;
			int ibtIndex = 0;

			// Each bind position owns 10 shorts of bindIndicators, starting 5 past
			// bindIndicatorSubRange. With subRange 0 and i = 2 the block starts at 25: the type is
			// at 25, lengths at 26 and 27, and form of use at 34.
			for (int i = 0; i < numberOfBindPositions; i++)
			{
				T4CTTIoac oac = new T4CTTIoac(connection);
				int offset = bindIndicatorSubRange + 5 + 10 * i;
				short formOfUse = indicators[offset + 9];
				int type = indicators[offset + 0] & 0xFFFF;

				switch (type)
				{
					case 8:
					case 24:
						// For types 8 and 24 the length is capped at 32760 inside PL/SQL or call
						// blocks and is otherwise unbounded.
						if (plsql)
						{
							maxLength = 32760;
						}
						else
						{
							maxLength = int.MaxValue;
						}
						oac.init((short)type, maxLength);
						oac.setFormOfUse(formOfUse);
						oac.setCharset(formOfUse != 2 ? dbCharSet : NCharSet);
						break;

					case 998:
						// An index-by table bind takes its element type and sizes from the
						// out-bind accessor when one exists. Otherwise it reads an 8-short block
						// of ibtBindIndicators at 6 + 8 * ibtIndex. ibtIndex advances only for
						// these binds, so the n-th table bind reads the n-th block whatever its
						// position.
						if (outBindAccessors != null && outBindAccessors[i] != null)
						{
							PlsqlIbtBindInfo ibtInfo = outBindAccessors[i].plsqlIndexTableBindInfo();
							oac.init((short)ibtInfo.element_internal_type, ibtInfo.elemMaxLen);
							oac.setMal(ibtInfo.maxLen);
							oac.addFlg(64);
							ibtIndex++;
						}
						else if (ibtBindIndicators[6 + ibtIndex * 8] != 0)
						{
							int elementType = ibtBindIndicators[6 + ibtIndex * 8];
							// The maximum element count is split over two shorts, high part first.
							// High 0x0001 and low 0x0000 give 65536.
							int maxElements = (ibtBindIndicators[6 + ibtIndex * 8 + 2] & 0xFFFF) << 16 | ibtBindIndicators[6 + ibtIndex * 8 + 3] & 0xFFFF;
							maxLength = ibtBindIndicators[6 + ibtIndex * 8 + 1] * conversion.sMaxCharSize;
							oac.init((short)elementType, maxLength);
							oac.setMal(maxElements);
							oac.addFlg(64);
							ibtIndex++;
						}
						else
						{
							// A table bind with neither an accessor nor a non-zero element type in
							// its block cannot be described, so the call fails before anything is
							// sent.
							SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, "Binding PLSQL index-by table but no type defined");
							throw (SQLException)exception.fillInStackTrace();
						}
						break;

					case 109:
					case 111:
						if (outBindAccessors != null && outBindAccessors[i] != null)
						{
							// An out-bind accessor without an internal type object leaves this
							// descriptor uninitialized. Its type, length and ADT are then only
							// what the default-constructed descriptor holds.
							if (outBindAccessors[i].internalOtype != null)
							{
								oac.init((short)type, type == 109 ? 11 : 4000);
								oac.setADT((OracleTypeADT)((TypeAccessor)outBindAccessors[i]).internalOtype);
							}
						}
						else if (oracleStatement is OraclePreparedStatement
							&& ((OraclePreparedStatement)oracleStatement).binders != null
							&& ((OraclePreparedStatement)oracleStatement).binders[oracleStatement.firstRowInBatch] != null)
						{
							OraclePreparedStatement preparedStatement = (OraclePreparedStatement)oracleStatement;
							oac.init((short)type, type == 109 ? 11 : 4000);
							// The binder comes from the first row of the batch. If that slot is
							// empty it falls back to lastBinders, so a type bound on an earlier
							// execution still supplies the ADT.
							Binder binder = preparedStatement.binders[oracleStatement.firstRowInBatch][i];
							if (binder == null && preparedStatement.lastBinders != null)
							{
								binder = preparedStatement.lastBinders[i];
							}
							oac.setADT(preparedStatement.getOtype(binder));
						}
						else
						{
							SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, "Binding NAMED_TYPE but no type defined");
							throw (SQLException)exception.fillInStackTrace();
						}
						break;

					case 994:
						{
							// returnParamMeta holds 4 ints per position after a 3-int header: type
							// at +0, max length at +2 and form of use at +3. For i = 1 these are
							// indexes 7, 9 and 10. The type read here replaces the marker type 994
							// for the rest of the loop, including the parameterMaxLength check
							// below.
							int[] returnParamMeta = oracleStatement.returnParamMeta;
							type = returnParamMeta[3 + i * 4 + 0];
							maxLength = returnParamMeta[3 + i * 4 + 2];
							formOfUse = (short)returnParamMeta[3 + i * 4 + 3];
							if (type == 109 || type == 111)
							{
								TypeAccessor typeAccessor = (TypeAccessor)oracleStatement.accessors[i];
								oac.init((short)type, type == 109 ? 11 : 4000);
								oac.setADT((OracleTypeADT)typeAccessor.internalOtype);
							}
							else
							{
								oac.init((short)type, maxLength);
								oac.setFormOfUse(formOfUse);
								oac.setCharset(formOfUse != 2 ? dbCharSet : NCharSet);
							}
						}
						break;

					case 180:
						{
							// With bindUseDBA the length is fixed at 11. Otherwise it is the first
							// length short from the bind's indicator block.
							if (bindUseDBA)
							{
								maxLength = 11;
							}
							else
							{
								maxLength = indicators[offset + 1] & 0xFFFF;
							}
							oac.init((short)type, maxLength);
							oac.addFlg2(134217728);

							int scale = -1;
							OraclePreparedStatement preparedStatement = (OraclePreparedStatement)oracleStatement;
							// The binder search order is the current row, then the first row of
							// the batch, then lastBinders. The scale of the first binder found
							// sets the fractional-seconds precision, and 9 is used when none is
							// found or its scale is -1.
							Binder binder = preparedStatement.currentRowBinders[i];
							if (binder == null)
							{
								binder = preparedStatement.binders[oracleStatement.firstRowInBatch][i];
								if (binder == null && preparedStatement.lastBinders != null)
								{
									binder = preparedStatement.lastBinders[i];
								}
							}
							if (binder != null)
							{
								scale = preparedStatement.getScale(binder);
							}
							oac.setTimestampFractionalSecondsPrecision((short)(scale != -1 ? scale : 9));

							// For a single-row bind the precision is refined from the actual
							// value. A null value, or a 7-byte value with scale 0 or less, sends
							// precision 0. An 11-byte value sends 9. Any other length keeps the
							// scale-based value set above.
							int rows = ((bindIndicators[bindIndicatorSubRange + 3] & 0xFFFF) << 16) + (bindIndicators[bindIndicatorSubRange + 4] & 0xFFFF);
							if (rows == 1)
							{
								// The value-length slot and the null-indicator slot are each
								// addressed by two indicator shorts holding a 32-bit offset, high
								// part first. High 0 and low 300 point at index 300 of the
								// indicator array.
								int valueLengthOffset = ((indicators[offset + 7] & 0xFFFF) << 16) + (indicators[offset + 8] & 0xFFFF);
								int valueLength = indicators[valueLengthOffset];
								int nullIndicatorOffset = ((bindIndicators[offset + 5] & 0xFFFF) << 16) + (bindIndicators[offset + 6] & 0xFFFF);
								bool isNull = indicators[nullIndicatorOffset] == -1;
								if (isNull || (valueLength == 7 && scale <= 0))
								{
									oac.setTimestampFractionalSecondsPrecision(0);
								}
								else if (valueLength == 11)
								{
									oac.setTimestampFractionalSecondsPrecision(9);
								}
							}
						}
						break;

					// Types 182 and 183 take their length from the indicator block and always send
					// precision 9. Type 183 also sets scale 9.
					case 182:
						maxLength = indicators[offset + 1] & 0xFFFF;
						oac.init((short)type, maxLength);
						oac.setFormOfUse(formOfUse);
						oac.setCharset(formOfUse != 2 ? dbCharSet : NCharSet);
						oac.setPrecision(9);
						oac.addFlg2(134217728);
						break;

					case 183:
						maxLength = indicators[offset + 1] & 0xFFFF;
						oac.init((short)type, maxLength);
						oac.setFormOfUse(formOfUse);
						oac.setCharset(formOfUse != 2 ? dbCharSet : NCharSet);
						oac.setPrecision(9);
						oac.addFlg2(134217728);
						oac.setScale(9);
						break;

					default:
						maxLength = indicators[offset + 1] & 0xFFFF;
						// When the first length short is zero, the length is derived from the
						// second short. Example: a value of 11 becomes 10 (types other than 996
						// lose 1 when above 1). Outside PL/SQL or call blocks, with form 1,
						// sMaxCharSize 3 and no V9 behavior, it then becomes 30. For type 996, 11
						// becomes 22 instead.
						if (maxLength == 0)
						{
							maxLength = indicators[offset + 2] & 0xFFFF;
							if (type == 996)
							{
								maxLength *= 2;
							}
							else if (maxLength > 1)
							{
								maxLength--;
							}

							if (formOfUse == 2)
							{
								maxLength *= conversion.maxNCharSize;
							}

							// In PL/SQL blocks, or call blocks on versions 10200 and above, a zero
							// length becomes maxVcsBytesPlsql. Any other length is scaled by
							// sMaxCharSize. Call blocks on older versions are raised to at least
							// 4001.
							if (typeOfStatement == SqlKind.PLSQL_BLOCK
								|| (connection.versionNumber >= 10200 && typeOfStatement == SqlKind.CALL_BLOCK))
							{
								if (maxLength == 0)
								{
									maxLength = connection.maxVcsBytesPlsql;
								}
								else
								{
									maxLength *= conversion.sMaxCharSize;
								}
							}
							else if (typeOfStatement == SqlKind.CALL_BLOCK)
							{
								if (maxLength < 4001)
								{
									maxLength = 4001;
								}
							}
							else if (formOfUse != 2)
							{
								int maxVarcharLength = connection.maxVarcharLength;
								// With retainV9BindBehavior and a length that fits
								// maxVarcharLength, the scaled length is capped at that limit.
								// Example: 3000 * 3 = 9000 is clamped to 4000. Larger lengths are
								// scaled without a cap.
								if (((T4CConnection)oracleStatement.connection).retainV9BindBehavior && maxLength <= maxVarcharLength)
								{
									maxLength = java.lang.Math.min(maxLength * conversion.sMaxCharSize, maxVarcharLength);
								}
								else
								{
									maxLength *= conversion.sMaxCharSize;
								}
							}

							// If everything above still gives zero, the actual data length is used
							// when binds come from bindData, and otherwise 32 bytes is the floor.
							if (maxLength == 0 && bindUseDBA && bindDataLengths[i] > 0)
							{
								maxLength = bindDataLengths[i];
							}
							if (maxLength == 0)
							{
								maxLength = 32;
							}
						}
						oac.init((short)type, maxLength);
						oac.setFormOfUse(formOfUse);
						oac.setCharset(formOfUse != 2 ? dbCharSet : NCharSet);
						break;
				}

				// A larger caller-supplied maximum for this position re-initializes the descriptor
				// with that length. maxLength is the value from this iteration's branch, or a
				// leftover from an earlier iteration when this branch did not set it.
				if (oracleStatement.parameterMaxLength != null && oracleStatement.parameterMaxLength[i] > maxLength)
				{
					oac.init((short)type, oracleStatement.parameterMaxLength[i]);
				}

				// A new descriptor replaces the one sent before only when there was none, or the
				// old one is not sufficient per isOldSufficient. Any replacement forces a resend
				// of every bind definition.
				if (bindsSent[i] == null || !oac.isOldSufficient(bindsSent[i]))
				{
					bindsSent[i] = oac;
					definitionChanged = true;
				}
			}

			if (oracleStatement.parameterMaxLength != null)
			{
				// parameterMaxLength is consumed by one call and cleared, so a later execution
				// falls back to the derived lengths.
				oracleStatement.parameterMaxLength = null;
			}
			if (definitionChanged)
			{
				// When definitions change, the statement's postponed-column count is reset before
				// marshalBinds passes it on.
				oracleStatement.nbPostPonedColumns[0] = 0;
			}
			return definitionChanged;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
		157, 132, 66, 130, byte.MaxValue, 16, 72, 131, 108, 197,
		98, 195, 135, 111, 99, 104, 171, 127, 99, 231, 76, 131,
		132, 99, 102, 233, 37, 233, 94
		})]
		internal Vector marshalBinds(int[] maxLens, bool isExecuteIterationZeroSkipped)
		{
			// When iteration zero was skipped, marshaling restarts at rxh.iterNum, the iteration
			// number read from the reply header, and the first marshaled row is flagged. Otherwise
			// every row from 0 is marshaled and none is flagged.
			int iterZeroSkippedInt = isExecuteIterationZeroSkipped ? 1 : 0;

			// holds marshal generated NonFatal errors
			Vector bindMarshalExceptionVector = null;

			//get the number of rows to insert
			int nbRows = (int)((bindIndicators[bindIndicatorSubRange + 3] & 65535) << 16) + (int)(bindIndicators[bindIndicatorSubRange + 4] & 65535);

			//for each row to insert
			int iterationToGo, isFirstIter;

			if (isExecuteIterationZeroSkipped != false)
			{
				iterationToGo = rxh.iterNum;
				isFirstIter = 1;
			}
			else
			{
				iterationToGo = 0;
				isFirstIter = 0;
			}

			for (int iteration = iterationToGo; iteration < nbRows; iteration++)
			{
				// Iterations are relative to the batch, so parameterStream is indexed by
				// firstRowInBatch + iteration. With firstRowInBatch 4, iteration 2 uses the
				// streams of row 6.
				int rowToInsert = (int)(oracleStatement.firstRowInBatch + iteration);

				java.io.InputStream[] asciiStreams = null;
				if (parameterStream != null)
				{
					asciiStreams = parameterStream[rowToInsert];
				}

				// marshal a row of binds.
				Vector iterationMarshalExceptionVector = null;
				// Each call marshals one row of bind data using the per-position maximum lengths
				// taken from the sent descriptors. It returns any non-fatal errors for that row
				// instead of throwing them.
				iterationMarshalExceptionVector = this.rxd.marshal(this.bindBytes, this.bindChars, this.bindIndicators, this.bindIndicatorSubRange, this.tmpBindsByteArray, this.conversion, asciiStreams, this.ibtBindBytes, this.ibtBindChars, this.ibtBindIndicators, null, (int)iteration, maxLens, this.plsql, this.oracleStatement.returnParamMeta, this.oracleStatement.nbPostPonedColumns, this.oracleStatement.indexOfPostPonedColumn, isFirstIter != 0, this.bindData, bindDataOffsets, bindDataLengths, this.bindUseDBA);

				isFirstIter = 0;

				if (iterationMarshalExceptionVector != null)
				{
					// Errors from all rows are merged in order. The method returns null when no
					// row reported one, which doOALL treats as success.
					if (bindMarshalExceptionVector == null)
					{
						bindMarshalExceptionVector = new Vector();
					}
					bindMarshalExceptionVector.addAll(iterationMarshalExceptionVector);
				}
			}
			return bindMarshalExceptionVector;
		}



		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			157, 118, 169, 164, 105, 108, 105, 109, 140, 99,
			231, 69, byte.MaxValue, 38, 69, 139, 229, 69, 169, 191,
			8, 107, 172, 223, 5, 229, 75, 109, 191, 13, 191, 8,
			194, 191, 6, 105, 170, 223, 6, 205, 235, 71, 113, 199,
			123, 103, 200, 167
		})]
		internal long setOptions(bool doParse, bool doExecute, bool doFetch, bool doDefine)
		{
			// The mask is chosen from the combination of parse, execute and fetch. Parse alone
			// gives 1. Parse plus execute without fetch gives 1 | 32 | 32768 = 32801. Fetch alone
			// gives 64 | 32768 = 32832. Any other combination without both execute and fetch
			// raises error 432.
			long execOptions = 0;

			if (doParse && !doExecute && !doFetch)
			{
				execOptions |= UOPF_PRS;
			}
			else if (doParse && doExecute && !doFetch)
			{
				execOptions = UOPF_PRS | UOPF_EXE | UOPF_NPL;
			}
			else if (doExecute && doFetch)
			{
				if (doParse)
				{
					execOptions |= UOPF_PRS;
				}

				// With execute and fetch, the statement kind picks the bits. A select gets
				// execute, fetch and 32768, so parse plus execute plus fetch on a select is 32865.
				// The other kinds get execute plus either 1024 or 32768, and add 256 when the
				// connection autocommits.
				if (typeOfStatement == SqlKind.SELECT || typeOfStatement == SqlKind.SELECT_FOR_UPDATE)
				{
					execOptions |= UOPF_EXE | UOPF_FCH | UOPF_NPL;
				}
				else if (typeOfStatement == SqlKind.PLSQL_BLOCK || typeOfStatement == SqlKind.CALL_BLOCK)
				{
					if (numberOfBindPositions > 0)
					{
						execOptions |= UOPF_EXE | UOPF_SIO | (oracleStatement.connection.autocommit ? UOPF_COM : 0);
						// For PL/SQL and call blocks the bind flag is added here, and only when
						// descriptors changed. The general bind rule below skips these statement
						// kinds.
						if (sendBindsDefinition)
						{
							execOptions |= UOPF_BND;
						}
					}
					else
					{
						execOptions |= UOPF_EXE | (oracleStatement.connection.autocommit ? UOPF_COM : 0);
					}
				}
				else if (typeOfStatement == SqlKind.DELETE || typeOfStatement == SqlKind.INSERT
					|| typeOfStatement == SqlKind.MERGE || typeOfStatement == SqlKind.UPDATE
					|| typeOfStatement == SqlKind.ALTER_SESSION || typeOfStatement == SqlKind.OTHER)
				{
					if (oracleStatement.isDmlReturning)
					{
						execOptions |= UOPF_EXE | UOPF_SIO | (oracleStatement.connection.autocommit ? UOPF_COM : 0);
					}
					else
					{
						execOptions |= UOPF_EXE | UOPF_NPL | (oracleStatement.connection.autocommit ? UOPF_COM : 0);
					}
				}
				else
				{
					SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 432 /*Internal Error*/);
					throw (SQLException)exception.fillInStackTrace();
				}
			}
			else if (!doParse && !doExecute && doFetch)
			{
				execOptions = UOPF_FCH | UOPF_NPL;
			}
			else
			{
				SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 432 /*Internal Error*/);
				throw (SQLException)exception.fillInStackTrace();
			}

			/*
			 * These options are applied regardless of statement types.
			 */
			if (!typeOfStatement.isPlsqlOrCall())
			{
				// For other statement kinds the bind flag needs bind positions and changed
				// descriptors, and at least one of parse, execute or not-fetch. A plain fetch with
				// changed descriptors still gets no bind flag.
				if ((doParse || doExecute || !doFetch) && numberOfBindPositions > 0 && sendBindsDefinition)
				{
					execOptions |= UOPF_BND;
				}

				// The define flag is added only for selects on versions 9000 and above when the
				// caller asked for defines.
				if (
					(connection.versionNumber >= 9000) &&
					doDefine &&
					(typeOfStatement.isSELECT()))
				{
					execOptions |= UOPF_DFN;
				}
			}

			return execOptions;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
		162, 105, 107, 145, 110, 129, 42, 133, 181, 144,
		129, 42, 133, 181, 242, 69, 108, 159, 1, 129, 42, 133,
		245, 58, 230, 74
		})]
		internal override void readRXH()
		{
			// The header is decoded fresh for each reply. A non-empty uac buffer raises error 405,
			// and reply flag bit 8 raises error 449.
			rxh.init();
			rxh.unmarshalV10(rxd);

			if (rxh.uacBufLength > 0)
			{
				SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 405);
				throw (SQLException)exception.fillInStackTrace();
			}
			if ((rxh.rxhflg & 8) == 8)
			{
				SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 449);
				throw (SQLException)exception.fillInStackTrace();
			}
			// When reply flag bit 16 is set, every define accessor with a non-negative udskpos
			// must sit at that same index, or error 450 is raised.
			if ((rxh.rxhflg & 16) == 16)
			{
				for (int i = 0; i < definesAccessors.Length; i++)
				{
					if ((definesAccessors[i].udskpos >= 0) &&
						(definesAccessors[i].udskpos != i))
					{
						SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 450);
						throw (SQLException)exception.fillInStackTrace();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException"
		})]
		internal void marshalPisdef()
		{
			// The header fields are written in a fixed order, and each optional field is a pointer
			// marker followed by its length. Adding, dropping or reordering a field changes the
			// layout of the whole request.
			meg.marshalUB4(options);
			meg.marshalSWORD(cursor);

			if (sqlStmt.Length == 0)
			{
				meg.marshalNULLPTR();
			}
			else
			{
				meg.marshalPTR();
			}
			meg.marshalSWORD(sqlStmt.Length);

			if (al8i4.Length == 0)
			{
				meg.marshalNULLPTR();
			}
			else
			{
				meg.marshalPTR();
			}
			meg.marshalSWORD(al8i4.Length);

			meg.marshalNULLPTR();
			meg.marshalNULLPTR();

			// The row-count pair is sent only when the request parses and executes a select
			// without fetching. Every other request sends two zeros.
			if ((options & UOPF_FCH) == 0 && (options & UOPF_EXE) != 0 && (options & UOPF_PRS) != 0 && typeOfStatement.isSELECT())
			{
				meg.marshalUB4(long.MaxValue);
				meg.marshalUB4(rowsToFetch);
			}
			else
			{
				meg.marshalUB4(0L);
				meg.marshalUB4(0L);
			}

			if (!typeOfStatement.isPlsqlOrCall())
			{
				// A maximum length follows: 32760 for PL/SQL and call blocks, and 2147483647 for
				// everything else.
				meg.marshalUB4(2147483647L);
			}
			else
			{
				meg.marshalUB4(32760L);
			}

			// The bind count is sent only when the options carry the bind flag and descriptors are
			// being resent, which matches the condition under which marshal writes the descriptors
			// themselves.
			if ((options & UOPF_BND) != 0 && numberOfBindPositions > 0 && sendBindsDefinition)
			{
				meg.marshalPTR();
				meg.marshalSWORD(numberOfBindPositions);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}

			meg.marshalNULLPTR();
			meg.marshalNULLPTR();
			meg.marshalNULLPTR();
			meg.marshalNULLPTR();
			meg.marshalNULLPTR();

			// From version 2 on, the define count goes out only when defines exist and the define
			// flag is set. marshal applies the same flag test before writing oacdefDefines.
			if ((sbyte)connection.getTTCVersion() >= 2)
			{
				if (defCols > 0 && (options & UOPF_DFN) != 0)
				{
					meg.marshalPTR();
					meg.marshalSWORD(defCols);
				}
				else
				{
					meg.marshalNULLPTR();
					meg.marshalSWORD(0);
				}
			}

			if ((sbyte)connection.getTTCVersion() >= 4)
			{
				// The 64-bit registration id is split into 32-bit halves. An id of
				// 0x0000000A0000000B gives low 11 and high 10. The low half is sent at version 4,
				// the high half only from version 5. Without a registration both halves stay 0.
				int regIdLow = 0;
				int regIdHigh = 0;
				if (registration != null)
				{
					long regId = registration.getRegId();
					regIdLow = (int)(regId & 0xFFFFFFFFL);
					regIdHigh = (int)((regId & -4294967296L) >> 32);
				}

				meg.marshalUB4(regIdLow);
				meg.marshalNULLPTR();
				meg.marshalPTR();

				if ((sbyte)connection.getTTCVersion() >= 5)
				{
					meg.marshalNULLPTR();
					meg.marshalUB4(0L);
					meg.marshalNULLPTR();
					meg.marshalUB4(0L);
					meg.marshalUB4(regIdHigh);

					if ((sbyte)connection.getTTCVersion() >= 7)
					{
						// From version 7, DML statements send the statement's currentRank between
						// two pointer markers. Other kinds send empty markers and 0 in the same
						// places, so the field count is the same.
						if (typeOfStatement.isDML())
						{
							meg.marshalPTR();
							meg.marshalUB4(oracleStatement.currentRank);
							meg.marshalPTR();
						}
						else
						{
							meg.marshalNULLPTR();
							meg.marshalUB4(0L);
							meg.marshalNULLPTR();
						}

						if ((sbyte)connection.getTTCVersion() >= 8)
						{
							meg.marshalNULLPTR();
							meg.marshalUB4(0L);
							meg.marshalNULLPTR();
							meg.marshalUB4(0L);
							meg.marshalNULLPTR();

							if ((sbyte)connection.getTTCVersion() >= 9)
							{
								meg.marshalNULLPTR();
								meg.marshalUB4(0L);
							}
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException"
		})]
		internal void marshalBindsTypes(T4CTTIoac[] bindsSent)
		{
			// A null array writes nothing. A non-null array must have every slot filled, which
			// initBindsDefinition ensures for the positions it walks.
			if (bindsSent == null)
			{
				return;
			}
			for (int i = 0; i < bindsSent.Length; i++)
			{
				bindsSent[i].marshal();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		internal override void readBVC()
		{
			// The reply carries a 2-byte column count before the values, which rxd decodes.
			int columnCount = meg.unmarshalUB2();
			rxd.unmarshalBVC(columnCount);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		internal override void readIOV()
		{
			// The IO vector is decoded into a new object on each call. It is applied to the
			// out-bind accessors only for statements without DML returning and only when the
			// vector is non-empty. processRXD may return a different accessor array, which
			// replaces outBindAccessors.
			T4CTTIiov iov = new T4CTTIiov(connection, rxh, rxd);
			iov.init();
			iov.unmarshalV10();

			if (!oracleStatement.isDmlReturning && !iov.isIOVectorEmpty())
			{
				byte[] ioVector = iov.getIOVector();
				outBindAccessors = iov.processRXD(outBindAccessors, numberOfBindPositions, bindBytes, bindChars, bindIndicators, bindIndicatorSubRange, conversion, tmpBindsByteArray, ioVector, parameterStream, oracleStatement, null, null, null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		internal override void processSLG()
		{
			// The header is read first because marshalBinds uses rxh.iterNum. Bind data is then
			// sent again from that iteration, with lengths taken from the descriptors already
			// sent.
			readRXH();
			int[] bindMaxLens = new int[numberOfBindPositions];
			for (int i = 0; i < numberOfBindPositions; i++)
			{
				bindMaxLens[i] = oacdefBindsSent[i].oacmxl;
			}
			nonFatalIOExceptions = marshalBinds(bindMaxLens, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 162, 222, 167, 124, 98, 115, 110, 101, 237, 71, 236, 69, 147, 198, 103, 243, 59, 230, 47, 233, 89, 108, 130, 184, 121, 162, 217, 162 })]
		internal override bool readRXD()
		{
			// Set on every row data message. processError also sets it for a select that ends with
			// return code 1403.
			this.aFetchWasDone = true;
			// For DML returning with binds, each non-null accessor is preceded by its own row
			// count. Capacity grows before its rows are unmarshaled, and the returned-row totals
			// accumulate across accessors and messages. Returning false here skips the general row
			// decoding below.
			if ((this.oracleStatement.isDmlReturning) && (this.numberOfBindPositions > 0))
			{
				for (int i = 0; i < this.oracleStatement.numberOfBindPositions; i++)
				{
					Accessor accessor = this.oracleStatement.accessors[i];
					if (accessor == null)
					{
						continue;
					}
					int rowsDmlReturned = (int)this.meg.unmarshalUB4();
					this.oracleStatement.increaseCapacity(rowsDmlReturned);
					int dmlReturning = rowsDmlReturned + this.oracleStatement.rowsDmlReturned;
					this.oracleStatement.rowsDmlReturned = dmlReturning;
					for (int j = 0; j < rowsDmlReturned; j++)
					{
						accessor.unmarshalOneRow();
						this.oracleStatement.dmlReturningRowCount++;
					}
				}
				this.oracleStatement.returnParamsFetched = true;
				return false;
			}
			// Rows go to the out-bind accessors once an IO vector was processed, or when there are
			// out binds but no defines. Otherwise they go to the define accessors.
			if ((this.iovProcessed != false) || ((this.outBindAccessors != null) && (this.definesAccessors == null)))
			{
				return this.rxd.unmarshal(this.outBindAccessors, this.numberOfBindPositions);
			}
			return this.rxd.unmarshal(this.definesAccessors, this.definesLength);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 163, 44, 102, 108, 135, 155, 164, 137, 217, 216, 169, 141, 98, 179, 141, 105, 159, 2, 173, 109, 108, 114, 110, 104, 103, 115, 99, 109, 100, 103, 135, 107, 103, 163, 100, 170, 209, 108, 112, 144, 141, 135, 255, 10, 73, 255, 10, 73, 154, 237, 70, 117, 103, 110, 105, 105, 48, 168, 141 })]
		internal override void readRPA()
		{
			// The reply starts with a count of 32-bit words. Word 0 is the low and word 1 the high
			// half of the SCN, and word 2 is the new cursor id.
			int arrayLength = meg.unmarshalUB2();
			int[] parameters = new int[arrayLength];

			for (int i = 0; i < arrayLength; i++)
			{
				parameters[i] = (int)meg.unmarshalUB4();
			}

			int scnLowerBits = parameters[0];
			// The implicit-results bit (32768) is cleared from the high word before the SCN is
			// formed. Low 5 and high 0x8001 give 0x0000000100000005. A zero SCN leaves the
			// connection's outScn unchanged.
			int scnHigherBits = parameters[1] & ~AL8EX_IMPL_RESULTS_CLIENT;
			long scn = ((scnLowerBits & 0xFFFFFFFFL)) | ((scnHigherBits & 0xFFFFFFFFL) << 32);

			if (scn != 0)
			{
				oracleStatement.connection.outScn = scn;
			}
			cursor = parameters[2];

			int keywordValuePairLength = meg.unmarshalUB2();
			if (keywordValuePairLength > 0)
			{
				// This byte block is read only to advance past it; its contents are discarded.
				meg.unmarshalNBytes(keywordValuePairLength);
			}

			int pairSize = meg.unmarshalUB2();
			oracle.jdbc.@internal.KeywordValue[] keywordValuePair = new oracle.jdbc.@internal.KeywordValue[pairSize];
			for (int i = 0; i < pairSize; i++)
			{
				keywordValuePair[i] = KeywordValueI.unmarshal(meg);
			}
			connection.updateSessionProperties(keywordValuePair);

			// The notification query id and table names are reset on every reply, so stale values
			// never carry over when the payload is absent.
			oracleStatement.dcnQueryId = -1;
			oracleStatement.dcnTableName = null;

			if ((sbyte)connection.getTTCVersion() >= 4)
			{
				// Read payload length and payload
				int payloadLength = (int)meg.unmarshalUB4();

				// The payload is always consumed from the stream, even when there is no
				// registration to receive it.
				byte[] payload = meg.unmarshalNBytes(payloadLength);
				if ((payloadLength > 0) && (registration != null))
				{
					bool isQueryChangeSupported = false;
					Properties registrationOptions = registration.getRegistrationOptions();
					if (registrationOptions != null)
					{
						string queryChangeNotificationOp = registrationOptions.getProperty("DCN_QUERY_CHANGE_NOTIFICATION");
						if ((queryChangeNotificationOp != null) &&
							(java.lang.String.instancehelper_compareToIgnoreCase(queryChangeNotificationOp, "true")
							== 0))
						{
							isQueryChangeSupported = true;
						}
					}

					// With query change notification enabled, the last 8 bytes of the payload hold
					// a query id. They are left out of the table-name text, so a 40-byte payload
					// gives 32 bytes of names.
					int lengthOfDCNStr = payloadLength;
					if (isQueryChangeSupported)
					{
						lengthOfDCNStr = payloadLength - 8;
					}

					// Extract table name(s) from payload
					string tableNames = java.lang.String.newhelper(payload, 0, lengthOfDCNStr, StandardCharsets.US_ASCII);

					char[] chars = new char[] { '\0' };
					// Table names are separated by NUL characters, so "A\0B" yields {"A", "B"}.
					string[] tables = java.lang.String.instancehelper_split(tableNames, java.lang.String.newhelper(chars));
					registration.addTablesName(tables, tables.Length);

					oracleStatement.dcnTableName = tables;
					if (isQueryChangeSupported)
					{
						// The id is stored big-endian: the last 4 bytes form the high half and the
						// 4 before them form the low half. Bytes ...00 00 00 07 | 00 00 00 02 give
						// 0x0000000200000007.
						int queryIdHigherBits = ((payload[payloadLength - 1]) | (payload[payloadLength - 2] << 8) | (payload[payloadLength - 3] << 16) | (payload[payloadLength - 4] << 24));
						int queryIdLowerBits = ((payload[payloadLength - 5]) | (payload[payloadLength - 6] << 8) | (payload[payloadLength - 7] << 16) | (payload[payloadLength - 8] << 24));
						long queryId = ((queryIdLowerBits & 0xFFFFFFFFL) | ((queryIdHigherBits & 0xFFFFFFFFL) << 32));
						oracleStatement.dcnQueryId = queryId;
					}
				}
			}

			// Get the RowsUpdatedArray.
			if ((sbyte)connection.getTTCVersion() >= 7 && typeOfStatement.isDML())
			{
				// From version 7, DML replies end with a per-row count array of signed 64-bit
				// values, which is stored on the statement for batch results.
				int rowsUpdatedArrayLen = (int)meg.unmarshalUB4();
				long[] rowsUpdatedArray = new long[rowsUpdatedArrayLen];
				for (int i = 0; i < rowsUpdatedArrayLen; i++)
				{
					rowsUpdatedArray[i] = meg.unmarshalSB8();
				}

				oracleStatement.batchRowsUpdatedArray = rowsUpdatedArray;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
		163, 156, 146, 119, 113, 140, 115
		})]
		internal override void readDCB()
		{
			dcb.init(oracleStatement, 0);

			// The receive may return a new accessor array. definesLength is set to the reported
			// column count so later readRXD and continueReadRow calls decode that many columns.
			definesAccessors = dcb.receive(definesAccessors);
			numberOfDefinePositions = dcb.numuds;
			definesLength = numberOfDefinePositions;
			rxd.setNumberOfColumns(numberOfDefinePositions);
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
		163, 173, 108, 112, 113, 142
		})]
		internal override void readRSH()
		{

			long queryId = meg.unmarshalSB8();

			// The SCN block is unmarshaled to advance the stream; the value returned by getSCN is
			// not used here.
			connection.kpdqidcscn.unmarshal();
			connection.kpdqidcscn.getSCN();

			oracleStatement.setQueryId(queryId);

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.io.IOException",
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
		163, 182, 145, 109, 145, 131, 107, 134, 113, 106
		})]
		internal override void readIMPLRES()
		{
			// The count is read first and sizes the deque. Each readImplicitResultSet call then
			// adds one statement, and the iterator is created after all of them are read.
			implres.init(oracleStatement);

			// Number of implicit result sets
			int implicitResultsCount = (int)meg.unmarshalUB4();

			// Create and initialize result statements list.
			oracleStatement.implicitResultSetStatements =
				new ArrayDeque(implicitResultsCount);

			while (implicitResultsCount != 0)
			{
				implres.readImplicitResultSet();
				implicitResultsCount--;
			}

			// Initialize iterator with oracleStatement.implicitResultSetStatements.
			oracleStatement.implicitResultSetIterator =
				oracleStatement.implicitResultSetStatements.iterator();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
		163, 202, 209, 177, 127, 6, 127, 1, 167, 159,
		14, 112, 150, 119, 140, 147
		})]
		internal override void processError()
        {
            // The cursor id and row count from the error block are kept even when no exception is
            // raised, so getCursorId and getNumRows reflect them.
            cursor = oer.currCursorID;
            rowsProcessed = oer.getCurRowNumber();
            // Return code 1403 marks the statement as fully fetched for any kind. For a select it
            // is the normal end of data: it counts as a fetch and is not passed to processError.
            oracleStatement.isAllFetched |= oer.retCode == 1403;

            if (typeOfStatement.isSELECT() && oer.retCode == 1403)
                aFetchWasDone = true;

            if (!typeOfStatement.isSELECT() ||
                (typeOfStatement.isSELECT() && oer.retCode != 1403))
            {
                // When fetch checksums are enabled, a non-zero return code is folded into the
                // statement's checksum before the error is processed.
                if (oracleStatement.connection.checksumMode.needToCalculateFetchChecksum() &&
                    (oer.retCode != 0))
                {
                    long update = oer.updateChecksum(oracleStatement.checkSum);
                    oracleStatement.checkSum = update;
                }

                oer.processError(oracleStatement);
            }
        }

		internal int getCursorId()
		{
			return cursor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
		163, 246, 199, 135, 250, 70, 237, 74, 103, 37,
		231, 56, 193, 202, 103, 35, 98, 130
		})]
		internal void continueReadRow(int definesLen, OracleStatement statement)
		{
			try
			{
				// The statement is attached only for this continuation and detached in finally,
				// even when unmarshaling throws. receiveState 2 marks a row continuation in
				// progress.
				oracleStatement = statement;
				receiveState = 2;
				// A true result means the row buffer filled again. receiveState becomes 3 and
				// receiving pauses without resuming the exchange; otherwise the rest of the reply
				// is read.
				if (rxd.unmarshal(definesAccessors, definesLen, definesLength))
				{
					receiveState = 3;
					return;
				}
				base.resumeReceive();
			}
			finally
			{
				oracleStatement = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 23, 131, 104, 130, 105, 169, byte.MaxValue, 38, 73, 103, 226, 72, 159, 10, byte.MaxValue, 15, 72 })]
		internal long getNumRows()
		{
			// Returns 0 when no statement kind is set and -2 while row decoding is paused
			// (receiveState 3). DML, PL/SQL, call and other kinds report rowsProcessed, and
			// selects report the first define accessor's lastRowProcessed.
			long num = 0L;
			if (typeOfStatement == null)
			{
				return num;
			}
			if (receiveState == 3)
			{
				num = -2L;
			}
			else if (typeOfStatement == SqlKind.DELETE || typeOfStatement == SqlKind.INSERT
				|| typeOfStatement == SqlKind.MERGE || typeOfStatement == SqlKind.UPDATE
				|| typeOfStatement == SqlKind.ALTER_SESSION || typeOfStatement == SqlKind.OTHER
				|| typeOfStatement == SqlKind.PLSQL_BLOCK || typeOfStatement == SqlKind.CALL_BLOCK)
			{
				num = rowsProcessed;
			}
			else if (typeOfStatement == SqlKind.SELECT || typeOfStatement == SqlKind.SELECT_FOR_UPDATE)
			{
				// With assertions enabled, a non-null define array whose first slot is empty
				// raises an AssertionError. With them disabled, the check below returns 0 instead.
				if (!T4C8Oall.assertionsDisabled && definesAccessors != null && definesAccessors[0] == null)
				{
					string message = "definesAccessors is not null but definesAccessors[0] is null";
					throw new java.lang.AssertionError((object)message);
				}
				num = ((definesAccessors != null && definesLength > 0 && definesAccessors[0] != null) ? definesAccessors[0].lastRowProcessed : 0L);
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] 
		{ 
			164, 70, 105, 113, 153, 237, 69, 113, 180, 99, 
			172, 98, 117, 100, 172, 140, 107, 48, 166, 113,
			105, 133, 109, 140, 230, 70, 177, 177, 141, 139,
			17, 230, 70, 159, 7, 204, 157, 107, 45, 230,
			71, 159, 0, 175 
		})]
		internal override void marshal()
		{
			// Function code 5 sends only the cursor and the row count from al8i4[1].
			if (getFunCode() == (short)5)
			{
				this.meg.marshalSWORD(this.cursor);
				this.meg.marshalSWORD((int)this.al8i4[1]);
				return;
			}
			// Function code 78 sends the cursor, the row count, a fixed value 96 and an
			// extended-options word, then the bind data without a header or descriptors. The word
			// becomes 1 only when the options carry the commit bit 256.
			if (getFunCode() == 78)
			{
				this.meg.marshalSWORD(this.cursor);
				this.meg.marshalSWORD((int)this.al8i4[1]);

				int oalFlag = 96;
				meg.marshalSWORD(oalFlag);

				int extendedOptions = 0;

				if ((options & UOPF_COM) == UOPF_COM)
				{
					extendedOptions |= EXE_COMMIT_ON_SUCCESS;
				}
				meg.marshalSWORD(extendedOptions);

				int[] maxLen = new int[numberOfBindPositions];
				for (int i = 0; i < numberOfBindPositions; i++)
					maxLen[i] = oacdefBindsSent[i].oacmxl;
				if (((numberOfBindPositions > 0) && (bindIndicators != null)))
					nonFatalIOExceptions = marshalBinds(maxLen, false);

				return;
			}
			// Any full request satisfies the statement's pending need to send this call before a
			// fetch, so the flag is cleared here.
			if (this.oracleStatement.needToSendOalToFetch)
			{
				this.oracleStatement.needToSendOalToFetch = false;
			}
			marshalPisdef();
			this.meg.marshalCHR(this.sqlStmt);
			this.meg.marshalUB4Array(this.al8i4);

			// Lengths are collected before the flag checks because marshalBinds needs them
			// whenever the request executes, even when no descriptors are resent.
			int[] bindOpqMaxLen = new int[numberOfBindPositions];
			for (int bindMaxLenIndex = 0; bindMaxLenIndex < numberOfBindPositions; bindMaxLenIndex++)
			{
				bindOpqMaxLen[bindMaxLenIndex] = oacdefBindsSent[bindMaxLenIndex].oacmxl;
			}
			//// Send bind definitions
			if ((options & UOPF_BND) != 0 && (numberOfBindPositions > 0) && (bindIndicators != null) && sendBindsDefinition)
			{
				marshalBindsTypes(oacdefBindsSent);
			}

			//// Send defines definitions
			if (((sbyte)connection.getTTCVersion() >= 2)
			&& ((options & UOPF_DFN) != 0))
			{
				for (int i = 0; i < defCols; i++)
				{
					oacdefDefines[i].marshal();
				}
			}

			//// data marshal
			if (((options & UOPF_EXE) != 0) && (numberOfBindPositions > 0) && (bindIndicators != null))
			{
				nonFatalIOExceptions = marshalBinds(bindOpqMaxLen, false);
			}
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 107, 114 })]
		[Log]
		protected override internal void debug(java.util.logging.Logger logger, Level level, Executable executable, string message)
		{
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), executable, message);
		}

		[LineNumberTable(new byte[] { 159, 110, 133, 245, 70, 235, 160, 123 })]
		static T4C8Oall()
		{
			// getNumRows reads this value to decide whether its assertion check runs.
			bool desiredAssertionStatus = ClassLiteral<T4C8Oall>.Value.desiredAssertionStatus();
			T4C8Oall.assertionsDisabled = !desiredAssertionStatus;
			T4C8Oall.EMPTY_BYTES = new byte[0];
			// Known keys sit at fixed positions, and null entries fill the positions that have no
			// name.
			T4C8Oall.NLS_KEYS = new string[]
			{
				"AUTH_NLS_LXCCURRENCY", "AUTH_NLS_LXCISOCURR", "AUTH_NLS_LXCNUMERICS", null, null, null, null,
				"AUTH_NLS_LXCDATEFM", "AUTH_NLS_LXCDATELANG", "AUTH_NLS_LXCTERRITORY", "SESSION_NLS_LXCCHARSET",
				"AUTH_NLS_LXCSORT", "AUTH_NLS_LXCCALENDAR", null, null, null, "AUTH_NLS_LXLAN",
				null, null, null, null, null, null, null, null, null, null,
				null, null, null, null, null, null, null, null, null, null,
				null, null, null, null, null, null, null, null, null, null,
				null, null, null,
				"AUTH_NLS_LXNLSCOMP", null, "AUTH_NLS_LXCUNIONCUR", null, null, null, null,
				"AUTH_NLS_LXCTIMEFM", "AUTH_NLS_LXCSTMPFM", "AUTH_NLS_LXCTTZNFM", "AUTH_NLS_LXCSTZNFM",
				"SESSION_NLS_LXCNLSLENSEM", "SESSION_NLS_LXCNCHAREXCP", "SESSION_NLS_LXCNCHARIMP"
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 65, 234, 158, 211, 231, 160, 214, 108, 173, 231, 87, 103, 103, 231, 81, 231, 80, 231, 70, 231, 75, 231, 73, 104, 108, 108, 108, 108 })]
		internal T4C8Oall(T4CConnection connection) : base(connection, 3)
		{
			this.nonFatalIOExceptions = null;
			this.sqlStmt = new byte[0];
			this.al8i4 = new long[13];
			this.plsql = false;
			this.bindUseDBA = false;
			this.bindDataOffsets = null;
			this.bindDataLengths = null;
			this.sendBindsDefinition = false;
			this.defCols = 0;
			this.aFetchWasDone = false;
			this.registration = null;
			setFunCode(94);
			this.rxh = new T4C8TTIrxh(connection);
			this.rxd = new T4CTTIrxd(connection);
			this.dcb = new T4CTTIdcb(connection);
			this.implres = new T4CTTIimplres(connection);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
		"java.sql.SQLException",
		"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
		159, 27, 177, 104, 104, 114, 104, 104, 104, 104,
		104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
		104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
		199, 109, 173, 99, 104, 255, 17, 73, 100, 129,
		42, 133, 149, 114, 129, 42, 133, 213, 104, 104,
		113, 167, 200, 167, 107, 107, 203, 150, 113, 104,
		145, 242, 74, 145, 109, 172, 202, 117, 143, 100,
		113, 177, 172, 237, 70, 223, 0, 136, 177, 202,
		109, 172, 170, 109, 101, 104, 107, 171, 109, 191,
		0, 189, 104, 199, 145, 191, 50, 140, byte.MaxValue,
		69, 69, 170, 168, 110, 191, 0, 189, 116, 127,
		1, 165, 103, 198, 187, 103, 103, 103, 103, 103,
		103, 103, 103, 103, 140, 104, 147, 129, 42, 165,
		159, 4, 194, 106, 168
		})]
		internal void doOALL(bool doParse, bool doExecute, bool doFetch, bool doDescribe, bool doDefine, SqlKind statementType, int cursor, byte[] sqlStmt, int numberOfRowsToFetch, Accessor[] outBindAccessors, int numberOfBindPositions, Accessor[] definesAccessors, int definesLength, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bindIndicatorSubRange, DBConversion conversion, byte[] tmpBindsByteArray, java.io.InputStream[][] parameterStream, OracleStatement stmt, byte[] ibtBytes, char[] ibtChars, short[] ibtIndicators, T4CTTIoac[] oacdefBindsSent, int[] definedColumnType, int[] definedColumnSize, int[] definedColumnFormOfUse, NTFDCNRegistration registration, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, bool bindUseDBA)
		{
			this.typeOfStatement = statementType;
			this.cursor = cursor;
			// Statement text goes into the request only when parsing. Otherwise the shared empty
			// array makes marshalPisdef send a null pointer with length 0.
			if (doParse)
			{
				this.sqlStmt = sqlStmt;
			}
			else
			{
				this.sqlStmt = T4C8Oall.EMPTY_BYTES;
			}

			this.rowsToFetch = numberOfRowsToFetch;
			this.outBindAccessors = outBindAccessors;
			this.numberOfBindPositions = numberOfBindPositions;
			this.definesAccessors = definesAccessors;
			this.definesLength = definesLength;
			this.bindBytes = bindBytes;
			this.bindChars = bindChars;
			this.bindIndicators = bindIndicators;
			this.bindIndicatorSubRange = bindIndicatorSubRange;
			this.conversion = conversion;
			this.tmpBindsByteArray = tmpBindsByteArray;
			this.parameterStream = parameterStream;
			this.oracleStatement = stmt;
			this.ibtBindBytes = ibtBytes;
			this.ibtBindChars = ibtChars;
			this.ibtBindIndicators = ibtIndicators;
			this.oacdefBindsSent = oacdefBindsSent;
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
			this.definedColumnFormOfUse = definedColumnFormOfUse;
			this.registration = registration;
			this.bindData = bindData;
			this.bindDataOffsets = bindDataOffsets;
			this.bindDataLengths = bindDataLengths;
			this.bindUseDBA = bindUseDBA;

			this.dbCharSet = conversion.getServerCharSetId();
			this.NCharSet = conversion.getNCharSetId();

			// The number of rows to bind uses the same high/low split as marshalBinds. More than
			// one row is rejected with error 433 for statements that are not DML.
			int numRows = 0;
			if (bindIndicators != null)
			{
				numRows = (int)((bindIndicators[(bindIndicatorSubRange + 3)] & 0xFFFF) << 16) + (int)(bindIndicators[(bindIndicatorSubRange + 4)] & 0xFFFF);
			}

			if (sqlStmt == null)
			{
				SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 431 /*Internal Error*/);
				throw (SQLException)exception.fillInStackTrace();
			}
			if ((!typeOfStatement.isDML()) && (numRows > 1))
			{
				SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 433 /*Internal Error*/);
				throw (SQLException)exception.fillInStackTrace();
			}

			// Per-call state is reset before descriptors are built. receiveState returns to 0 so a
			// pause left by continueReadRow cannot carry into this call.
			rowsProcessed = 0;
			options = 0;
			plsql = typeOfStatement.isPlsqlOrCall();
			sendBindsDefinition = false;
			if (receiveState != 0)
			{
				receiveState = 0;
			}
			rxh.init();
			rxd.init();
			oer.init();
			if (doDefine)
			{
				if (typeOfStatement.isSELECT())
				{
					initDefinesDefinition();
				}
			}
			if (numberOfBindPositions > 0)
			{
				if (bindIndicators != null)
				{
					// When the caller passes no array, a fresh empty one makes every position
					// count as changed. initBindsDefinition may also replace the array when its
					// length differs from the bind count.
					if (this.oacdefBindsSent == null)
						this.oacdefBindsSent = new T4CTTIoac[numberOfBindPositions];
					sendBindsDefinition = initBindsDefinition(this.oacdefBindsSent);
				}
			}

			options = setOptions(doParse, doExecute, doFetch, doDefine);

			// al8i4[0] is 1 for parse requests and 0 otherwise.
			if ((options & UOPF_PRS) > 0)
			{
				al8i4[0] = 1L;
			}
			else
			{
				al8i4[0] = 0L;
			}
			// al8i4[1] is the iteration or row count. PL/SQL, call and other kinds use 1. Describe
			// requests send the fetch size only when fetching with fetch streams, and 0 otherwise.
			// DML sends the bound row count, or the statement's batch size when no rows are bound.
			// A plain fetch sends rowsToFetch, and anything else sends 0.
			if (plsql || typeOfStatement.isOTHER())
			{
				al8i4[1] = (long)1;
			}
			else
			{
				if (doDescribe)
				{
					if (doFetch && oracleStatement.isFetchStreams)
					{
						al8i4[1] = (long)rowsToFetch;
					}
					else
					{
						al8i4[1] = 0L;
					}
				}
				else if (typeOfStatement.isDML())
				{
					al8i4[1] = (numRows != 0) ? (long)numRows : (long)oracleStatement.batch;
				}
				else if (doFetch && !doDescribe)
				{
					al8i4[1] = (long)rowsToFetch;
				}
				else
				{
					al8i4[1] = 0L;
				}
			}

			if (typeOfStatement.isSELECT())
			{
				al8i4[7] = 1L;
			}
			else
			{
				al8i4[7] = 0L;
			}

			// The input SCN is split into 32-bit halves in slots 5 and 6. 0x0000000300000007 gives
			// 7 and 3.
			long legacyScn = oracleStatement.inScn;
			int lowerScn = (int)legacyScn;
			int upperScn = (int)(legacyScn >> 32);

			al8i4[5] = (long)lowerScn;
			al8i4[6] = (long)upperScn;

			// The 16384 bit in al8i4[9] is set for DML and cleared otherwise. readRPA's per-row
			// count array is read only for DML statements.
			if (typeOfStatement.isDML())
			{
				al8i4[9] |= T4C8Oall.AL8EX_GET_PIDMLRC;
			}
			else
			{
				al8i4[9] &= ~T4C8Oall.AL8EX_GET_PIDMLRC;
			}

			rowsProcessed = 0;
			aFetchWasDone = false;

			rxd.setNumberOfColumns(definesLength);

			// The function code follows the options. A bare fetch with no pending need to send
			// this call uses code 5. An execute-and-fetch with 32768 set, no parse, bind or define
			// flags and a zero input SCN uses code 78. Everything else uses the full request, code
			// 94.
			if ((options & UOPF_FCH) != 0
				&& (options & UOPF_EXE) == 0
				&& (options & UOPF_PRS) == 0
				&& (options & UOPF_BND) == 0
				&& (options & UOPF_DFN) == 0
				&& (oracleStatement.needToSendOalToFetch == false))
			{
				//This is a simple fetch 
				setFunCode((short)5);
			}
			else if (oracleStatement.inScn == 0 && (options & UOPF_EXE) != 0
				&& (options & UOPF_PRS) == 0
				&& (options & UOPF_DFN) == 0
				&& (options & UOPF_BND) == 0
				&& (options & UOPF_NPL) != 0
				&& (options & UOPF_FCH) != 0)
			{
				setFunCode((short)78);
			}
			else
			{
				// general case
				setFunCode((short)94);
			}

			// The implicit-results bit is requested only for execution. readRPA clears the same
			// bit from the returned SCN's high word.
			if ((options & UOPF_EXE) != 0)
			{
				al8i4[9] |= AL8EX_IMPL_RESULTS_CLIENT;
			}
			else
			{
				al8i4[9] &= ~AL8EX_IMPL_RESULTS_CLIENT;
			}
			if (getFunCode() == 94 || getFunCode() == 78)
			{
				((T4CConnection)oracleStatement.connection).setExecutingRPCSQL(oracleStatement.sqlObject.actualSql);
			}

			nonFatalIOExceptions = null; // reset first
			// doRPC runs the exchange. nonFatalIOExceptions is cleared just before it so only bind
			// errors from this exchange are reported.
			doRPC(); // will set nonFatalIOExceptions

			if ((options & UOPF_EXE) != 0)
			{
				// The input SCN is consumed by one execution, so later executions send 0 unless it
				// is set again.
				oracleStatement.inScn = 0;
			}

			// Caller buffers and the statement are released once the exchange ends. Descriptor
			// arrays, defines and the cursor stay set.
			this.ibtBindIndicators = null;
			this.ibtBindChars = null;
			this.ibtBindBytes = null;
			this.tmpBindsByteArray = null;
			this.outBindAccessors = null;
			this.bindBytes = null;
			this.bindChars = null;
			this.bindIndicators = null;

			this.oracleStatement = null;
			this.parameterStream = null;

			// Now we can report bind marshal errors correctly ..
			if (nonFatalIOExceptions != null)
			{
				// Only the first collected IOException becomes the cause of error 266. The
				// exception is thrown and caught to fill in its stack trace before the cause is
				// attached and it is thrown again.
				IOException firstException = (IOException)nonFatalIOExceptions.get(0);
				SQLException sqlException;
				try
				{
					SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 266 /*Unable to marshal Binds*/);
					throw (SQLException)exception.fillInStackTrace();
				}
				catch (java.sql.SQLException _ex)
				{
					sqlException = _ex;
				}

				sqlException.initCause(firstException);
				throw (SQLException)sqlException;
			}
		}

		/// <summary>
		/// Holds bind marshaling errors collected during one exchange, or null when there were
		/// none.
		/// </summary>
		internal Vector nonFatalIOExceptions;

		internal static byte[] EMPTY_BYTES;

		/// <summary>
		/// Option bits combined into options by setOptions and tested by marshalPisdef, marshal and
		/// doOALL.
		/// </summary>
		internal const int UOPF_PRS = 1;

		internal const int UOPF_BND = 8;

		internal const int UOPF_EXE = 32;

		internal const int UOPF_FEX = 512;

		internal const int UOPF_FCH = 64;

		internal const int UOPF_CAN = 128;

		internal const int UOPF_COM = 256;

		internal const int UOPF_DSY = 131072;

		internal const int UOPF_SIO = 1024;

		internal const int UOPF_NPL = 32768;

		internal const int UOPF_DFN = 16;

		internal const int UOPF_NCF = 262144;

		/// <summary>
		/// Extended-option bits. marshal sets 1 in the function-code-78 request when the commit
		/// option is present.
		/// </summary>
		internal const int EXE_COMMIT_ON_SUCCESS = 1;

		internal const int EXE_LEAVE_CUR_MAPPED = 2;

		internal const int EXE_BATCH_DML_ERRORS = 4;

		internal const int EXE_SCROL_READ_ONLY = 8;

		internal const int EXE_DISABLE_ROWSHIP = 16;

		internal const int EXE_RESULT_CACHE = 32;

		internal const int EXE_NO_RESULT_CACHE = 64;

		internal const int EXE_ACET = 128;

		internal const int KPUCXEXE = 32;

		internal const int KPUCXFCH = 64;

		internal const int KPUCXCAN = 128;

		internal const int KPUCXCOM = 256;

		internal const int KPUCXFEX = 512;

		internal const int KPUCXNCF = 262144;

		/// <summary>
		/// Bit set in al8i4[9] for DML statements.
		/// </summary>
		internal const int AL8EX_GET_PIDMLRC = 16384;

		internal const int AL8KW_MAXLANG = 63;

		internal const int AL8KW_TIMEZONE = 163;

		internal const int AL8KW_ERR_OVLAP = 164;

		internal const int AL8KW_SESSION_ID = 165;

		internal const int AL8KW_SERIAL_NUM = 166;

		internal const int AL8KW_TAG_FOUND = 167;

		internal const int AL8KW_SCHEMA_NAME = 168;

		internal const int AL8KW_SCHEMA_ID = 169;

		internal const int AL8KW_ENABLED_ROLES = 170;

		internal const int AL8KW_AUX_SESSSTATE = 171;

		internal const int AL8KW_EDITION = 172;

		internal const int AL8KW_SQL_TXLP = 173;

		internal const int AL8KW_FSQL_SNTX = 174;

		internal const string AL8KW_ERR_OVLAP_STR = "AL8KW_ERR_OVLAP";

		internal const string AL8KW_SCHEMA_NAME_STR = "AL8KW_SCHEMA_NAME";

		internal const string AL8KW_ENABLED_ROLES_STR = "AL8KW_ENABLED_ROLES";

		internal const string AL8KW_EDITION_STR = "AL8KW_EDITION";

		internal const string AL8KW_AUX_SESSSTATE_STR = "AL8KW_AUX_SESSSTATE";

		internal const string AL8KW_SQL_TXLP_STR = "AL8KW_SQL_TXLP";

		internal const string AL8KW_FSQL_SNTX_STR = "AL8KW_FSQL_SNTX";

		internal const int AL8KW_OPENCURSORS = 175;

		internal const string AL8KW_OPENCURSORS_STR = "AL8KW_OPENCURSORS";

		internal const int AL8KW_PDBUID = 176;

		internal const int AL8KW_DBID = 177;

		internal const int AL8KW_GUDBID = 178;

		internal const int AL8KW_DBNAME = 179;

		internal const int AL8KW_SERVICE_NAME = 183;

		internal const int AL8KW_CLIENT_INFO = 186;

		internal const string AL8KW_CLIENT_INFO_STR = "AL8KW_CLIENT_INFO";

		internal const int AL8KW_ROW_ARCHIVAL = 187;

		internal const string AL8KW_ROW_ARCHIVAL_STR = "AL8KW_ROW_ARCHIVAL";

		internal const int AL8KW_CONTAINER_NAME = 197;

		internal const string AL8KW_CONTAINER_NAME_STR = "CONTAINER_NAME";

		internal const int AL8KW_ENABLED_ROLE_NAMES = 199;

		internal const string AL8KW_ENABLED_ROLE_NAMES_STR = "AL8KW_ENABLED_ROLE_NAMES";

		internal static string[] NLS_KEYS;

		internal const int LDIREGIDFLAG = 120;

		internal const int LDIREGIDSET = 181;

		internal const int LDIMAXTIMEFIELD = 60;

		/// <summary>
		/// Same value as UOPF_NPL but used as an al8i4[9] bit. readRPA also strips it from the
		/// returned SCN's high word.
		/// </summary>
		internal const int AL8EX_IMPL_RESULTS_CLIENT = 32768;

		/// <summary>
		/// Updated from error blocks in processError and reported by getNumRows for non-select
		/// statements.
		/// </summary>
		internal long rowsProcessed;

		internal int numberOfDefinePositions;

		/// <summary>
		/// Option mask from setOptions for the current call, tested when the request is marshaled.
		/// </summary>
		internal long options;

		/// <summary>
		/// Cursor id sent in requests and replaced by readRPA and processError with the server's
		/// value.
		/// </summary>
		internal int cursor;

		internal byte[] sqlStmt;

		/// <summary>
		/// Request array sent after the statement bytes. doOALL fills slots 0, 1, 5, 6, 7 and 9,
		/// and slot 9 keeps its other bits across calls.
		/// </summary>
		internal long[] al8i4;

		internal bool plsql;

		internal Accessor[] definesAccessors;

		internal int definesLength;

		internal Accessor[] outBindAccessors;

		internal int numberOfBindPositions;

		internal java.io.InputStream[][] parameterStream;

		internal short[] bindIndicators;

		internal byte[] bindBytes;

		internal char[] bindChars;

		internal ByteArray bindData;

		internal bool bindUseDBA;

		internal long[] bindDataOffsets;

		internal int[] bindDataLengths;

		internal int bindDataIndex;

		internal int bindIndicatorSubRange;

		internal byte[] tmpBindsByteArray;

		internal DBConversion conversion;

		internal byte[] ibtBindBytes;

		internal char[] ibtBindChars;

		internal short[] ibtBindIndicators;

		/// <summary>
		/// True when bind descriptors changed and must be resent with this request.
		/// </summary>
		internal bool sendBindsDefinition;

		internal OracleStatement oracleStatement;

		internal short dbCharSet;

		internal short NCharSet;

		internal T4CTTIrxd rxd;

		internal T4C8TTIrxh rxh;

		internal T4CTTIdcb dcb;

		internal T4CTTIimplres implres;

		internal SqlKind typeOfStatement;

		/// <summary>
		/// Number of leading non-zero define types, which is the size of oacdefDefines.
		/// </summary>
		internal int defCols;

		internal int rowsToFetch;

		internal bool aFetchWasDone;

		/// <summary>
		/// Bind descriptors last sent for this statement. They are compared with fresh ones to
		/// decide whether to resend, and their oacmxl lengths drive bind data marshaling.
		/// </summary>
		internal T4CTTIoac[] oacdefBindsSent;

		internal T4CTTIoac[] oacdefDefines;

		internal int[] definedColumnSize;

		internal int[] definedColumnType;

		internal int[] definedColumnFormOfUse;

		internal NTFDCNRegistration registration;

		internal const int AL8TXCUR = 1;

		internal const int AL8TXDON = 2;

		internal const int AL8TXRON = 4;

		internal static bool assertionsDisabled;
	}
}
