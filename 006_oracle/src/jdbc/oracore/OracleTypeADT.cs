/*
 * Loads the shape of a database object type by calling the sys.dbms_pickler.get_type_shape
 * procedure, and also turns a TDS stream into attribute types. Both metadata loaders lock the
 * shared connection and bracket their database calls with beginNonRequestCalls and
 * endNonRequestCalls. They fill toid, typeVersion and flattenedAttrNum, mark metaDataInitialized,
 * set S_HAS_METADATA and return the pickled type image. Once that bit is set, a later call returns
 * null instead of calling the database again. The ten-argument form also fills dnu, attrNames,
 * attrTypeNames and subTypeNames from two returned cursors.
 */
namespace oracle.jdbc.oracore
{
	public partial class OracleTypeADT : global::oracle.jdbc.oracore.OracleNamedType, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		private byte[] initMetadata12(global::oracle.jdbc.@internal.OracleConnection c)
		{
			global::oracle.jdbc.@internal.OracleConnection oracleConnection;
			// The lock is taken on the connection field, not on this instance, so metadata loads
			// for every type sharing that connection run one at a time. The parameter c is not
			// read.
			global::System.Threading.Monitor.Enter((object)(oracleConnection = connection));
			try
			{
				byte[] array = null;
				// Metadata is loaded at most once per instance, and a call made after loading
				// returns null rather than the image.
				bool flag2 = (statusBits & S_HAS_METADATA) != 0;
				if (flag2)
				{
					return null;
				}
				bool flag3 = (statusBits & S_HAS_METADATA) == 0;
				if (flag3)
				{
					global::java.sql.CallableStatement callableStatement = null;
					connection.beginNonRequestCalls();
					try
					{
						string text = "begin :1 := sys.dbms_pickler.get_type_shape(:2,:3,:4,:5,:6,:7,:8,:9,:10); end;";
						// A name the user supplied wins over the full name. Names not already
						// starting with a double quote get each dotted part quoted, so
						// "SCOTT.EMP_T" is sent as "SCOTT"."EMP_T".
						string text2 = (typeNameByUser == null) ? ((string)base.getFullName()) : typeNameByUser;
						bool flag4 = text2 != null && !text2.StartsWith("\"", global::System.StringComparison.Ordinal);
						if (flag4)
						{
							text2 = getQuotedName(text2);
						}
						callableStatement = connection.prepareCall(text);
						callableStatement.registerOutParameter(1, 2);
						callableStatement.setString(2, text2);
						// Parameter 2 is both an input (the type name) and a VARCHAR output of up
						// to 256 characters. Parameters 3 to 10 are outputs only, and 9 and 10 are
						// read back as result sets further down.
						callableStatement.registerOutParameter(2, 12, 256);
						callableStatement.registerOutParameter(3, -3, 16);
						callableStatement.registerOutParameter(4, 4);
						callableStatement.registerOutParameter(5, -4);
						callableStatement.registerOutParameter(6, 12, 5);
						callableStatement.registerOutParameter(7, 12, 256);
						callableStatement.registerOutParameter(8, 12, 256);
						callableStatement.registerOutParameter(9, -10);
						callableStatement.registerOutParameter(10, -10);
						callableStatement.execute();
						int num = 0;
						int @int = callableStatement.getInt(1);
						int num2 = @int;
						// A return code of 0 means the image fits the inline binary out parameter.
						// The code 24331 leads to a second execution with parameter 5 registered
						// as java.sql.Types.BLOB (2004). Any other code raises error 74 naming the
						// type.
						if (num2 != 0)
						{
							if (num2 != 24331)
							{
								throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 74, typeNameByUser).fillInStackTrace();
							}
							// num records that the image came back as a BLOB, so parameter 5 is
							// later read through getBlob instead of getBytes.
							num = 1;
							callableStatement.registerOutParameter(5, 2004);
							callableStatement.execute();
							@int = callableStatement.getInt(1);
							bool flag5 = @int != 0;
							if (flag5)
							{
								throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 74, typeNameByUser).fillInStackTrace();
							}
						}
						toid = callableStatement.getBytes(3);
						// The version arrives as raw Oracle NUMBER bytes and is converted with
						// NUMBER.toInt.
						typeVersion = global::oracle.sql.NUMBER.toInt(callableStatement.getBytes(4));
						bool flag6 = num == 0;
						if (flag6)
						{
							array = callableStatement.getBytes(5);
						}
						else
						{
							try
							{
								global::java.sql.Blob blob = callableStatement.getBlob(5);
								global::java.io.InputStream inputStream = blob.getBinaryStream();
								// The image buffer is sized from the BLOB length, and the cast to
								// int assumes the image is under 2 GB. Reads repeat until it is full.
								array = new byte[(int)blob.length()];
								readFully(inputStream, array);
								inputStream.close();
								((global::oracle.sql.BLOB)blob).freeTemporary();
							}
							catch (global::java.io.IOException ex)
							{
								throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
							}
						}
						// The flag is set before the attribute and subtype cursors are read, so it
						// is already true if one of those steps throws.
						metaDataInitialized = true;
						// Any casing of "YES" in parameter 6 gives Boolean.TRUE. Null or any other
						// text gives FALSE.
						this.dnu = global::java.lang.Boolean.valueOf(global::System.String.Equals("YES", callableStatement.getString(6), global::System.StringComparison.OrdinalIgnoreCase));
						string @string = callableStatement.getString(8);
						bool flag7 = @string != null;
						if (flag7)
						{
							@string = callableStatement.getString(7) + @string;
						}
						global::java.sql.ResultSet resultSet = null;
						global::java.sql.ResultSet resultSet2 = null;
						try
						{
							resultSet = (global::java.sql.ResultSet)callableStatement.getObject(9);
							// An empty or null attribute cursor leaves attrNames and attrTypeNames
							// unchanged. Otherwise the first row's column 1 must be 1, or "Unknown
							// image format" is raised.
							bool flag8 = resultSet != null && resultSet.next();
							if (flag8)
							{
								int int2 = resultSet.getInt(1);
								bool flag9 = int2 == 1;
								if (flag9)
								{
									global::java.util.ArrayList arrayList = new global::java.util.ArrayList(5);
									global::java.util.ArrayList arrayList2 = new global::java.util.ArrayList(5);
									do
									{
										arrayList.add(resultSet.getString(2));
										// The type name is built from column 5, column 6 and
										// column 4, skipping null parts. For example, "SCOTT",
										// null and "ADDR" give "SCOTT.ADDR".
										string string2 = resultSet.getString(5);
										string string3 = resultSet.getString(6);
										string text3 = "";
										bool flag10 = string2 != null;
										if (flag10)
										{
											text3 = text3 + string2 + ".";
										}
										bool flag11 = string3 != null;
										if (flag11)
										{
											text3 = text3 + string3 + ".";
										}
										text3 += resultSet.getString(4);
										arrayList2.add(text3);
									}
									while (resultSet.next());
									// The two lists are copied into string arrays in row order, so
									// attrNames[i] and attrTypeNames[i] describe the same
									// attribute.
									object[] array2 = arrayList.toArray();
									attrNames = new string[arrayList.size()];
									int num3 = 0;
									object[] array3 = array2;
									int num4 = array3.Length;
									for (int i = 0; i < num4; i++)
									{
										string[] array4 = attrNames;
										int num5 = num3;
										num3 = num5 + 1;
										array4[num5] = (string)array3[i];
									}
									array2 = arrayList2.toArray();
									attrTypeNames = new string[arrayList2.size()];
									num3 = 0;
									array3 = array2;
									num4 = array3.Length;
									for (int i = 0; i < num4; i++)
									{
										string[] array5 = attrTypeNames;
										int num6 = num3;
										num3 = num6 + 1;
										array5[num6] = (string)array3[i];
									}
								}
								else
								{
									throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 1, "Unknown image format").fillInStackTrace();
								}
							}
							resultSet.close();
							// Clearing the reference keeps the finally block from closing the
							// first cursor a second time.
							resultSet = null;
							resultSet2 = (global::java.sql.ResultSet)callableStatement.getObject(10);
							bool flag12 = resultSet2 != null && resultSet2.next();
							if (flag12)
							{
								int int3 = resultSet2.getInt(1);
								bool flag13 = int3 == 1;
								if (flag13)
								{
									global::java.util.ArrayList arrayList3 = new global::java.util.ArrayList(5);
									do
									{
										// Each subtype is recorded as column 2 and column 3 joined
										// by a dot. The same column 1 == 1 check applies as for
										// attributes.
										arrayList3.add(resultSet2.getString(2) + "." + resultSet2.getString(3));
									}
									while (resultSet2.next());
									subTypeNames = new string[arrayList3.size()];
									for (int i = 0; i < subTypeNames.Length; i++)
									{
										subTypeNames[i] = (string)arrayList3.get(i);
									}
								}
								else
								{
									throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 1, "Unknown image format").fillInStackTrace();
								}
							}
						}
						finally
						{
							bool flag14 = resultSet != null;
							if (flag14)
							{
								resultSet.close();
							}
							bool flag15 = resultSet2 != null;
							if (flag15)
							{
								resultSet2.close();
							}
						}
						// Bytes 8 and 9 of the image form a big-endian 16-bit count. For example,
						// 0x01 and 0x02 give 256*1 | 2 = 258. The image must therefore hold at
						// least ten bytes.
						flattenedAttrNum = ((256 * global::oracle.jdbc.oracore.Util.getUnsignedByte(array[8])) | global::oracle.jdbc.oracore.Util.getUnsignedByte(array[9]));
					}
					finally
					{
						if (callableStatement != null)
						{
							((global::java.sql.Statement)callableStatement).close();
						}
						// This runs in finally so every beginNonRequestCalls is matched, even when
						// the call or a cursor read throws.
						connection.endNonRequestCalls();
					}
				}
				setStatusBits(S_HAS_METADATA);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)oracleConnection);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		private byte[] initMetadata11_2(global::oracle.jdbc.@internal.OracleConnection c)
		{
			global::oracle.jdbc.@internal.OracleConnection oracleConnection;
			global::System.Threading.Monitor.Enter((object)(oracleConnection = connection));
			try
			{
				byte[] array = null;
				bool flag2 = (statusBits & S_HAS_METADATA) != 0;
				if (flag2)
				{
					return null;
				}
				// The rest of this method reads schema and simple name from sqlName, so it must be
				// non-null by the time the statement is built.
				bool flag3 = sqlName == null;
				if (flag3)
				{
					base.getFullName();
				}
				bool flag4 = (statusBits & S_HAS_METADATA) == 0;
				if (flag4)
				{
					global::java.sql.CallableStatement callableStatement = null;
					connection.beginNonRequestCalls();
					try
					{
						// The TDO C state is fetched from the connection only while the field is
						// still 0, so it is looked up once per instance.
						bool flag5 = tdoCState == 0L;
						if (flag5)
						{
							tdoCState = connection.getTdoCState(sqlName.getSchema(), sqlName.getSimpleName());
						}
						// This seven-argument form takes schema and simple name as separate
						// inputs, in parameters 2 and 3. Its outputs are parameters 4 to 7, and
						// the image comes back in parameter 6.
						string text = "begin :1 := sys.dbms_pickler.get_type_shape(:2,:3,:4,:5,:6,:7); end;";
						int num = 0;
						callableStatement = connection.prepareCall(text);
						callableStatement.registerOutParameter(1, 2);
						callableStatement.registerOutParameter(4, -3, 16);
						callableStatement.registerOutParameter(5, 4);
						callableStatement.registerOutParameter(6, -4);
						callableStatement.registerOutParameter(7, -4);
						sqlName.getSchema();
						callableStatement.setString(2, sqlName.getSchema());
						callableStatement.setString(3, sqlName.getSimpleName());
						callableStatement.execute();
						int @int = callableStatement.getInt(1);
						int num2 = @int;
						// The same retry rule as the ten-argument form applies: 24331 re-executes
						// with parameter 6 registered as a BLOB, and any other nonzero code raises
						// error 74.
						if (num2 != 0)
						{
							if (num2 != 24331)
							{
								throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 74, sqlName.ToString()).fillInStackTrace();
							}
							num = 1;
							callableStatement.registerOutParameter(6, 2004);
							callableStatement.execute();
							@int = callableStatement.getInt(1);
							bool flag6 = @int != 0;
							if (flag6)
							{
								throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 74, sqlName.ToString()).fillInStackTrace();
							}
						}
						toid = callableStatement.getBytes(4);
						typeVersion = global::oracle.sql.NUMBER.toInt(callableStatement.getBytes(5));
						bool flag7 = num == 0;
						if (flag7)
						{
							array = callableStatement.getBytes(6);
						}
						else
						{
							try
							{
								global::java.sql.Blob blob = callableStatement.getBlob(6);
								global::java.io.InputStream inputStream = blob.getBinaryStream();
								// The BLOB is read the same way as in the ten-argument form, with
								// the buffer sized from the BLOB length.
								array = new byte[(int)blob.length()];
								readFully(inputStream, array);
								inputStream.close();
								((global::oracle.sql.BLOB)blob).freeTemporary();
							}
							catch (global::java.io.IOException ex)
							{
								throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), ex).fillInStackTrace();
							}
						}
						metaDataInitialized = true;
						// Here the attribute count is taken straight after the image is read, from
						// the same bytes 8 and 9. There is no cursor processing in this form.
						flattenedAttrNum = ((256 * global::oracle.jdbc.oracore.Util.getUnsignedByte(array[8])) | global::oracle.jdbc.oracore.Util.getUnsignedByte(array[9]));
						callableStatement.getBytes(7);
					}
					finally
					{
						if (callableStatement != null)
						{
							((global::java.sql.Statement)callableStatement).close();
						}
						connection.endNonRequestCalls();
					}
				}
				setStatusBits(S_HAS_METADATA);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)oracleConnection);
			}
		}

		private string getQuotedName(string fullname)
		{
			string text = "";
			bool flag = fullname != null;
			if (flag)
			{
				// The name is split on every dot and each part is wrapped in double quotes. For
				// example, "A.B.C" becomes "A"."B"."C".
				string[] array = global::System.Text.RegularExpressions.Regex.Split(fullname, "\\.");
				bool flag2 = array != null && array.Length > 0;
				if (flag2)
				{
					for (int i = 0; i < array.Length; i++)
					{
						bool flag3 = i != 0;
						if (flag3)
						{
							text += ".";
						}
						text = text + "\"" + array[i] + "\"";
					}
				}
				else
				{
					text = "\"" + fullname + "\"";
				}
			}
			else
			{
				// A null name is returned as null.
				text = fullname;
			}
			return text;
		}

		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public override void parseTDSrec(global::oracle.jdbc.oracore.TDSReader tdsr)
		{
			global::java.util.Vector vector = new global::java.util.Vector(5);
			// idx is reset to 1 before reading, so each parse starts counting from the first
			// attribute.
			idx = 1;
			global::oracle.jdbc.oracore.OracleType nextTypeObject;
			// Type objects are gathered until getNextTypeObject returns null. The Vector grows
			// past its initial capacity of 5 as needed.
			while ((nextTypeObject = getNextTypeObject(tdsr)) != null)
			{
				vector.addElement(nextTypeObject);
			}
			// The opcode left by the last read decides whether the ADT ended. Only in that case
			// are the TDS patches applied.
			bool flag = opcode == KOPT_OP_ENDADT;
			if (flag)
			{
				endOfAdt = true;
				applyTDSpatches(tdsr);
			}
			// attrTypes is replaced on every parse, with one entry per type object read, in stream
			// order.
			attrTypes = new global::oracle.jdbc.oracore.OracleType[vector.size()];
			vector.copyInto((global::System.Object[])attrTypes);
		}

		// Reads until the array is full or the stream ends; one read may return fewer bytes.
		private static void readFully(global::java.io.InputStream inputStream, byte[] array)
		{
			int readOffset = 0;
			while (readOffset < array.Length)
			{
				int readCount = inputStream.read(array, readOffset, array.Length - readOffset);
				// A negative count marks the end of the stream. Any part of the array not yet
				// filled keeps its zero bytes.
				if (readCount < 0)
				{
					break;
				}
				readOffset += readCount;
			}
		}
	}
}
