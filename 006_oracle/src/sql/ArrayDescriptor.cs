/*
 * Describes a database collection type and converts its values between Java arrays or Maps, Datum
 * arrays, pickled byte images, result sets and server-side locators. The pickler field holds the
 * resolved OracleTypeCOLLECTION and supplies the element type, the array kind, and the linearize
 * and unlinearize steps that the conversion methods share. Each conversion method on an
 * OracleArray checks which form oa currently holds (object array, Datum array, locator or shared
 * byte image) in its own order. When only the image exists, the method unlinearizes it and then
 * checks oa again for a locator. Element windows use a 1-based start l and a count where -1 means
 * to the end, and the flag b decides whether converted forms stay cached on oa. The
 * createDescriptor factories reuse descriptors cached by name on the unwrapped connection.
 */
using IKVM.Runtime;
using IKVM.Attributes;
using ikvm.extensions;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;

namespace oracle.sql
{
	/// <summary>
	/// Descriptor whose ordinary constructors pass kind code 122 to TypeDescriptor. Instances come
	/// back from the connection's descriptor cache, so the pickler and other state held here are
	/// shared by every caller that receives the same cached descriptor.
	/// </summary>
	[System.Serializable]
	[System.Obsolete]
	[DefaultLogger("oracle.sql")]
	[Supports(Feature.COLLECTION_METADATA)]
	[Implements(new string[] { "oracle.jdbc.internal.OracleTypeMetaData$Array", "java.io.Serializable" })]
	public class ArrayDescriptor : TypeDescriptor, oracle.jdbc.@internal.OracleTypeMetaData.Array, oracle.jdbc.OracleTypeMetaData.Array, global::java.io.Serializable.__Interface
	{
		// Reads the element type's code off the pickler, which must be an OracleTypeCOLLECTION.
		// getBaseName, makeJavaArray, descType and the conversion paths all branch on this code.
		public virtual int getBaseType()
		{
			return ((oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getElementType().getTypeCode();
		}

		// Same as the four-argument string overload with both flags false, so the connection cache
		// is consulted first and names are not initialised recursively.
		public static ArrayDescriptor createDescriptor(string str, Connection c)
		{
			return createDescriptor(str, c, false, false);
		}

		// Builds an OracleTypeADT from sqln, the two byte arrays, i and oc, initialises it from
		// barr2, and narrows the result of cleanup to a collection type, so a non-collection type
		// fails on the cast. This path neither reads nor fills the descriptor cache.
		public static ArrayDescriptor createDescriptor(SQLName sqln, byte[] barr1, int i, byte[] barr2, oracle.jdbc.@internal.OracleConnection oc)
		{
			oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = new oracle.jdbc.oracore.OracleTypeADT(sqln, barr1, i, barr2, oc);
			oracleTypeADT.init(barr2, oc);
			oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection = (oracle.jdbc.oracore.OracleTypeCOLLECTION)(oracle.jdbc.oracore.OracleTypeCOLLECTION)oracleTypeADT.cleanup();
			return new ArrayDescriptor(sqln, otcollection, oc);
		}

		// Exposes the pickler as its collection type. The cast fails if a non-collection pickler
		// was stored.
		public virtual oracle.jdbc.oracore.OracleTypeCOLLECTION getOracleTypeCOLLECTION()
		{
			return (oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler;
		}

		// Converts a Java value into Datums for the window l..l+i-1. A null obj gives null rather
		// than an empty array.
		public virtual Datum[] toOracleArray(object obj, long l, int i)
		{
			Datum[] result = null;
			if (obj != null)
			{
				oracle.jdbc.oracore.OracleType elementType = this.getElementType();
				// Array type 1 builds AssociativeArrayEntry values and ignores l and i. A source
				// that is neither a Java array nor a Map leaves the result null.
				if (getArrayType() == 1)
				{
					if (obj.getClass().isArray())
					{
						// Reflection lets primitive arrays through as well. Element n gets key n,
						// so a two-element source becomes entries keyed 0 and 1 in source order.
						int length = java.lang.reflect.Array.getLength(obj);
						Datum[] array = new Datum[length];
						for (int i2 = 0; i2 < length; i2++)
						{
							object obj2 = java.lang.reflect.Array.get(obj, i2);
							Datum datum = elementType.toDatum(obj2, this.connection);
							array[i2] = new AssociativeArrayEntry(Integer.valueOf(i2), datum);
						}
						result = array;
					}
					else if (obj is Map)
					{
						// Entries keep the Map's own keys in its iteration order. Any non-Integer
						// key stops the conversion with an exception, so a partly filled array is
						// never returned.
						Map map = (Map)obj;
						Datum[] array2 = new Datum[map.size()];
						int num = 0;
						Iterator iterator = map.entrySet().iterator();
						while (true)
						{
							bool flag = !iterator.hasNext();
							if (flag)
							{
								break;
							}
							Map.Entry entry = (Map.Entry)iterator.next();
							bool flag2 = !(entry.getKey() is Integer);
							if (flag2)
							{
								throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "SQL Associative Array Index Type").fillInStackTrace();
							}
							Datum datum2 = elementType.toDatum(entry.getValue(), this.connection);
							array2[num] = new AssociativeArrayEntry(entry.getKey(), datum2);
							num++;
						}
						result = array2;
					}
				}
				else
				{
					// Varrays and nested tables hand both the windowing and the conversion to the
					// element type.
					result = elementType.toDatumArray(obj, this.connection, l, i);
				}
			}
			return result;
		}

		// Maps the element type code to a SQL type name. The named codes 2002, 2003, 2007 and 2008
		// return the element's full name, and 2006 prefixes it with "REF ". The code 1111 and any
		// unlisted code return null. The nested switches act as one lookup, because each inner
		// switch runs only for codes the outer ones did not match.
		public virtual string getBaseName()
		{
			string result;
			switch (this.getBaseType())
			{
			case -102:
				result = "TIMESTAMP WITH LOCAL TIME ZONE";
				break;
			case -101:
				result = "TIMESTAMP WITH TIME ZONE";
				break;
			case -104:
				result = "INTERVALDS";
				break;
			case -103:
				result = "INTERVALYM";
				break;
			case -15:
				result = "NCHAR";
				break;
			case -13:
				result = "BFILE";
				break;
			case -9:
				result = "NVARCHAR";
				break;
			case -2:
				result = "RAW";
				break;
			default:
			{
				switch (this.getBaseType())
				{
				case 1:
					result = "CHAR";
					break;
				case 2:
					result = "NUMBER";
					break;
				case 3:
					result = "DECIMAL";
					break;
				case 6:
					result = "FLOAT";
					break;
				default:
					switch (this.getBaseType())
					{
					case 8:
						result = "DOUBLE";
						break;
					case 12:
						result = "VARCHAR";
						break;
					default:
						switch (this.getBaseType())
						{
						case 91:
							result = "DATE";
							break;
						case 93:
							result = "TIMESTAMP";
							break;
						default:
						{
							switch (this.getBaseType())
							{
							case 1111:
								result = null;
								break;
							case 2002:
							case 2003:
							case 2007:
							case 2008:
							{
								// The element type is cast to OracleNamedType for these codes.
								// descType feeds the returned name back into createDescriptor to
								// describe the element type.
								oracle.jdbc.oracore.OracleNamedType oracleNamedType = (oracle.jdbc.oracore.OracleNamedType)((oracle.jdbc.oracore.OracleTypeCOLLECTION)this.pickler).getElementType();
								result = oracleNamedType.getFullName();
								break;
							}
							case 2004:
								result = "BLOB";
								break;
							case 2005:
								result = "CLOB";
								break;
							case 2006:
							{
								oracle.jdbc.oracore.OracleTypeREF oracleTypeREF = (oracle.jdbc.oracore.OracleTypeREF)((oracle.jdbc.oracore.OracleTypeCOLLECTION)this.pickler).getElementType();
								result = "REF " + ((oracle.jdbc.oracore.OracleNamedType)oracleTypeREF).getFullName();
								break;
							}
							default:
							{
								bool flag = this.getBaseType() == 2011;
								if (flag)
								{
									result = "NCLOB";
								}
								else
								{
									bool flag2 = this.getBaseType() == 100;
									if (flag2)
									{
										result = "BINARY_FLOAT";
									}
									else
									{
										bool flag3 = this.getBaseType() == 101;
										if (flag3)
										{
											result = "BINARY_DOUBLE";
										}
										else
										{
											result = null;
										}
									}
								}
								break;
							}
							}
							break;
						}
						}
						break;
					}
					break;
				}
				break;
			}
			}
			return result;
		}

		// Returns elements l..l+i-1 as Java objects. A cached object array is used first, and its
		// elements are copied into a new typed array, so the caller never holds the cache itself.
		// Otherwise the Datum array, the locator and the byte image are tried in that order. With
		// none of them present, the array is reported inconsistent.
		public virtual object[] toJavaArray(oracle.jdbc.@internal.OracleArray oa, Datum d, long l, int i, Map m, bool b)
		{
			bool flag = b;
			int stendTypeAccess = flag ? 1 : 0;
			object[] array;
			bool flag2 = oa.getObjArray() != null;
			if (flag2)
			{
				array = (object[])((object[])oa.getObjArray()).Clone();
				int length = array.Length;
				// With 5 cached elements, l = 2 and i = 3, the count is min(5 - 2 + 1, 3) = 3,
				// copying source indices 1 to 3. With i = -1 the count is 4.
				int num = (int)((i != -1) ? Math.min(length - l + 1L, (long)i) : (length - l + 1L));
				bool flag3 = num <= 0;
				if (flag3)
				{
					return (object[])makeJavaArray(num, this.getBaseType());
				}
				array = (object[])makeJavaArray(num, this.getBaseType());
				java.lang.System.arraycopy(oa.getObjArray(), (int)l - 1, array, 0, num);
			}
			else
			{
				bool flag4 = oa.getDatumArray() != null;
				if (flag4)
				{
					array = (object[])this.toJavaArray(oa, l, i, m);
				}
				else
				{
					bool flag5 = oa.getLocator() != null;
					if (flag5)
					{
						array = this.toArrayFromLocator(oa.getLocator(), l, i, m);
					}
					else
					{
						// Only the byte image remains, so it is unlinearized with the window and
						// the map. oa is then read again: a locator set by that step is used,
						// otherwise oa's object array is returned.
						bool flag6 = ((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes() != null;
						if (flag6)
						{
							this.pickler.unlinearize(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes(), oa.getImageOffset(), d, l, i, 2, m);
							bool flag7 = oa.getLocator() != null;
							if (flag7)
							{
								array = this.toArrayFromLocator(oa.getLocator(), l, i, m);
							}
							else
							{
								array = (object[])oa.getObjArray();
							}
						}
						else
						{
							throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Array is in inconsistent status").fillInStackTrace();
						}
					}
				}
				// When b is set, a copy of the result is cached on oa, except for base types 2002
				// and 2008. In every other case the object cache on oa is cleared.
				bool flag8 = stendTypeAccess != 0 && this.getBaseType() != 2002 && this.getBaseType() != 2008 && array != null;
				if (flag8)
				{
					oa.setObjArray(array.Clone());
				}
				else
				{
					oa.setNullObjArray();
				}
			}
			return array;
		}

		// Builds a result set over elements l..l+i-1. It tries the Datum array, then the locator,
		// then the object array, and last the byte image. The object array is first converted with
		// the window applied, so the result set then starts at 1 and takes all elements. A null
		// result at the end, including when all four forms are absent, raises "Unable to create
		// array ResultSet".
		public virtual ResultSet toResultSet(oracle.jdbc.@internal.OracleArray oa, Datum d, long l, int i, Map m, bool b)
		{
			ResultSet resultSet = null;
			bool flag2 = oa.getDatumArray() != null;
			if (flag2)
			{
				resultSet = this.toResultSet(oa.getDatumArray(), l, i, m);
			}
			else
			{
				bool flag3 = oa.getLocator() != null;
				if (flag3)
				{
					resultSet = this.toResultSetFromLocator(oa.getLocator(), l, i, m);
				}
				else
				{
					bool flag4 = oa.getObjArray() != null;
					if (flag4)
					{
						resultSet = this.toResultSet(this.toOracleArray(oa.getObjArray(), l, i), 1L, -1, m);
					}
					else
					{
						bool flag5 = ((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes() != null;
						if (flag5)
						{
							// An inline image is read in place by toResultSetFromImage. Otherwise
							// the code requires unlinearize to leave a locator on oa, and without
							// one the array is reported inconsistent.
							bool flag6 = ((oracle.jdbc.oracore.OracleTypeCOLLECTION)this.pickler).isInlineImage(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes(), (int)oa.getImageOffset());
							if (flag6)
							{
								resultSet = this.toResultSetFromImage(oa, l, i, m);
							}
							else
							{
								this.pickler.unlinearize(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes(), oa.getImageOffset(), d, 1, (Map)null);
								bool flag7 = oa.getLocator() != null;
								if (flag7)
								{
									resultSet = this.toResultSetFromLocator(oa.getLocator(), l, i, m);
								}
								else
								{
									throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Array is in inconsistent status").fillInStackTrace();
								}
							}
						}
					}
				}
			}
			bool flag8 = resultSet == null;
			if (flag8)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Unable to create array ResultSet").fillInStackTrace();
			}
			return resultSet;
		}

		// Returns elements l..l+i-1 as Datums, preferring the cached Datum array, then the object
		// array, the locator and the image. A start beyond the cached array returns an empty
		// array. For example, 4 cached Datums with l = 3 and i = -1 give 4 - 3 + 1 = 2, copied
		// from index 2.
		public virtual Datum[] toOracleArray(oracle.jdbc.@internal.OracleArray oa, Datum d, long l, int i, bool b)
		{
			bool flag = b;
			int stendTypeAccess = flag ? 1 : 0;
			Datum[] array = oa.getDatumArray();
			bool flag2 = array != null;
			if (flag2)
			{
				bool flag3 = l > (long)array.Length;
				if (flag3)
				{
					return new Datum[0];
				}
				int num = (int)((i != -1) ? Math.min(array.Length - l + 1L, (long)i) : (array.Length - l + 1L));
				array = new Datum[num];
				java.lang.System.arraycopy(oa.getDatumArray(), (int)l - 1, array, 0, num);
			}
			else
			{
				bool flag4 = oa.getObjArray() != null;
				if (flag4)
				{
					array = this.toOracleArray(oa.getObjArray(), l, i);
				}
				else
				{
					bool flag5 = oa.getLocator() != null;
					if (flag5)
					{
						array = this.toOracleArrayFromLocator(oa.getLocator(), l, i, null);
					}
					else
					{
						bool flag6 = ((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes() != null;
						if (!flag6)
						{
							throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Array is in inconsistent status.").fillInStackTrace();
						}
						this.pickler.unlinearize(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes(), oa.getImageOffset(), d, l, i, 1, (Map)null);
						bool flag7 = oa.getLocator() != null;
						if (flag7)
						{
							array = this.toOracleArrayFromLocator(oa.getLocator(), l, i, null);
						}
						else
						{
							array = oa.getDatumArray();
						}
						// Without b, the Datums that unlinearize stored on oa are dropped again,
						// leaving the image as oa's form.
						bool flag8 = stendTypeAccess == 0;
						if (flag8)
						{
							oa.setDatumArray(null);
						}
					}
				}
			}
			// With b, oa keeps the array if it is the whole array (a window leaves the cache as it
			// was), and the caller gets a clone. Changes the caller makes then cannot alter the cache.
			bool flag9 = stendTypeAccess != 0;
			Datum[] result;
			if (flag9)
			{
				oa.setDatumArray((flag2 || l != 1L || i != -1) ? oa.getDatumArray() : array);
				result = (Datum[])array.Clone();
			}
			else
			{
				result = array;
			}
			return result;
		}

		// Resolves the element count once and caches it with setLength; a getNumElems value of -1
		// means the count is not yet known. Sources are tried as Datum array, object array,
		// locator (a count query on the server) and byte image. The image is unlinearized before
		// the method falls back to a locator.
		public virtual int toLength(oracle.jdbc.@internal.OracleArray oa, Datum d)
		{
			bool flag = oa.getNumElems() == -1;
			if (flag)
			{
				bool flag2 = oa.getDatumArray() != null;
				if (flag2)
				{
					oa.setLength(oa.getDatumArray().Length);
				}
				else
				{
					bool flag3 = oa.getObjArray() != null;
					if (flag3)
					{
						object objArray = oa.getObjArray();
						int num = oa.getNumElems();
						// Each primitive array type is checked separately because none of them is
						// an object[]. An object array of any other type keeps the -1, which is
						// then stored.
						bool flag4 = objArray is object[];
						if (flag4)
						{
							num = ((object[])objArray).Length;
						}
						else
						{
							bool flag5 = objArray is int[];
							if (flag5)
							{
								num = ((int[])objArray).Length;
							}
							else
							{
								bool flag6 = objArray is long[];
								if (flag6)
								{
									num = ((long[])objArray).Length;
								}
								else
								{
									bool flag7 = objArray is float[];
									if (flag7)
									{
										num = ((float[])objArray).Length;
									}
									else
									{
										bool flag8 = objArray is double[];
										if (flag8)
										{
											num = ((double[])objArray).Length;
										}
										else
										{
											bool flag9 = objArray is bool[];
											if (flag9)
											{
												num = ((bool[])objArray).Length;
											}
											else
											{
												bool flag10 = objArray is byte[];
												if (flag10)
												{
													num = ((byte[])objArray).Length;
												}
												else
												{
													bool flag11 = objArray is short[];
													if (flag11)
													{
														num = ((short[])objArray).Length;
													}
													else
													{
														bool flag12 = objArray is char[];
														if (flag12)
														{
															num = ((char[])objArray).Length;
														}
													}
												}
											}
										}
									}
								}
							}
						}
						oa.setLength(num);
					}
					else
					{
						bool flag13 = oa.getLocator() != null;
						if (flag13)
						{
							oa.setLength(this.toLengthFromLocator(oa.getLocator()));
						}
						else
						{
							bool flag14 = ((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes() != null;
							if (flag14)
							{
								this.pickler.unlinearize(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes(), oa.getImageOffset(), d, 0, (Map)null);
								// If unlinearizing set no count, a locator must now be present;
								// without one, the length cannot be found.
								bool flag15 = oa.getNumElems() == -1;
								if (flag15)
								{
									bool flag16 = oa.getLocator() != null;
									if (flag16)
									{
										oa.setLength(this.toLengthFromLocator(oa.getLocator()));
									}
									else
									{
										throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Unable to get array length").fillInStackTrace();
									}
								}
							}
							else
							{
								throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Array is in inconsistent status").fillInStackTrace();
							}
						}
					}
				}
			}
			return oa.getNumElems();
		}

		// Returns the pickled image for oa. An existing image is returned directly, or copied out
		// when it sits inside a larger buffer. Otherwise the image is produced by linearize, from
		// the Datum array or locator, or from the object array after it is converted to Datums.
		public virtual byte[] toBytes(oracle.jdbc.@internal.OracleArray oa, Datum d, bool b)
		{
			bool flag = b;
			int stendTypeAccess = flag ? 1 : 0;
			byte[] array = ((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes();
			bool flag2 = array == null;
			if (flag2)
			{
				bool flag3 = oa.getDatumArray() != null || oa.getLocator() != null;
				if (flag3)
				{
					array = this.pickler.linearize(d);
					bool flag4 = stendTypeAccess == 0;
					if (flag4)
					{
						((oracle.jdbc.@internal.OracleDatumWithConnection)oa).setShareBytes(null);
					}
				}
				else
				{
					bool flag5 = oa.getObjArray() != null;
					if (flag5)
					{
						// linearize works from Datums, so the whole object array (start 1, count
						// -1) is converted and set on oa before pickling.
						oa.setDatumArray(this.toOracleArray(oa.getObjArray(), 1L, -1));
						array = this.pickler.linearize(d);
						bool flag6 = stendTypeAccess == 0;
						if (flag6)
						{
							// Without b, the Datums set for pickling and any shared bytes are
							// cleared again, so the object array stays oa's only form.
							oa.setDatumArray(null);
							((oracle.jdbc.@internal.OracleDatumWithConnection)oa).setShareBytes(null);
						}
					}
					else
					{
						throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Array is in inconsistent status").fillInStackTrace();
					}
				}
			}
			else
			{
				bool flag7 = oa.getImageLength() != 0L;
				if (flag7)
				{
					long imageLength = oa.getImageLength();
					// For a 100-byte buffer with offset 10 and image length 40, bytes 10 to 49 are
					// copied into a new 40-byte array. oa's image is then replaced by that copy at
					// offset 0.
					bool flag8 = oa.getImageOffset() != 0L || imageLength != array.LongLength;
					if (flag8)
					{
						byte[] array2 = new byte[(int)imageLength];
						java.lang.System.arraycopy(array, (int)oa.getImageOffset(), array2, 0, (int)imageLength);
						oa.setImage(array2, 0L, 0L);
						return array2;
					}
				}
			}
			return array;
		}

		// Returns elements l..l+i1-1 as the primitive array chosen by i2: 4 gives int, 5 double, 6
		// float, 7 long and 8 short. Only NUMBER and FLOAT element types are accepted. A cached
		// object array is used only when it already has the primitive type matching i2; a mismatch
		// returns null instead of converting.
		public virtual object toNumericArray(oracle.jdbc.@internal.OracleArray oa, Datum d, long l, int i1, int i2, bool b)
		{
			bool flag = b;
			int stendTypeAccess = flag ? 1 : 0;
			oracle.jdbc.oracore.OracleType elementType = this.getElementType();
			bool flag2 = !(elementType is oracle.jdbc.oracore.OracleTypeNUMBER) && !(elementType is oracle.jdbc.oracore.OracleTypeFLOAT);
			if (flag2)
			{
				SQLFeatureNotSupportedException ex = DatabaseError.createUnsupportedFeatureSqlException();
				ex.fillInStackTrace();
				throw ex;
			}
			object result = null;
			bool flag3 = oa.getObjArray() != null;
			if (flag3)
			{
				object objArray = oa.getObjArray();
				bool flag4 = i2 == 4 && objArray is int[];
				if (flag4)
				{
					int num = ((int[])objArray).Length;
					bool flag5 = l > (long)num;
					if (flag5)
					{
						return new int[0];
					}
					// Uses the same window rule as the other methods: 6 ints with l = 2 and i1 =
					// -1 give 5 values, copied from index 1.
					num = (int)((i1 != -1) ? Math.min(num - l + 1L, (long)i1) : (num - l + 1L));
					int[] array = new int[num];
					java.lang.System.arraycopy(objArray, (int)l - 1, array, 0, num);
					result = array;
				}
				else
				{
					bool flag6 = i2 == 5 && objArray is double[];
					if (flag6)
					{
						int num2 = ((double[])objArray).Length;
						bool flag7 = l > (long)num2;
						if (flag7)
						{
							return new double[0];
						}
						num2 = (int)((i1 != -1) ? Math.min(num2 - l + 1L, (long)i1) : (num2 - l + 1L));
						double[] array2 = new double[num2];
						java.lang.System.arraycopy(objArray, (int)l - 1, array2, 0, num2);
						result = array2;
					}
					else
					{
						bool flag8 = i2 == 6 && objArray is float[];
						if (flag8)
						{
							int num3 = ((float[])objArray).Length;
							bool flag9 = l > (long)num3;
							if (flag9)
							{
								return new float[0];
							}
							num3 = (int)((i1 != -1) ? Math.min(num3 - l + 1L, (long)i1) : (num3 - l + 1L));
							float[] array3 = new float[num3];
							java.lang.System.arraycopy(objArray, (int)l - 1, array3, 0, num3);
							result = array3;
						}
						else
						{
							bool flag10 = i2 == 7 && objArray is long[];
							if (flag10)
							{
								int num4 = ((long[])objArray).Length;
								bool flag11 = l > (long)num4;
								if (flag11)
								{
									return new long[0];
								}
								num4 = (int)((i1 != -1) ? Math.min(num4 - l + 1L, (long)i1) : (num4 - l + 1L));
								long[] array4 = new long[num4];
								java.lang.System.arraycopy(objArray, (int)l - 1, array4, 0, num4);
								result = array4;
							}
							else
							{
								bool flag12 = i2 == 8 && objArray is short[];
								if (flag12)
								{
									int num5 = ((short[])objArray).Length;
									bool flag13 = l > (long)num5;
									if (flag13)
									{
										return new short[0];
									}
									num5 = (int)((i1 != -1) ? Math.min(num5 - l + 1L, (long)i1) : (num5 - l + 1L));
									short[] array5 = new short[num5];
									java.lang.System.arraycopy(objArray, (int)l - 1, array5, 0, num5);
									result = array5;
								}
							}
						}
					}
				}
			}
			else
			{
				bool flag14 = oa.getDatumArray() != null;
				if (flag14)
				{
					result = this.toNumericArray(oa.getDatumArray(), l, i1, i2);
				}
				else
				{
					bool flag15 = oa.getLocator() != null;
					if (flag15)
					{
						result = this.toNumericArrayFromLocator(oa.getLocator(), l, i1, i2);
					}
					else
					{
						bool flag16 = ((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes() != null;
						if (flag16)
						{
							this.pickler.unlinearize(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).shareBytes(), oa.getImageOffset(), d, l, i1, i2, (Map)null);
							bool flag17 = oa.getLocator() != null;
							if (flag17)
							{
								result = this.toNumericArrayFromLocator(oa.getLocator(), l, i1, i2);
							}
							else
							{
								result = oa.getObjArray();
							}
						}
						else
						{
							// With no form at all, this method reports an unsupported feature
							// rather than the inconsistent-array error the other methods raise.
							SQLFeatureNotSupportedException ex2 = DatabaseError.createUnsupportedFeatureSqlException();
							ex2.fillInStackTrace();
							throw ex2;
						}
					}
				}
				// Without b, the object cache on oa is cleared before returning, on every path of
				// this branch.
				bool flag18 = stendTypeAccess == 0;
				if (flag18)
				{
					oa.setNullObjArray();
				}
			}
			return result;
		}

		// Wraps an already resolved collection type, so no server lookup happens. The raw-bytes
		// and collection factories both build through this constructor.
		public ArrayDescriptor(SQLName sqln, oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection, Connection c) : base(122, sqln, otcollection, c)
		{
		}

		// Returns 1, the value of CACHE_ALL, only when oa auto-indexes and its access direction is
		// 2 or 3. Otherwise it returns 2, CACHE_LAST. It never returns CACHE_NONE.
		public static int getCacheStyle(oracle.jdbc.@internal.OracleArray oa)
		{
			int result = 2;
			bool autoIndexing = oa.getAutoIndexing();
			if (autoIndexing)
			{
				bool flag = oa.getAccessDirection() == 2 || oa.getAccessDirection() == 3;
				if (flag)
				{
					result = 1;
				}
			}
			return result;
		}

		// Allocates a typed Java array of length i1 for element code i2. Codes -101 and -102 both
		// give OffsetDateTime, the listed numeric codes give BigDecimal, and the named codes 2002,
		// 2003, 2007 and 2008 give a plain object array. Unlisted codes raise an exception, so
		// toJavaArray fails for those base types even when no elements are requested.
		public static object[] makeJavaArray(int i1, int i2)
		{
			object[] result;
			switch (i2)
			{
			case -104:
				result = new INTERVALDS[i1];
				break;
			case -103:
				result = new INTERVALYM[i1];
				break;
			case -102:
			case -101:
				result = new OffsetDateTime[i1];
				break;
			case -15:
			case -9:
			case 1:
			case 12:
				result = new string[i1];
				break;
			case -13:
				result = new BFILE[i1];
				break;
			case -8:
				result = new ROWID[i1];
				break;
			case -7:
			case -6:
			case -5:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
				result = new BigDecimal[i1];
				break;
			case -3:
			case -2:
				result = new byte[i1][];
				break;
			case 91:
			case 92:
			case 93:
				result = new Timestamp[i1];
				break;
			case 100:
				result = new java.lang.Float[i1];
				break;
			case 101:
				result = new java.lang.Double[i1];
				break;
			case 2002:
			case 2003:
			case 2007:
			case 2008:
				result = new object[i1];
				break;
			case 2004:
				result = new BLOB[i1];
				break;
			case 2005:
			case 2011:
				result = new CLOB[i1];
				break;
			case 2006:
				result = new REF[i1];
				break;
			default:
				throw DatabaseError.createSqlException(1, "makeJavaArray doesn't support type " + i2).fillInStackTrace();
			}
			return result;
		}

		public ArrayDescriptor(oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection, Connection c) : base(122, otcollection, c)
		{
		}

		// Same as the string form with both flags false, but the name arrives already parsed.
		public static ArrayDescriptor createDescriptor(SQLName sqln, Connection c)
		{
			return ArrayDescriptor.createDescriptor(sqln, c, false, false);
		}

		// Finds or builds a descriptor for an already resolved collection, keyed on its full name
		// in the unwrapped connection's cache. A new descriptor gets an SQLName built from the
		// schema and simple names, and wraps otcollection without another lookup.
		public static ArrayDescriptor createDescriptor(oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection)
		{
			string fullName = ((oracle.jdbc.oracore.OracleNamedType)otcollection).getFullName();
			oracle.jdbc.@internal.OracleConnection connection = otcollection.getConnection();
			oracle.jdbc.OracleConnection oracleConnection = ConcreteProxyUtil.unwrapConnectionProxy(connection);
			ArrayDescriptor arrayDescriptor = (ArrayDescriptor)oracleConnection.getDescriptor(fullName);
			bool flag = arrayDescriptor == null;
			if (flag)
			{
				SQLName sqln = new SQLName(((oracle.jdbc.oracore.OracleNamedType)otcollection).getSchemaName(), ((oracle.jdbc.oracore.OracleNamedType)otcollection).getSimpleName(), otcollection.getConnection());
				arrayDescriptor = new ArrayDescriptor(sqln, otcollection, oracleConnection);
				oracleConnection.putDescriptor(fullName, arrayDescriptor);
			}
			return arrayDescriptor;
		}

		// Only array type 3 (TYPE_VARRAY) has a maximum length; every other kind reports 0.
		public virtual long getMaxLength()
		{
			bool flag = this.getArrayType() != 3;
			long result;
			if (flag)
			{
				result = 0L;
			}
			else
			{
				result = ((oracle.jdbc.oracore.OracleTypeCOLLECTION)this.pickler).getMaxLength();
			}
			return result;
		}

		// toid and its version are set before initPickler runs, and the physical connection is
		// taken from c.
		internal ArrayDescriptor(byte[] toid, int toidVersion, Connection c) : base(122)
		{
			this.toid = toid;
			this.toidVersion = toidVersion;
			this.setPhysicalConnectionOf(c);
			this.initPickler();
		}

		// b2 skips the cache lookup, but the new descriptor still replaces the cache entry under
		// its name. b1 makes the new descriptor initialise its names recursively. A null or empty
		// str, or a null c, is rejected before any other work.
		public static ArrayDescriptor createDescriptor(string str, Connection c, bool b1, bool b2)
		{
			bool flag = b2;
			int stendTypeAccess = flag ? 1 : 0;
			bool flag2 = b1;
			int arrayType = flag2 ? 1 : 0;
			bool flag3 = str == null || str.Length == 0 || c == null;
			if (flag3)
			{
				throw DatabaseError.createSqlException(60, "ArrayDescriptor.createDescriptor: Invalid argument, 'name' should not be an empty string and 'conn' should not be null.").fillInStackTrace();
			}
			oracle.jdbc.OracleConnection oracleConnection = ConcreteProxyUtil.unwrapConnectionProxy((oracle.jdbc.OracleConnection)c);
			SQLName sqln = new SQLName(str, oracleConnection);
			string name = sqln.getName();
			ArrayDescriptor arrayDescriptor = null;
			bool flag4 = stendTypeAccess == 0;
			if (flag4)
			{
				arrayDescriptor = (ArrayDescriptor)oracleConnection.getDescriptor(name);
			}
			bool flag5 = arrayDescriptor == null;
			if (flag5)
			{
				// For version numbers of 12000 and above, the descriptor is built from str as
				// given; below that, from the parsed SQLName. Both constructors resolve the type
				// through initPickler.
				int versionNumber = oracleConnection.physicalConnectionWithin().getVersionNumber();
				bool flag6 = versionNumber >= 12000;
				if (flag6)
				{
					arrayDescriptor = new ArrayDescriptor(str, oracleConnection);
				}
				else
				{
					arrayDescriptor = new ArrayDescriptor(sqln, oracleConnection);
				}
				bool flag7 = arrayType != 0;
				if (flag7)
				{
					arrayDescriptor.initNamesRecursively();
				}
				// The cache key is sqln.getName(), not str, so any two strings with the same
				// parsed name share one descriptor.
				oracleConnection.putDescriptor(name, arrayDescriptor);
			}
			return arrayDescriptor;
		}

		public ArrayDescriptor(string str, Connection c) : base(122, str, c)
		{
			this.initPickler();
		}

		public ArrayDescriptor(SQLName sqln, Connection c) : base(122, sqln, c)
		{
			this.initPickler();
		}

		// Uses the same caching and flags as the string form, but without the empty-name check and
		// always with the SQLName constructor. A null sqln fails at getName.
		public static ArrayDescriptor createDescriptor(SQLName sqln, Connection c, bool b1, bool b2)
		{
			bool flag = b2;
			int stendTypeAccess = flag ? 1 : 0;
			bool flag2 = b1;
			int arrayType = flag2 ? 1 : 0;
			oracle.jdbc.OracleConnection oracleConnection = ConcreteProxyUtil.unwrapConnectionProxy((oracle.jdbc.OracleConnection)c);
			string name = sqln.getName();
			ArrayDescriptor arrayDescriptor = null;
			bool flag3 = stendTypeAccess == 0;
			if (flag3)
			{
				arrayDescriptor = (ArrayDescriptor)oracleConnection.getDescriptor(name);
			}
			bool flag4 = arrayDescriptor == null;
			if (flag4)
			{
				arrayDescriptor = new ArrayDescriptor(sqln, oracleConnection);
				bool flag5 = arrayType != 0;
				if (flag5)
				{
					arrayDescriptor.initNamesRecursively();
				}
				oracleConnection.putDescriptor(name, arrayDescriptor);
			}
			return arrayDescriptor;
		}

		// Resolves the collection type on the server from typeNameByUser, or from getName when
		// that is null. It stores the result as the pickler, copies its TOID and links the pickler
		// back to this descriptor. A non-collection type fails on the cast after cleanup and ends
		// in the "Unable to resolve type" error below.
		private void initPickler()
		{
			try
			{
				string text = this.typeNameByUser;
				bool flag = text == null;
				if (flag)
				{
					text = this.getName();
				}
				oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = new oracle.jdbc.oracore.OracleTypeADT(text, (Connection)this.connection);
				oracleTypeADT.init(this.connection);
				this.pickler = (oracle.jdbc.oracore.OracleTypeCOLLECTION)oracleTypeADT.cleanup();
				this.toid = ((oracle.jdbc.oracore.OracleTypeADT)this.pickler).getTOID();
				this.pickler.setDescriptor(this);
			}
			catch (global::System.Exception ex)
			{
				// System exceptions that do not map to a Java exception are rethrown unchanged.
				// SQLExceptions keep their own code and message. Anything else becomes an error
				// that names the unresolved type.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				bool flag2 = ex2 != null;
				if (!flag2)
				{
					throw;
				}
				bool flag3 = ex2 is SQLException;
				if (flag3)
				{
					throw ex2;
				}
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60, "Unable to resolve type: \"" + this.getName() + "\"").fillInStackTrace();
			}
		}

		// The pickler's user code is the array kind compared throughout: 1 selects the entry-based
		// handling in toOracleArray, and 3 matches TYPE_VARRAY in getMaxLength.
		public virtual int getArrayType()
		{
			return ((oracle.jdbc.oracore.OracleTypeCOLLECTION)this.pickler).getUserCode();
		}

		// Converts a whole Java array or Map, using start 1 and count -1.
		public virtual Datum[] toArray(object obj)
		{
			return this.toOracleArray(obj, 1L, -1);
		}

		// Pickles darr by wrapping it in a temporary ARRAY tied to this descriptor and its
		// connection.
		public virtual byte[] toBytes(Datum[] darr)
		{
			return this.pickler.linearize(new ARRAY(this, this.connection, darr));
		}

		public override oracle.jdbc.OracleTypeMetaData.Kind getKind()
		{
			return oracle.jdbc.OracleTypeMetaData.Kind.ARRAY;
		}

		// Works in two steps: Java objects to Datums, then Datums to bytes.
		public virtual byte[] toBytes(object[] objarr)
		{
			Datum[] array = this.toArray((object)objarr);
			return this.toBytes(array);
		}

		public virtual oracle.jdbc.OracleTypeMetaData.ArrayStorage getArrayStorage()
		{
			return oracle.jdbc.OracleTypeMetaData.ArrayStorage.withCode(getArrayType());
		}

		// Wraps barr in a temporary ARRAY and lets toLength find the count. That runs a server
		// count query if the image holds a locator.
		public virtual int length(byte[] barr)
		{
			ARRAY array = new ARRAY(this, this.connection, barr);
			return this.toLength(array, array);
		}

		// Appends this type's name, indented two spaces per depth level, and then describes the
		// element. Element codes 2002 and 2008, nested arrays (2003) and code 2007 recurse through
		// their own descriptors one level deeper. Any other code adds the base name one level in.
		// The method returns the whole buffer, including text written before this call.
		internal virtual string descType(StringBuffer sb, int typeDepth)
		{
			string text = "";
			for (int i = 0; i < typeDepth; i++)
			{
				text = text + "  ";
			}
			string text2 = text + "  ";
			sb.append(text);
			sb.append(this.getTypeName());
			sb.append("\n");
			int baseType = this.getBaseType();
			bool flag = baseType == 2002 || baseType == 2008;
			if (flag)
			{
				StructDescriptor structDescriptor = StructDescriptor.createDescriptor(this.getBaseName(), this.connection);
				structDescriptor.descType(sb, typeDepth + 1);
			}
			else
			{
				bool flag2 = baseType == 2003;
				if (flag2)
				{
					ArrayDescriptor arrayDescriptor = ArrayDescriptor.createDescriptor(this.getBaseName(), this.connection);
					arrayDescriptor.descType(sb, typeDepth + 1);
				}
				else
				{
					bool flag3 = baseType == 2007;
					if (flag3)
					{
						OpaqueDescriptor opaqueDescriptor = OpaqueDescriptor.createDescriptor(this.getBaseName(), this.connection);
						opaqueDescriptor.descType(sb, typeDepth + 1);
					}
					else
					{
						sb.append(text2);
						sb.append(this.getBaseName());
						sb.append("\n");
					}
				}
			}
			return sb.substring(0, sb.length());
		}

		public virtual string descType()
		{
			StringBuffer sb = new StringBuffer();
			return this.descType(sb, 0);
		}

		// Counts elements on the server by binding a locator-only ARRAY into a SELECT count(*)
		// over TABLE(CAST(...)) with this type's name. Each call runs one query, and every locator
		// read path calls this method before fetching rows.
		private int toLengthFromLocator(byte[] loc)
		{
			ARRAY array = new ARRAY(this, this.connection, (object)null);
			array.setLocator(loc);
			oracle.jdbc.OraclePreparedStatement oraclePreparedStatement = (oracle.jdbc.OraclePreparedStatement)this.connection.prepareStatement("SELECT count(*) FROM TABLE( CAST(:1 AS " + this.getName() + ") )");
			oraclePreparedStatement.setArray(1, array);
			oracle.jdbc.OracleResultSet oracleResultSet = (oracle.jdbc.OracleResultSet)oraclePreparedStatement.executeQuery();
			int @int;
			bool flag = oracleResultSet.next();
			if (flag)
			{
				@int = oracleResultSet.getInt(1);
			}
			else
			{
				// A count query yields one row, so no row means the storage could not be read.
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Fail to access array storage table").fillInStackTrace();
			}
			oracleResultSet.close();
			oraclePreparedStatement.close();
			return @int;
		}

		// Sizes the result to the window from the server count, then fills it from column 2 of the
		// locator result set. For example, a count of 10 with l = 8 and i = 5 gives min(3, 5) = 3
		// slots.
		private Datum[] toOracleArrayFromLocator(byte[] loc, long l, int i, Map m)
		{
			int length = this.toLengthFromLocator(loc);
			int i2 = (int)((i != -1) ? Math.min(length - l + 1L, (long)i) : (length - l + 1L));
			Datum[] result;
			bool flag = i2 <= 0;
			if (flag)
			{
				result = new Datum[0];
			}
			else
			{
				Datum[] array = new Datum[i2];
				ResultSet resultSetFromLocator = this.toResultSetFromLocator(loc, l, i, m);
				int num = 0;
				while (resultSetFromLocator.next())
				{
					array[num] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getOracleObject(2);
					num++;
				}
				resultSetFromLocator.close();
				result = array;
			}
			return result;
		}

		// Converts the cached Datum window into the typed Java array from makeJavaArray. For array
		// type 1, it also builds a key-to-value map as it goes.
		private object toJavaArray(oracle.jdbc.@internal.OracleArray oa, long l, int i, Map m)
		{
			HashMap hashMap = null;
			bool flag = this.getArrayType() == 1;
			if (flag)
			{
				hashMap = new HashMap();
			}
			Datum[] datumArray = oa.getDatumArray();
			// A start past the end makes the count negative, so it is clamped to 0 and an empty
			// typed array is returned.
			int num = (int)((i != -1) ? Math.min(datumArray.Length - l + 1L, (long)i) : (datumArray.Length - l + 1L));
			bool flag2 = num < 0;
			if (flag2)
			{
				num = 0;
			}
			object[] array = (object[])makeJavaArray(num, this.getBaseType());
			for (int i2 = 0; i2 < num; i2++)
			{
				Integer integer = null;
				Datum datum = datumArray[(int)l + i2 - 1];
				bool flag3 = datum is AssociativeArrayEntry;
				if (flag3)
				{
					// Entries are unwrapped so the key goes to the map and only the value is
					// converted. Plain Datums leave the key null.
					integer = (Integer)((AssociativeArrayEntry)datum).getKey();
					datum = (Datum)((AssociativeArrayEntry)datum).getValue();
				}
				bool flag4 = this.getBaseType() == 2002;
				if (flag4)
				{
					array[i2] = ((datum == null) ? null : ((STRUCT)datum).toJdbc(m));
				}
				else
				{
					bool flag5 = this.getBaseType() == -101;
					if (flag5)
					{
						// Timestamp-with-zone values become OffsetDateTime through oa's Java
						// connection, matching the OffsetDateTime arrays that makeJavaArray
						// allocates for -101 and -102.
						array[i2] = ((datum == null) ? null : ((TIMESTAMPTZ)datum).offsetDateTimeValue(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).getJavaSqlConnection()));
					}
					else
					{
						bool flag6 = this.getBaseType() == -102;
						if (flag6)
						{
							array[i2] = ((datum == null) ? null : ((TIMESTAMPLTZ)datum).offsetDateTimeValue(((oracle.jdbc.@internal.OracleDatumWithConnection)oa).getJavaSqlConnection()));
						}
						else
						{
							array[i2] = ((datum == null) ? null : datum.toJdbc());
						}
					}
				}
				bool flag7 = hashMap != null;
				if (flag7)
				{
					hashMap.put(integer, array[i2]);
				}
			}
			// For array type 1 the map is stored on oa. For other kinds null is stored, which
			// clears any earlier map.
			oa.setJavaMap(hashMap);
			return array;
		}

		// Works like toOracleArrayFromLocator, but converts each row with getObject and the type
		// map m into the typed array from makeJavaArray.
		private object[] toArrayFromLocator(byte[] barr, long l, int i, Map m)
		{
			int length = this.toLengthFromLocator(barr);
			int num = (int)((i != -1) ? Math.min(length - l + 1L, (long)i) : (length - l + 1L));
			object[] result;
			bool flag = num <= 0;
			if (flag)
			{
				result = (object[])makeJavaArray(0, this.getBaseType());
			}
			else
			{
				object[] array = (object[])makeJavaArray(num, this.getBaseType());
				ResultSet resultSetFromLocator = this.toResultSetFromLocator(barr, l, i, m);
				int num2 = 0;
				while (resultSetFromLocator.next())
				{
					array[num2] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getObject(2, m);
					num2++;
				}
				resultSetFromLocator.close();
				result = array;
			}
			return result;
		}

		// The connection builds a result set that reads the locator's elements within the window,
		// passing the map through.
		public virtual ResultSet toResultSetFromLocator(byte[] barr, long l, int i, Map m)
		{
			return this.connection.newArrayLocatorResultSet(this, barr, l, i, m);
		}

		// A count of -1 is replaced by darr.Length, and the connection's array-data result set
		// receives it together with the start l.
		public virtual ResultSet toResultSet(Datum[] darr, long l, int i, Map m)
		{
			ResultSet resultSet;
			bool flag = i == -1;
			if (flag)
			{
				resultSet = this.connection.newArrayDataResultSet(darr, l, darr.Length, m);
			}
			else
			{
				resultSet = this.connection.newArrayDataResultSet(darr, l, i, m);
			}
			return resultSet;
		}

		// Reads directly from oa's inline image, without unlinearizing first.
		public virtual ResultSet toResultSetFromImage(oracle.jdbc.@internal.OracleArray oa, long l, int i, Map m)
		{
			return this.connection.newArrayDataResultSet(oa, l, i, m);
		}

		private oracle.jdbc.oracore.OracleType getElementType()
		{
			return ((oracle.jdbc.oracore.OracleTypeCOLLECTION)this.pickler).getElementType();
		}

		// Converts the window of darr into the primitive type chosen by i2. Null elements keep the
		// default 0, and the short path casts each element to NUMBER. Any i2 outside 4 to 8 is
		// unsupported.
		private object toNumericArray(Datum[] darr, long l, int i1, int i2)
		{
			int num = (int)((i1 != -1) ? Math.min(darr.Length - l + 1L, (long)i1) : (darr.Length - l + 1L));
			bool flag = num < 0;
			if (flag)
			{
				num = 0;
			}
			object result = null;
			switch (i2)
			{
			case 4:
			{
				int[] array = new int[num];
				for (int i3 = 0; i3 < num; i3++)
				{
					Datum datum = darr[(int)l + i3 - 1];
					bool flag2 = datum != null;
					if (flag2)
					{
						array[i3] = datum.intValue();
					}
				}
				result = array;
				break;
			}
			case 5:
			{
				double[] array2 = new double[num];
				for (int j = 0; j < num; j++)
				{
					Datum datum2 = darr[(int)l + j - 1];
					bool flag3 = datum2 != null;
					if (flag3)
					{
						array2[j] = datum2.doubleValue();
					}
				}
				result = array2;
				break;
			}
			case 6:
			{
				float[] array3 = new float[num];
				for (int k = 0; k < num; k++)
				{
					Datum datum3 = darr[(int)l + k - 1];
					bool flag4 = datum3 != null;
					if (flag4)
					{
						array3[k] = datum3.floatValue();
					}
				}
				result = array3;
				break;
			}
			case 7:
			{
				long[] array4 = new long[num];
				for (int l2 = 0; l2 < num; l2++)
				{
					Datum datum4 = darr[(int)l + l2 - 1];
					bool flag5 = datum4 != null;
					if (flag5)
					{
						array4[l2] = datum4.longValue();
					}
				}
				result = array4;
				break;
			}
			case 8:
			{
				short[] array5 = new short[num];
				for (int m = 0; m < num; m++)
				{
					Datum datum5 = darr[(int)l + m - 1];
					bool flag6 = datum5 != null;
					if (flag6)
					{
						array5[m] = ((NUMBER)datum5).shortValue();
					}
				}
				result = array5;
				break;
			}
			default:
			{
				SQLFeatureNotSupportedException ex = DatabaseError.createUnsupportedFeatureSqlException();
				ex.fillInStackTrace();
				throw ex;
			}
			}
			return result;
		}

		// Arrays are sized by the full server count, not by the window, and filled in row order
		// from column 2 until full. Slots past the last returned row stay 0.
		private object toNumericArrayFromLocator(byte[] loc, long l, int i, int i2)
		{
			int num = this.toLengthFromLocator(loc);
			ResultSet resultSetFromLocator = this.toResultSetFromLocator(loc, l, i, null);
			int i3 = 0;
			switch (i2)
			{
			case 4:
			{
				int[] array = new int[num];
				while (resultSetFromLocator.next())
				{
					bool flag = i3 >= num;
					if (flag)
					{
						break;
					}
					int[] array2 = array;
					int num2 = i3;
					i3 = num2 + 1;
					array2[num2] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getInt(2);
				}
				resultSetFromLocator.close();
				return array;
			}
			case 5:
			{
				double[] array3 = new double[num];
				while (resultSetFromLocator.next())
				{
					bool flag = i3 >= num;
					if (flag)
					{
						break;
					}
					double[] array2 = array3;
					int num2 = i3;
					i3 = num2 + 1;
					array2[num2] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getDouble(2);
				}
				resultSetFromLocator.close();
				return array3;
			}
			case 6:
			{
				float[] array4 = new float[num];
				while (resultSetFromLocator.next())
				{
					bool flag = i3 >= num;
					if (flag)
					{
						break;
					}
					float[] array2 = array4;
					int num2 = i3;
					i3 = num2 + 1;
					array2[num2] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getFloat(2);
				}
				resultSetFromLocator.close();
				return array4;
			}
			case 7:
			{
				long[] array5 = new long[num];
				while (resultSetFromLocator.next())
				{
					bool flag = i3 >= num;
					if (flag)
					{
						break;
					}
					long[] array2 = array5;
					int num2 = i3;
					i3 = num2 + 1;
					array2[num2] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getLong(2);
				}
				resultSetFromLocator.close();
				return array5;
			}
			case 8:
			{
				short[] array6 = new short[num];
				while (resultSetFromLocator.next())
				{
					bool flag = i3 >= num;
					if (flag)
					{
						break;
					}
					short[] array2 = array6;
					int num2 = i3;
					i3 = num2 + 1;
					array2[num2] = ((oracle.jdbc.OracleResultSet)resultSetFromLocator).getShort(2);
				}
				resultSetFromLocator.close();
				return array6;
			}
			default:
			{
				SQLFeatureNotSupportedException ex = DatabaseError.createUnsupportedFeatureSqlException();
				ex.fillInStackTrace();
				throw ex;
			}
			}
		}

		// Passes the same ARRAY as both the OracleArray and the Datum argument of the general
		// method.
		public virtual ResultSet toResultSet(ARRAY array, long l, int i, Map m, bool arraySingle)
		{
			return this.toResultSet((oracle.jdbc.@internal.OracleArray)array, (Datum)array, l, i, m, arraySingle);
		}

		public override int getTypeCode()
		{
			return 2003;
		}

		// Converts the whole array, counted with array.length(), into Datums for an SQLInput
		// reader that uses the type map.
		public virtual SQLInput toJdbcToSQLInput(ARRAY array, Map map)
		{
			// Position 1 is passed here, as other callers do.
			return new OracleJdbc2SQLInput(this.toOracleArray(array, array, 1L, array.length(), false), map, this.connection);
		}

		// Wraps the pickled bytes in an ARRAY and reads all of its Datums without caching them on
		// oa. Null bytes give null.
		public virtual Datum[] toArray(byte[] barr)
		{
			Datum[] result = null;
			bool flag = barr != null;
			if (flag)
			{
				ARRAY array = new ARRAY(this, this.connection, barr);
				result = this.toOracleArray(array, array, 1L, -1, false);
			}
			return result;
		}

		// Unpickles barr into a new ARRAY (offset 0, no existing Datum) and opens a result set
		// over all elements. Null bytes give null.
		public virtual ResultSet toResultSet(byte[] barr, Map m)
		{
			ResultSet result = null;
			bool flag = barr != null;
			if (flag)
			{
				ARRAY array = (ARRAY)this.pickler.unlinearize(barr, 0L, null, 1, null);
				result = this.toResultSet(array, 1L, -1, m, false);
			}
			return result;
		}

		// Same as the two-argument form, but the result set covers only the window l..l+i-1.
		public virtual ResultSet toResultSet(byte[] barr, long l, int i, Map m)
		{
			ResultSet result = null;
			bool flag = barr != null;
			if (flag)
			{
				ARRAY array = (ARRAY)this.pickler.unlinearize(barr, 0L, (Datum)(ARRAY)null, 1, null);
				result = this.toResultSet(array, l, i, m, false);
			}
			return result;
		}

		internal override string tagName()
		{
			return "ArrayDescriptor";
		}

		// Neither hook calls defaultWriteObject or defaultReadObject, so this class adds no fields
		// of its own to the Java serialized form.
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		private void writeObject(ObjectOutputStream s)
		{
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream s)
		{
		}

		// The .NET serialization constructor hands all state to the base class.
		[HideFromJava]
		protected ArrayDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// getMaxLength returns a non-zero value only for this kind.
		public const int TYPE_VARRAY = 3;

		public const int TYPE_NESTED_TABLE = 2;

		// getCacheStyle reports 1 or 2 from these values; it never returns 0.
		public const int CACHE_NONE = 0;

		public const int CACHE_ALL = 1;

		public const int CACHE_LAST = 2;

		internal const long serialVersionUID = 3838105394346513809L;
	}
}
