/*
 * Acts as the abstract base for type descriptors that turn arbitrary objects into oracle.sql Datum
 * values and move values into and out of pickled images through a PickleContext. Subclasses supply
 * toDatum, and toDatumArray walks a slice of an Object[], first converting each element to the
 * oracle.sql class chosen from typeCode when a driver connection is present. Unpickling reads a
 * raw value and hands it to toObject, while pickle81 writes a length followed by the Datum's
 * bytes. The state shared across these paths is typeCode, dbTypeCode and metaDataInitialized,
 * which are also the only state written by Java serialization and by the .NET ISerializable
 * bridge. Many members are hooks that return false, zero or null, or do nothing, unless a subclass
 * overrides them.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109


namespace oracle.jdbc.oracore {
	[global::System.Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new global::System.Object[]{(byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", @"oracle.jdbc"})]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new global::System.Object[]{(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new global::System.Object[]{(byte)91, new global::System.Object[]{(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES"}}})]
	[global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(new global::System.Object[]{(byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new global::System.Object[]{(byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public abstract class OracleType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		
		
		internal const long serialVersionUID = (long)-4124152314660261528L;
		
		public const int STYLE_ARRAY_LENGTH = (int)0;
		
		public const int STYLE_DATUM = (int)1;
		
		public const int STYLE_JAVA = (int)2;
		
		public const int STYLE_RAWBYTE = (int)3;
		
		public const int STYLE_INT = (int)4;
		
		public const int STYLE_DOUBLE = (int)5;
		
		public const int STYLE_FLOAT = (int)6;
		
		public const int STYLE_LONG = (int)7;
		
		public const int STYLE_SHORT = (int)8;
		
		// unpickle81rec checks for this value (9) to skip a stored value and return null without
		// decoding it.
		public const int STYLE_SKIP = (int)9;
		
		internal const int FORMAT_ADT_ATTR = (int)1;
		
		internal const int FORMAT_COLL_ELEM = (int)2;
		
		internal const int FORMAT_COLL_ELEM_NO_INDICATOR = (int)3;
		
		internal const int SQLCS_IMPLICIT = (int)1;
		
		internal const int SQLCS_NCHAR = (int)2;
		
		internal const int SQLCS_EXPLICIT = (int)3;
		
		internal const int SQLCS_FLEXIBLE = (int)4;
		
		internal const int SQLCS_LIT_NULL = (int)5;
		
		// Drives getOracleSqlClassType's choice of conversion class, appears in printXML output,
		// and is serialized with dbTypeCode and metaDataInitialized.
		internal int typeCode;
		
		internal int dbTypeCode;
		
		internal bool metaDataInitialized;
		
		public OracleType() : base() {
		}
		
		public abstract global::oracle.sql.Datum toDatum(object obj, global::oracle.jdbc.@internal.OracleConnection oc);
		public virtual bool isInHierarchyOf(global::oracle.jdbc.oracore.OracleType ot) {
			return false;
		}
		
		public virtual int getTypeCode() {
			return this.typeCode;
		}
		
		public virtual int getPrecision() {
			return (int)0;
		}
		
		public virtual int getScale() {
			return (int)0;
		}
		
		public virtual bool isNCHAR() {
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.Datum[] toDatumArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i) {
			global::oracle.sql.Datum[] datums = null;
			if (obj != null) {
				if (obj is global::System.Object[]) {
					global::System.Object[] values = (global::System.Object[])obj;
					// l is a 1-based start index and i a maximum count. When i is not -1, the
					// count is the smaller of the elements left from l and i: 5 values, l=2, i=3
					// gives min(4, 3) = 3, reading indices 1, 2 and 3. When i is -1 the count is
					// values.Length.
					int length = (int)(i != (int)-1 ? global::java.lang.Math.min(values.Length - l + 1, (long)i) : values.Length);
					datums = new global::oracle.sql.Datum[length];
					for (int j = (int)0; j < length; j++) {
						object element = (object)values[((int)(l + j - 1))];
						// Pre-conversion happens only for a non-null element and a connection that
						// is the driver's OracleConnection class; otherwise toDatum receives the
						// element as given.
						if (oc != null && oc is global::oracle.jdbc.driver.OracleConnection && element != null) {
							global::java.lang.Class clazz = this.getOracleSqlClassType();
							if (clazz != null)
							try {
								// If the conversion throws SQLException, the exception is
								// discarded and the unconverted element goes on to toDatum.
								element = (object)global::oracle.jdbc.driver.JavaToJavaConverter.convert((object)element, (global::java.lang.Class)clazz, (global::oracle.jdbc.driver.OracleConnection)oc, null, null);
							}  catch (global::java.sql.SQLException) {
							}
						}

						datums[((int)j)] = (global::oracle.sql.Datum)this.toDatum((object)element, (global::oracle.jdbc.@internal.OracleConnection)oc);
					}
				} else
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), (int)59, (object)obj).fillInStackTrace();
			}

			return (global::oracle.sql.Datum[])datums;
		}
		
		// Maps typeCode to the oracle.sql class that toDatumArray converts elements into; both the
		// explicitly listed codes and any unlisted code yield null, which means no pre-conversion.
		private global::java.lang.Class getOracleSqlClassType() {
			int ntype = this.getTypeCode();
			switch (ntype) {
				case (int)-104:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value;
				case (int)-103:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value;
				case (int)-102:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value;
				case (int)-101:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value;
				case (int)-2:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value;
				case (int)-100:
				case (int)-15:
				case (int)-13:
				case (int)-10:
				case (int)-9:
				case (int)-7:
				case (int)-5:
				case (int)-4:
				case (int)-3:
				case (int)-1:
				case (int)4:
				case (int)5:
				case (int)6:
				case (int)7:
				case (int)8:
				case (int)12:
				case (int)92:
				case (int)999:
				case (int)2002:
				case (int)2003:
				case (int)2004:
				case (int)2006:
				case (int)2007:
				case (int)2008:
				case (int)2009:
				case (int)2011:
				case (int)2012:
				return default(global::java.lang.Class);
				case (int)-8:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value;
				case (int)93:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value;
				case (int)1:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value;
				case (int)2:
				case (int)3:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value;
				case (int)100:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_FLOAT>.Value;
				case (int)101:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_DOUBLE>.Value;
				case (int)91:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value;
				case (int)2005:
				return global::ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value;
			}
			return default(global::java.lang.Class);
		}
		
		// Supplies the connection passed to DatabaseError when this class builds an exception; the
		// base returns null, so errors raised here carry no connection unless a subclass overrides
		// this.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() {
			return (global::oracle.jdbc.@internal.OracleConnection)default(global::oracle.jdbc.@internal.OracleConnection);
		}
		
		// Decoding hook for unpickle81rec; the base returns null for any bytes, so a subclass must
		// override it to produce values.
		protected internal virtual object toObject(byte[] barr, int i, global::java.util.Map m) {
			return (object)default(object);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(global::java.io.ObjectOutputStream objectoutputstream) {
			// Four zero ints come before the real fields; readObject discards exactly four ints,
			// so both methods must keep the same count and order.
			objectoutputstream.writeInt((int)0);
			objectoutputstream.writeInt((int)0);
			objectoutputstream.writeInt((int)0);
			objectoutputstream.writeInt((int)0);
			objectoutputstream.writeInt((int)this.typeCode);
			objectoutputstream.writeInt((int)this.dbTypeCode);
			objectoutputstream.writeBoolean((bool)this.metaDataInitialized);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(global::java.io.ObjectInputStream objectinputstream) {
			objectinputstream.readInt();
			objectinputstream.readInt();
			objectinputstream.readInt();
			objectinputstream.readInt();
			// Reads back in the same order writeObject wrote: typeCode, dbTypeCode, then
			// metaDataInitialized.
			this.typeCode = (int)objectinputstream.readInt();
			this.dbTypeCode = (int)objectinputstream.readInt();
			this.metaDataInitialized = (bool)objectinputstream.readBoolean();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void printXMLHeader(global::java.io.PrintWriter pw) {
			pw.println("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printXML(global::java.io.PrintWriter pw, int i) {
			this.printXML(pw, i, (bool)false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printXML(global::java.io.PrintWriter pw, int i, bool b) {
			// Indents two spaces per level, so i=2 prints four spaces before an element such as
			// <OracleType typecode="5" />.
			for (int j = (int)0; j < i; j++)
				pw.print("  ");
			pw.println(new global::java.lang.StringBuilder().append("<OracleType typecode=\"").append((int)this.typeCode).append("\" />").toString());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleType(int i) : this() {
			// Sets only typeCode; dbTypeCode and metaDataInitialized stay at their defaults of 0
			// and false.
			this.typeCode = (int)i;
		}
		
		public virtual bool isInHierarchyOf(global::oracle.sql.StructDescriptor sd) {
			return false;
		}
		
		public virtual bool isObjectType() {
			return false;
		}
		
		public virtual global::oracle.sql.TypeDescriptor getTypeDescriptor() {
			return (global::oracle.sql.TypeDescriptor)default(global::oracle.sql.TypeDescriptor);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.Datum toDatumInternal(object obj, global::oracle.jdbc.@internal.OracleConnection oc) {
			return (global::oracle.sql.Datum)this.toDatum(obj, oc);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.Datum[] toDatumArrayInternal(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i) {
			return (global::oracle.sql.Datum[])this.toDatumArray(obj, oc, l, i);
		}
		
		public virtual void setTypeCode(int i) {
			this.typeCode = (int)i;
		}
		
		public virtual void setDBTypeCode(int i) {
			this.dbTypeCode = (int)i;
		}
		
		public virtual int getDBTypeCode() {
			return this.dbTypeCode;
		}
		
		public virtual void parseTDSrec(global::oracle.jdbc.oracore.TDSReader tdsr) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(global::oracle.jdbc.oracore.PickleContext pc, int i, global::java.util.Map m) {
			// i is the style value; STYLE_SKIP still advances the context past the stored value so
			// the next read starts at the following item.
			if (i == (int)9) {
				pc.skipDataValue();
				return null;
			}
			byte[] bytes = (byte[])pc.readDataValue();
			// The raw bytes are passed to toObject together with the same style value and map.
			return this.toObject((byte[])bytes, (int)i, (global::java.util.Map)m);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(global::oracle.jdbc.oracore.PickleContext pc, byte b, int i, global::java.util.Map m) {
			// The byte is widened through sbyte and narrowed back, so readDataValue receives the
			// same bit pattern as b.
			int j = (int)(sbyte)b;
			if (i == (int)9) {
				pc.skipDataValue();
				return null;
			}
			byte[] bytes = (byte[])pc.readDataValue((byte)j);
			return this.toObject((byte[])bytes, (int)i, (global::java.util.Map)m);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual global::oracle.sql.Datum unpickle81datumAsNull(global::oracle.jdbc.oracore.PickleContext pc, byte b1, byte b2) {
			// The base rejects every call with an SQLException built from code 1.
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), (int)1).fillInStackTrace();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int pickle81(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.sql.Datum d) {
			// Returns the sum of what writeLength and writeData report, so a caller can add it to
			// a running total of output written; the length written is d.getLength() and the data
			// is shareBytes().
			int i = (int)pc.writeLength((int)d.getLength());
			i += (int)pc.writeData((byte[])d.shareBytes());
			return i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void writeSerializedFields(global::java.io.ObjectOutputStream objectoutputstream) {
			// Exposes the private writeObject format to other code in the assembly so it can write
			// this base's fields itself.
			this.writeObject(objectoutputstream);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readSerializedFields(global::java.io.ObjectInputStream objectinputstream) {
			// Counterpart of writeSerializedFields and must be paired with it so the four
			// discarded ints and the three fields line up.
			this.readObject(objectinputstream);
		}
		
		public virtual void setConnection(global::oracle.jdbc.@internal.OracleConnection oc) {
		}
		
		public virtual void initMetadataRecursively() {
		}
		
		public virtual void initNamesRecursively() {
		}
		
		public virtual void initChildNamesRecursively(global::java.util.Map m) {
		}
		
		public virtual void cacheDescriptor() {
		}
		
		public virtual void setNames(string str1, string str2) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toXMLString() {
			global::java.io.StringWriter stringwriter = new global::java.io.StringWriter();
			global::java.io.PrintWriter pw = new global::java.io.PrintWriter((global::java.io.Writer)stringwriter);
			this.printXMLHeader((global::java.io.PrintWriter)pw);
			this.printXML((global::java.io.PrintWriter)pw, (int)0);
			// substring(0) returns the whole buffer, which holds the XML header line followed by
			// this type's element at indent level 0.
			return (string)((global::java.lang.StringBuffer)stringwriter.getBuffer()).@substring((int)0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printXML(global::java.io.PrintStream ps) {
			// The PrintWriter is created with auto-flush set, so println output reaches the stream
			// without an explicit flush.
			global::java.io.PrintWriter pw = new global::java.io.PrintWriter((global::java.io.OutputStream)ps, (bool)true);
			this.printXMLHeader((global::java.io.PrintWriter)pw);
			this.printXML((global::java.io.PrintWriter)pw, (int)0);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::oracle.jdbc.oracore.OracleType o) {
			return global::java.io.Serializable.Cast(o);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Routes .NET serialization through the same field-writing path used for Java
			// serialization.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected OracleType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Restores the object from SerializationInfo through the matching read path instead of
			// running the normal constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
