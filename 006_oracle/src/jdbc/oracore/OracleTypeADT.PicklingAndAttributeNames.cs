/*
 * Converts Oracle object-type values to and from the pickled image format, and loads attribute
 * names and type names from the data dictionary. Pickling writes an image header, an optional
 * prefix carrying the TOID and type version, then every attribute in order, and finally patches
 * the total length back into the header. A plain ADT in the first attribute slot is handled
 * specially in both directions: its null is encoded as an embedded null with a nesting level
 * rather than as a separate marker. Attribute types are loaded lazily through init(connection),
 * and initADTAttrNames tries a chain of dictionary queries under a lock on the connection until
 * one returns rows.
 */
using java.sql;

using java.util;

using oracle.jdbc.driver;

using oracle.sql;



namespace oracle.jdbc.oracore {
	public partial class OracleTypeADT : OracleNamedType, java.io.Serializable.__Interface {

		/// <summary>
		/// Flag and level are sign-extended through sbyte before testing. An embedded null at level
		/// 1 makes the first attribute null; a higher level means the first attribute is itself an
		/// ADT, so recursion descends with level - 1. For example, level 3 recurses at 2, then at
		/// 1, where the null is finally produced.
		/// </summary>
		private STRUCT unpickle81datum(PickleContext pc, byte scl, byte iscl) {
			int flag = (sbyte)scl;
			int level = (sbyte)iscl;
			int numAttrs = getNumAttrs();
			StructDescriptor structDescriptor = createStructDescriptor();
			STRUCT result = createByteSTRUCT(structDescriptor, (byte[])null);
			OracleType oracleType = getAttrTypeAt(0);
			object first;
			if (PickleContext.isImmediatelyEmbeddedNull((byte)flag) && level == 1)
				first = null;
			else if (PickleContext.isImmediatelyEmbeddedNull((byte)flag))
				first = ((OracleTypeADT)oracleType).unpickle81datum(pc, (byte)flag, (byte)(level - 1));
			else if (PickleContext.isElementNull((byte)flag)) {
				// For these two type codes the attribute type builds its own null form through
				// unpickle81datumAsNull; any other type gets a plain null.
				if (oracleType.getTypeCode() == 2002 || oracleType.getTypeCode() == 2008) {
					first = oracleType.unpickle81datumAsNull(pc, (byte)flag, (byte)level);
				} else {
					first = null;
				}
			} else
				first = oracleType.unpickle81rec(pc, (byte)flag, 1, (Map)null);

			// The first attribute has already been consumed above, so the loop reads attributes 1
			// onward from the same context, in declaration order.
			Datum[] attrs = new Datum[numAttrs];
			attrs[0] = (Datum)first;
			for (int i = 1; i < numAttrs; i++) {
				oracleType = getAttrTypeAt(i);
				attrs[i] = (Datum)oracleType.unpickle81rec(pc, 1, (Map)null);
			}
			result.setDatumArray(attrs);
			return result;
		}

		/// <summary>
		/// Mode 1 returns the raw STRUCT and mode 2 converts it with the type map, passing null
		/// through unchanged; any other mode raises error 1.
		/// </summary>
		private object toObject(STRUCT STRUCT, int mode, Map map) {
			switch (mode) {
			case 1:
				return STRUCT;
			case 2:
				if (STRUCT != null)
					return STRUCT.toJdbc(map);
				return null;
			default:
				throw (SQLException)DatabaseError.createSqlException(((OracleNamedType)this).getConnectionDuringExceptionHandling(), 1).fillInStackTrace();
			}
		}

		public virtual int getNumAttrs() {
			if (attrTypes == null && connection != null)
				init(connection);
			return attrTypes.Length;
		}

		public virtual OracleType getAttrTypeAt(int i) {
			if (attrTypes == null && connection != null)
				init(connection);
			return attrTypes[i];
		}

		/// <summary>
		/// The header's length field starts two bytes past the current offset. It is patched after
		/// the prefix and body are written, because their total is known only then.
		/// </summary>
		protected internal override int pickle81(PickleContext pc, oracle.sql.Datum d) {
			int lengthOffset = pc.offset() + 2;
			int bytes = 0;
			bytes += pc.writeImageHeader(shouldHavePrefix());
			bytes += pickle81Prefix(pc);
			bytes += pickle81rec(pc, d, 0);
			pc.patchImageLen(lengthOffset, bytes);
			return bytes;
		}

		/// <summary>
		/// Transient types never carry a prefix, whatever their version or TOID state.
		/// </summary>
		private bool shouldHavePrefix() {
			if (isTransient)
				return false;
			return hasVersion() || needsToid();
		}

		/// <summary>
		/// The prefix is a length, a flags byte, an optional TOID and an optional version. For
		/// example, a 16-byte TOID with a version small enough for SB2 gives prefixLength 1 + 16 +
		/// 2 = 19 and flags 1 | 4 | 16 = 21. A version above KOPI20_LN_MAXV takes 5 bytes instead
		/// of 2.
		/// </summary>
		protected internal virtual int pickle81Prefix(PickleContext pc) {
			if (shouldHavePrefix()) {
				int flags = 1;
				int prefixLength = 1;
				if (needsToid()) {
					prefixLength += getTOID().Length;
					flags |= 4;
				}
				if (hasVersion()) {
					flags |= 16;
					if (typeVersion > PickleContext.KOPI20_LN_MAXV) {
						prefixLength += 5;
					} else {
						prefixLength += 2;
					}
				}
				int result = pc.writeLength(prefixLength);
				result += pc.writeData((byte)flags);
				if (needsToid())
					result += pc.writeData(toid);
				if (hasVersion()) {
					if (typeVersion > PickleContext.KOPI20_LN_MAXV) {
						result += pc.writeLength(typeVersion);
					} else {
						result += pc.writeSB2(typeVersion);
					}
				}
				return result;
			}
			return 0;
		}

		/// <summary>
		/// scl is the current nesting depth of the first-attribute chain. When the metadata is not
		/// initialized, properties are first copied from the pickler of the struct's descriptor.
		/// </summary>
		private int pickle81rec(PickleContext pc, oracle.sql.Datum d, int scl) {
			int total = 0;
			if (!metaDataInitialized)
				copy_properties((OracleTypeADT)((oracle.jdbc.@internal.OracleStruct)d).getDescriptor().getPickler());
			Datum[] oracleAttributes = ((oracle.jdbc.@internal.OracleStruct)d).getOracleAttributes();
			int count = oracleAttributes.Length;
			int index = 0;
			OracleType oracleType = getAttrTypeAt(0);
			// A plain ADT (not a collection or UPT) in slot 0 is written inline. If it is null, a
			// depth above 0 writes an embedded null with that depth, and depth 0 writes an atomic
			// null. Tracing a top-level call: depth 0, recursion into slot 0 at depth 1, whose own
			// null slot 0 writes embedded null 1.
			if (oracleType is OracleTypeADT && !(oracleType is OracleTypeCOLLECTION) && !(oracleType is OracleTypeUPT)) {
				index = 1;
				if (oracleAttributes[0] == null) {
					int nesting = scl;
					if (nesting > 0)
						total += pc.writeImmediatelyEmbeddedElementNull((byte)nesting);
					else
						total += pc.writeAtomicNull();
				} else {
					total += ((OracleTypeADT)oracleType).pickle81rec(pc, oracleAttributes[0], scl + 1);
				}
			}
			// Remaining slots restart nesting: a null ADT writes an atomic null and other nulls
			// write an element null. A non-null ADT recurses at depth 1, and other types pickle
			// themselves.
			for (; index < count; index++) {
				oracleType = getAttrTypeAt(index);
				if (oracleAttributes[index] == null)
					if (oracleType is OracleTypeADT && !(oracleType is OracleTypeCOLLECTION)
						&& !(oracleType is OracleTypeUPT))
						total += pc.writeAtomicNull();
					else
						total += pc.writeElementNull();
				else if (oracleType is OracleTypeADT && !(oracleType is OracleTypeCOLLECTION)
					&& !(oracleType is OracleTypeUPT))
					total += ((OracleTypeADT)oracleType).pickle81rec(pc, oracleAttributes[index], 1);
				else
					total += oracleType.pickle81(pc, oracleAttributes[index]);
			}
			return total;
		}

		/// <summary>
		/// Only versions greater than 1 are written into the prefix.
		/// </summary>
		private bool hasVersion() {
			return typeVersion > 1;
		}

		/// <summary>
		/// The TOID is skipped only when the S_SUB_TYPE bit is clear, bit 32 is set and there is no
		/// version; transient types never write one.
		/// </summary>
		private bool needsToid() {
			if (isTransient)
				return false;
			return !((statusBits & S_SUB_TYPE) == 0 && (statusBits & 32) != 0 && !hasVersion());
		}

		/// <summary>
		/// index is 1-based. An index above the length is rejected only when names are loaded;
		/// otherwise, for example without a connection, the method returns null.
		/// </summary>
		public virtual string getAttributeType(int index, bool flattened) {
			if (flattened) {
				if (sqlName == null)
					getFullName();
				if (attrNames == null)
					initADTAttrNames();
			}
			if (index < 1 || (attrTypeNames != null && index > attrTypeNames.Length)) {
				throw (SQLException)DatabaseError.createSqlException(((OracleNamedType)this).getConnectionDuringExceptionHandling(), 1, (object)"Invalid index").fillInStackTrace();
			}
			if (attrTypeNames != null)
				return attrTypeNames[index - 1];
			return null;
		}

		/// <summary>
		/// Without a connection this returns with nothing loaded, and a known TOID takes the
		/// TOID-based path instead.
		/// </summary>
		private void initADTAttrNames() {
			if (connection == null)
				return;
			if (sqlName == null)
				getFullName();
			if (toid != null) {
				initADTAttrNamesUsingTOID();
				return;
			}
			lock (connection) {
				CallableStatement callStmt = null;
				PreparedStatement stmt = null;
				ResultSet rset = null;
				// Both arrays are sized to attrTypes, so result rows beyond that count are never
				// read.
				string[] names = new string[attrTypes.Length];
				string[] typeNames = new string[attrTypes.Length];
				int count = 0;
				if (attrNames == null) {
					connection.beginNonRequestCalls();
					try {
						// The chain starts at 0 when the schema is the default one, otherwise at
						// 7. From 0 it runs 5/6, 1/2, 3/4, 8, 9/10; from 7 it runs 8, 9/10. The
						// odd/even pairs pick the even query on version 10000 or above, and 9/10
						// ends the loop even with no rows.
						int state = (!sqlName.getSchema().Equals(connection.getDefaultSchemaNameForNamedTypes())) ? 7 : 0;
						while (state != 11) {
							switch (state) {
							case 0:
								stmt = ((Connection)connection).prepareStatement(getSqlHint() + sqlString[state]);
								stmt.setString(1, sqlName.getSimpleName());
								((Statement)stmt).setFetchSize(idx);
								rset = stmt.executeQuery();
								state = 5;
								break;
							case 1:
							case 2:
								if (state == 1 && connection.getVersionNumber() >= 10000)
									state = 2;
								stmt = ((Connection)connection).prepareStatement(getSqlHint() + sqlString[state]);
								stmt.setString(1, sqlName.getSimpleName());
								stmt.setString(2, sqlName.getSimpleName());
								((Statement)stmt).setFetchSize(idx);
								rset = stmt.executeQuery();
								state = 3;
								break;
							case 3:
							case 4:
								if (state == 3 && connection.getVersionNumber() >= 10000)
									state = 4;
								stmt = ((Connection)connection).prepareStatement(getSqlHint() + sqlString[state]);
								stmt.setString(1, sqlName.getSimpleName());
								stmt.setString(2, sqlName.getSimpleName());
								((Statement)stmt).setFetchSize(idx);
								rset = stmt.executeQuery();
								state = 8;
								break;
							case 5:
							case 6:
								if (state == 5 && connection.getVersionNumber() >= 10000)
									state = 6;
								callStmt = ((Connection)connection).prepareCall(getSqlHint() + sqlString[state]);
								((PreparedStatement)callStmt).setString(1, sqlName.getSimpleName());
								((PreparedStatement)callStmt).setString(3, sqlName.getSimpleName());
								// Parameter 2 is registered as a cursor output and read back
								// through getCursor.
								callStmt.registerOutParameter(2, -10);
								((PreparedStatement)callStmt).execute();
								rset = ((OracleCallableStatement)callStmt).getCursor(2);
								rset.setFetchSize(1);
								state = 1;
								break;
							case 7:
								stmt = ((Connection)connection).prepareStatement(getSqlHint() + sqlString[state]);
								stmt.setString(1, sqlName.getSchema());
								stmt.setString(2, sqlName.getSimpleName());
								((Statement)stmt).setFetchSize(idx);
								rset = stmt.executeQuery();
								state = 8;
								break;
							case 8:
								stmt = ((Connection)connection).prepareStatement(getSqlHint() + sqlString[state]);
								stmt.setString(1, sqlName.getSimpleName());
								stmt.setString(2, sqlName.getSimpleName());
								((Statement)stmt).setFetchSize(idx);
								rset = stmt.executeQuery();
								state = 9;
								break;
							case 9:
							case 10:
								if (state == 9 && connection.getVersionNumber() >= 10000)
									state = 10;
								callStmt = ((Connection)connection).prepareCall(getSqlHint() + sqlString[state]);
								((PreparedStatement)callStmt).setString(1, sqlName.getSimpleName());
								callStmt.registerOutParameter(2, -10);
								((PreparedStatement)callStmt).execute();
								rset = ((OracleCallableStatement)callStmt).getCursor(2);
								state = 11;
								break;
							}
							try {
								if (rset != null) {
									count = 0;
									// Column 1 must equal the attribute position, otherwise the
									// method throws. The type name joins owner and column 3, so
									// owner "HR" and type "ADDR" give "HR.ADDR", and a null owner
									// leaves just the type.
									while (count < attrTypes.Length && rset.next()) {
										if (rset.getInt(1) != count + 1) {
											throw (SQLException)DatabaseError.createSqlException(((OracleNamedType)this).getConnectionDuringExceptionHandling(), 1, (object)"inconsistent ADT attribute").fillInStackTrace();
										}
										names[count] = rset.getString(2);
										string owner = rset.getString(4);
										typeNames[count] = "";
										if (owner != null)
											typeNames[count] = owner + ".";
										typeNames[count] += rset.getString(3);
										count++;
									}
								}
								// Any row read stores both arrays and ends the loop; no rows
								// leaves the state as set above, so the next query runs.
								if (count != 0) {
									attrTypeNames = typeNames;
									attrNames = names;
									state = 11;
								} else {
									if (rset != null)
										rset.close();
									if (stmt != null)
										((Statement)stmt).close();
									if (callStmt != null)
										((Statement)callStmt).close();
								}
							} finally {
								if (rset != null)
									rset.close();
								if (stmt != null)
									((Statement)stmt).close();
								if (callStmt != null)
									((Statement)callStmt).close();
							}
						}
					} finally {
						// Paired with beginNonRequestCalls, this runs even when a query throws.
						connection.endNonRequestCalls();
					}
				}
			}
		}
	}
}
