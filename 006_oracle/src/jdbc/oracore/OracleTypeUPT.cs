/*
 * Represents a type-descriptor node whose concrete type is held in realType and selected by the
 * one-byte uptCode: an object type, a collection or an opaque type. parseTDSrec reads the code
 * from a type descriptor stream and registers this node with the reader's addNormalPatch, while
 * every constructor here leaves realType null and only readObject restores it. Conversion, type
 * code, attribute and metadata calls forward to realType, cast to the subtype that uptCode
 * selects. Pickling wraps realType's image in a length header patched afterwards, and unpickling
 * dispatches on uptCode through unpickle81UPT.
 */
namespace oracle.jdbc.oracore
{
	#pragma warning disable 1591

		[global::System.Serializable]
		[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"})]
		[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[] {
		(byte)91,
		new object[] {
		(byte)101,
		"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
		"OBJECT_TYPES"}}})]
		[global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLevel;",
		"value",
		new object[] {
		(byte)101,
		"Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
		"FINEST"}})]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
		public class OracleTypeUPT : global::oracle.jdbc.oracore.OracleTypeADT, global::java.io.Serializable.__Interface
		{
		internal const long serialVersionUID = -1994358478872378695L;

		// Codes are compared through an sbyte cast, so 250 appears as case -6 and KOPU_UPT_COLL
		// (251) as -5, while KOTTCOPQ (58) is below 128 and stays 58.
		internal const byte KOPU_UPT_ADT = 250;

		internal const byte KOPU_UPT_COLL = 251;

		internal const byte KOPU_UPT_REFCUR = 102;

		internal const byte KOTTCOPQ = 58;

		// Decides how realType is cast and unpickled; it is 0 until parseTDSrec or readObject sets
		// it, and 0 matches no case, so getTypeCode and unpickle81UPT throw on it.
		internal byte uptCode;

		// printXML, initChildNamesRecursively and initMetadataRecursively skip this when null, but
		// toDatum, toDatumArray, setConnection and the attribute accessors dereference it
		// directly.
		internal global::oracle.jdbc.oracore.OracleNamedType realType;

		public static void dob()
		{
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public OracleTypeUPT(global::oracle.jdbc.oracore.OracleTypeADT otadt, int i, global::oracle.jdbc.@internal.OracleConnection oc)
			: base(otadt, i, (global::java.sql.Connection) oc)
		{
			uptCode = 0;
			realType = null;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void parseTDSrec(global::oracle.jdbc.oracore.TDSReader tdsr)
		{
			// The long is read before the code byte, following the record layout; both are then
			// passed with this node to addNormalPatch.
			long l = tdsr.readLong();
			uptCode = tdsr.readByte();
			// Registers this node with the reader instead of resolving realType here; nothing in
			// this method assigns realType.
			tdsr.addNormalPatch(l, uptCode, this);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private object unpickle81UPT(global::oracle.jdbc.oracore.PickleContext pc, int i, global::java.util.Map m)
		{
			// Casting to sbyte turns stored bytes 250 and 251 into -6 and -5; i is the unpickle
			// mode, and object and opaque types accept only 1, 2 and 9.
			switch ((sbyte) uptCode)
			{
				case -6:
				{
					switch (i)
					{
						case 1:
							// Mode 1 passes 3 as the third argument and returns the struct
							// unchanged.
							return ((global::oracle.jdbc.oracore.OracleTypeADT) realType).unpickle81(pc, (global::oracle.jdbc.@internal.OracleStruct) null, 3, i, m);
						case 2:
						{
							// Mode 2 passes 1 as the third argument, then converts the struct with
							// toJdbc using the map m; a null struct comes back as null.
							global::oracle.jdbc.@internal.OracleStruct structValue = ((global::oracle.jdbc.oracore.OracleTypeADT) realType).unpickle81(pc, (global::oracle.jdbc.@internal.OracleStruct) null, 1, i, m);
							return structValue != null ? structValue.toJdbc(m) : structValue;
						}
						case 9:
							// Mode 9 passes 9 and 1 in place of the caller's mode.
							return ((global::oracle.jdbc.oracore.OracleTypeADT) realType).unpickle81(pc, (global::oracle.jdbc.@internal.OracleStruct) null, 9, 1, m);
						default:
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1).fillInStackTrace();
					}
				}
				case -5:
					// Collections accept any mode: 9 passes through as 9, and every other value
					// becomes 3 for the third argument, so i = 2 gives arguments (3, 2).
					return ((global::oracle.jdbc.oracore.OracleTypeCOLLECTION) realType).unpickle81(pc, (global::oracle.sql.ARRAY) null, (i != 9) ? 3 : i, i, m);
				case 58:
				{
					switch (i)
					{
						case 1:
						case 9:
							// Modes 1 and 9 return the opaque value without conversion.
							return ((global::oracle.jdbc.oracore.OracleTypeOPAQUE) realType).unpickle81(pc, (global::oracle.sql.OPAQUE) null, i, m);
						case 2:
						{
							global::oracle.sql.OPAQUE opaqueValue = ((global::oracle.jdbc.oracore.OracleTypeOPAQUE) realType).unpickle81(pc, (global::oracle.sql.OPAQUE) null, i, m);
							return opaqueValue != null ? opaqueValue.toJdbc(m) : opaqueValue;
						}
						default:
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1).fillInStackTrace();
					}
				}
				default:
					// Reached when uptCode is still 0 or holds a code other than the three handled
					// above.
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Unrecognized UPT code").fillInStackTrace();
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter pw, int i, bool b)
		{
			// Indents two spaces per level i, writes the opening tag with sqlName and toid, nests
			// realType one level deeper, then closes at the same indent; b is only forwarded.
			for (int j = 0; j < i; j++)
				pw.print("  ");
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder().append("<OracleTypeUPT sqlName=\"").append(sqlName)
				.append("\"  toid=\"")
				.append(toid);
			pw.println(stringBuilder.append("\" >").toString());
			if (realType != null)
				realType.printXML(pw, i + 1, b);
			for (int j = 0; j < i; j++)
				pw.print("  ");
			pw.println("</OracleTypeUPT>");
		}

		protected internal OracleTypeUPT()
		{
			uptCode = 0;
			realType = null;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public OracleTypeUPT(string str, global::oracle.jdbc.@internal.OracleConnection oc)
			: base(str, (global::java.sql.Connection) oc)
		{
			uptCode = 0;
			realType = null;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.Datum toDatum(object obj, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// A null input returns null without touching realType; otherwise conversion is
			// delegated.
			if (obj == null)
				return null;
			return realType.toDatum(obj, oc);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.Datum[] toDatumArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			if (obj == null)
				return null;
			return realType.toDatumArray(obj, oc, l, i);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getTypeCode()
		{
			// Only the object case asks realType; collection and opaque codes return the fixed
			// values 2003 and 2007, and any other code throws.
			switch ((sbyte) uptCode)
			{
				case -6:
					return realType.getTypeCode();
				case -5:
					return 2003;
				case 58:
					return 2007;
				default:
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid type code").fillInStackTrace();
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isInHierarchyOf(global::oracle.jdbc.oracore.OracleType ot)
		{
			// Both overloads return false whatever they are given, and isObjectType below does the
			// same.
			return false;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isInHierarchyOf(global::oracle.sql.StructDescriptor sd)
		{
			return false;
		}

		public override bool isObjectType()
		{
			return false;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override int pickle81(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.sql.Datum d)
		{
			// Returns the total bytes written: the null marker alone for a null datum, otherwise
			// the length header plus the image.
			int i = 0;
			if (d == null)
				i += pc.writeElementNull();
			else
			{
				// Remembers where the length header starts so it can be rewritten once the image
				// size is known.
				int offset = pc.offset();
				// KOPI20_LN_MAXV + 1 is written as a placeholder length; patchImageLen below
				// rewrites it at offset with the real image length i1.
				i += pc.writeLength(global::oracle.jdbc.oracore.PickleContext.KOPI20_LN_MAXV + 1);
				int i1;
				// For an object type whose isFinalType is false, the datum must be a STRUCT and is
				// pickled with the type from its own descriptor rather than realType; any other
				// datum class throws.
				if ((sbyte) uptCode == -6 && !((global::oracle.jdbc.oracore.OracleTypeADT) realType).isFinalType())
				{
					if (!(d is global::oracle.sql.STRUCT))
						throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "invalid upt state").fillInStackTrace();
					i1 = ((global::oracle.sql.STRUCT) d).getDescriptor().getOracleTypeADT().pickle81(pc, d);
				}
				else
					i1 = realType.pickle81(pc, d);
				// i1 counts only the image, not the header, which is the length the patch records.
				i += i1;
				pc.patchImageLen(offset, i1);
			}
			return i;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override object unpickle81rec(global::oracle.jdbc.oracore.PickleContext pc, int i, global::java.util.Map m)
		{
			// Reads the first length-prefix byte; a null element returns null and nothing further
			// is consumed.
			byte b = pc.readByte();
			if (global::oracle.jdbc.oracore.PickleContext.isElementNull(b))
				return null;
			// In mode 9 the whole image is skipped and null is returned, leaving the context
			// positioned after this element.
			if (i == 9)
			{
				pc.skipBytes(pc.readRestOfLength(b));
				return null;
			}
			// Otherwise only the rest of the length prefix is consumed, so unpickle81UPT starts
			// reading at the image itself.
			pc.skipRestOfLength(b);
			return unpickle81UPT(pc, i, m);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override object unpickle81rec(global::oracle.jdbc.oracore.PickleContext pc, byte b, int i, global::java.util.Map m)
		{
			// This overload receives the first prefix byte already read; the remaining length is
			// read here and used only to skip the image in mode 9.
			long l = pc.readRestOfLength(b);
			if (i == 9)
			{
				pc.skipBytes((int) l);
				return null;
			}
			return unpickle81UPT(pc, i, m);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override global::oracle.sql.Datum unpickle81datumAsNull(global::oracle.jdbc.oracore.PickleContext pc, byte b1, byte b2)
		{
			// Returns null whatever bytes are given.
			return null;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override global::oracle.sql.StructDescriptor createStructDescriptor()
		{
			// Without an SQL name the descriptor is built directly from realType cast to
			// OracleTypeADT; with a name it is created by name on the connection.
			if (sqlName == null)
			{
				global::oracle.sql.StructDescriptor.fcz();
				return new global::oracle.sql.StructDescriptor((global::oracle.jdbc.oracore.OracleTypeADT) realType, (global::java.sql.Connection) connection);
			}
			return global::oracle.sql.StructDescriptor.createDescriptor(sqlName, (global::java.sql.Connection) connection);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual global::oracle.sql.ArrayDescriptor createArrayDescriptor()
		{
			// Same choice as createStructDescriptor, but realType is cast to OracleTypeCOLLECTION.
			if (sqlName == null)
			{
				global::oracle.sql.ArrayDescriptor.eyd();
				return new global::oracle.sql.ArrayDescriptor((global::oracle.jdbc.oracore.OracleTypeCOLLECTION) realType, (global::java.sql.Connection) connection);
			}
			return global::oracle.sql.ArrayDescriptor.createDescriptor(sqlName, (global::java.sql.Connection) connection);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.oracore.OracleType getRealType()
		{
			return realType;
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getNumAttrs()
		{
			// Attribute queries cast realType to OracleTypeADT whatever uptCode holds.
			return ((global::oracle.jdbc.oracore.OracleTypeADT) realType).getNumAttrs();
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.oracore.OracleType getAttrTypeAt(int i)
		{
			return ((global::oracle.jdbc.oracore.OracleTypeADT) realType).getAttrTypeAt(i);
		}

		/// <exception cref="global::java.io.IOException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		private void writeObject(global::java.io.ObjectOutputStream oos)
		{
			// The code byte is written before realType; readObject reads them back in this same
			// order.
			oos.writeByte((sbyte) uptCode);
			oos.writeObject(realType);
		}

		/// <exception cref="global::java.io.IOException"/>
		/// <exception cref="global::java.lang.ClassNotFoundException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(global::java.io.ObjectInputStream ois)
		{
			uptCode = ois.readByte();
			realType = (global::oracle.jdbc.oracore.OracleNamedType) ois.readObject();
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setConnection(global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// Stores the connection on this node and pushes it down to realType, which must
			// already be set.
			connection = oc;
			realType.setConnection(oc);
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void initChildNamesRecursively(global::java.util.Map m)
		{
			// Gives realType this node's sqlName before its children are named, so both carry the
			// same name.
			if (realType != null)
			{
				realType.setSqlName(sqlName);
				realType.initChildNamesRecursively(m);
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void initMetadataRecursively()
		{
			// Initializes this node's own metadata before descending into realType.
			initMetadata(connection);
			if (realType != null)
				realType.initMetadataRecursively();
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void cacheDescriptor()
		{
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter pw, int i)
		{
			// Forwards with the flag set to false.
			printXML(pw, i, false);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static OracleTypeUPT()
		{
			global::oracle.jdbc.oracore.OracleTypeADT.dnv();
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected OracleTypeUPT(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
