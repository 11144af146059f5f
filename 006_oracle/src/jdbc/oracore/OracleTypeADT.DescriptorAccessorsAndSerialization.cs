/*
 * Gives an object-type description its conversion, pickle-decoding, lazy metadata,
 * Java-serialization and setup behaviour. Arrays become datum arrays element by element through
 * toDatum. Byte images are decoded by reading flag bytes through a PickleContext and rebuilding a
 * STRUCT attribute by attribute. Work that touches the connection runs under a lock on that
 * connection. setConnection and initChildNamesRecursively push the connection and names down into
 * each attribute type. The static constructor fills the SQL text tables used to look up attributes
 * by type name, synonym or type OID.
 */
using io = java.io;
using lang = java.lang;
using reflect = java.lang.reflect;
using sql = java.sql;
using util = java.util;
using logging = java.util.logging;

using driver = oracle.jdbc.driver;
using oracore = oracle.jdbc.oracore;
using sqlx = oracle.sql;
using @internal = oracle.jdbc.@internal;
using Serializable = java.io.Serializable;
using System;
using oracle.jdbc.driver;
using java.lang;
using System.IO;
using java.sql;
using java.util;

namespace oracle.jdbc.oracore
{
    public partial class OracleTypeADT : oracore::OracleNamedType, Serializable.__Interface
  {
    /// <summary>
    /// Converts an object array into datums through toDatum, starting at the 1-based position l.
    /// When i is not -1, the count is min(length - l + 1, i): for a 5-element array with l = 2 and
    /// i = 10 that gives min(4, 10) = 4, covering elements 1 to 4. When i is -1, the count is the
    /// array length. A null obj yields null, and any non-array object raises error 59.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws("java.sql.SQLException")][global::IKVM.Attributes.LineNumberTable(new byte[] {160, 238, 130, 134, 139, 140, 117, 135, 135, 102, 50, 134, 130, 110, 181})]public override sqlx::Datum[] toDatumArray(object obj, @internal::OracleConnection oc, long l, int i)
    {
      global::oracle.sql.Datum[] arrDatum = null;
      if (obj != null)
      {
        if (obj is object[])
        {
          object[] arrObj = (object[]) obj;
          int length = i != -1 ? (int) System.Math.Min(arrObj.Length - l + 1L, (long) i) : arrObj.Length;
          arrDatum = new global::oracle.sql.Datum[length];
          int index = 0;
          while (index < length)
          {
            arrDatum[index] = this.toDatum(arrObj[(int) l + index - 1], oc);
            ++index;
          }
        }
        else
          throw (sql::SQLException) lang::Throwable.instancehelper_fillInStackTrace(driver::DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59, obj));
      }
      return arrDatum;
    }

    /// <summary>
    /// A null descriptor is never in the hierarchy. Otherwise the check is delegated by name to the
    /// cached descriptor, which must already be set by cacheDescriptor.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 47, 99, 130})]
    public override bool isInHierarchyOf(sqlx::StructDescriptor sd)
    {
      if (sd == null)
        return false;
      return this.descriptor.isInHierarchyOf(sd.getName());
    }

    public override bool isObjectType()
    {
      return true;
    }

    public override sqlx::TypeDescriptor getTypeDescriptor()
    {
      return this.descriptor;
    }

    /// <summary>
    /// Pickling runs while holding the connection's lock, so other users of the same connection
    /// cannot run at the same time.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 118, 109, 109})]
    public override byte[] linearize(sqlx::Datum d)
    {
            lock (this.connection)
                return this.pickle81(d);
    }

    /// <summary>
    /// Locks on the connection only when one is present. Without a connection, decoding runs
    /// unlocked rather than failing on a null lock target.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 135, 103, 226, 69, 131, 208, 104, 110, 175})]
    public override sqlx::Datum unlinearize(byte[] barr, long l, sqlx::Datum d, int i, util::Map m)
    {
      global::oracle.jdbc.@internal.OracleConnection connection = this.getConnection();
      sqlx::Datum datum;
      if (connection == null)
      {
        datum = this._unlinearize(barr, l, d, i, m);
      }
      else
            lock (connection)
                datum = this._unlinearize(barr, l, d, i, m);
      return datum;
    }

    /// <summary>
    /// Reads the leading flag byte itself. An atomic-null flag yields null before anything else is
    /// read. An immediately-embedded-null flag means a second flag byte follows, and it must be
    /// consumed here so the datum decoder starts at the right offset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {166, 108, 104, 130, 106, 98, 106, 136, 138})]
    protected internal override object unpickle81rec(PickleContext pc, int i, util::Map m)
    {
      int flags = (int) (sbyte) pc.readByte();
      int embeddedFlags = 0;
      if (PickleContext.isAtomicNull((byte) flags))
        return (object) null;
      if (PickleContext.isImmediatelyEmbeddedNull((byte) flags))
        embeddedFlags = (int) (sbyte) pc.readByte();
      sqlx::STRUCT structValue = this.unpickle81datum(pc, (byte) flags, (byte) embeddedFlags);
      return this.toObject((sqlx::Datum) structValue, i, m);
    }

    /// <summary>
    /// Same as the overload above, but the caller has already consumed the flag byte, so the second
    /// flag is taken as 0 and no extra byte is read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 211, 163, 138})]
    protected internal override object unpickle81rec(PickleContext pc, byte b, int i, util::Map m)
    {
      int flags = (int) (sbyte) b;
      sqlx::STRUCT structValue = this.unpickle81datum(pc, (byte) flags, 0);
      return this.toObject((sqlx::Datum) structValue, i, m);
    }

    /// <summary>
    /// Builds a STRUCT with no backing bytes and fills its attributes one by one from the stream.
    /// Only the first attribute receives the incoming flags.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 197, 70, 167, 103, 111, 104, 99, 170, 112, 108, 151, 145, 133, 106, 112, 108, 182, 244, 56, 235, 74, 105})]
    protected internal override sqlx::Datum unpickle81datumAsNull(PickleContext pc, byte b1, byte b2)
    {
      int firstFlags = (int) (sbyte) b1;
      int secondFlags = (int) (sbyte) b2;
      int numAttrs = this.getNumAttrs();
      sqlx::StructDescriptor structDescriptor = this.createStructDescriptor();
      sqlx::STRUCT byteStruct = this.createByteSTRUCT(structDescriptor, (byte[]) null);
      sqlx::Datum[] datumArray = new sqlx::Datum[numAttrs];
      int index = 0;
      // If the first attribute has type code 2002 or 2008, it is decoded recursively as null with
      // the same two flags. Any other first attribute is stored as a plain null.
      OracleType attrTypeAt = this.getAttrTypeAt(index);
      if ((int) attrTypeAt.getTypeCode() == 2002 || (int) attrTypeAt.getTypeCode() == 2008)
      {
        datumArray[index++] = attrTypeAt.unpickle81datumAsNull(pc, (byte) firstFlags, (byte) secondFlags);
      }
      else
        datumArray[index++] = (sqlx::Datum) null;
      // The remaining attributes are read in attribute order with argument 1 and no type map, so
      // each consumes its own bytes from the shared context.
      while (index < numAttrs)
      {
        attrTypeAt = this.getAttrTypeAt(index);
        if ((int) attrTypeAt.getTypeCode() == 2002 || (int) attrTypeAt.getTypeCode() == 2008)
        {
          datumArray[index] = (sqlx::Datum) attrTypeAt.unpickle81rec(pc, 1, (util::Map) null);
        }
        else
          datumArray[index] = (sqlx::Datum) attrTypeAt.unpickle81rec(pc, 1, (util::Map) null);
        ++index;
      }
      // The datum array replaces the empty contents of the STRUCT created with a null byte image.
      byteStruct.setDatumArray(datumArray);
      return (sqlx::Datum) byteStruct;
    }

    /// <summary>
    /// Peeks into a pickled object image to find its concrete type name without decoding it.
    /// Non-8.1 images, collection images and images without a prefix return null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {170, 34, 104, 136, 119, 103, 194, 104, 107, 213, 166, 134, 168, 133, 137, 234, 73})]
    public static string getSubtypeName(sql::Connection c, byte[] barr, long l)
    {
        PickleContext pickleContext = new PickleContext(barr, l);
        int flags = (int) (sbyte) pickleContext.readByte();
        if (!PickleContext.is81format((byte) flags) || PickleContext.isCollectionImage_pctx((byte) flags) || !PickleContext.hasPrefix((byte) flags))
            return null;
        // An unknown image version is an error, not a null result.
        if (!pickleContext.readAndCheckVersion())
            throw (sql::SQLException) lang::Throwable.instancehelper_fillInStackTrace(driver::DatabaseError.createSqlException(1, (object) "Image version is not recognized"));
        // Two length fields come before the second flag byte and are skipped unread.
        pickleContext.skipLength();
        pickleContext.skipLength();
        flags = (int) (sbyte) pickleContext.readByte();
        // Bit 4 of the second flag byte signals that a 16-byte TOID follows. The TOID is turned
        // into a type name on the given connection; otherwise the result is null.
        if ((flags & 4) != 0)
        {
          byte[] toid = pickleContext.readBytes(16);
          return OracleTypeADT.toid2typename(c, toid);
        }
        return (string) null;
    }

    public virtual int getTdsVersion()
    {
      return this.tdsVersion;
    }

    public virtual void printDebug()
    {
    }

    /// <summary>
    /// Builds a multi-line text dump of the type's fields in a string buffer. A null attribute
    /// array or TOID is printed as "null".
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {170, 141, 102, 135, 127, 1, 159, 6, 139, 136, 108, 63, 24, 200, 139, 139, 104, 143, 171, 127, 6, 127, 6, 127, 6, 159, 6, 159, 6})]
    private string debugText()
    {
      io::StringWriter stringWriter = new io::StringWriter();
      io::PrintWriter writer = new io::PrintWriter((io::Writer) stringWriter);
      writer.println(new lang::StringBuilder().append("OracleTypeADT = ").append((object) this).toString());
      writer.println(new lang::StringBuilder().append("sqlName = ").append((object) this.sqlName).toString());
      writer.println("OracleType[] : ");
      if (this.attrTypes != null)
      {
        for (int index = 0; index < this.attrTypes.Length; ++index)
          writer.println(new lang::StringBuilder().append("[").append(index).append("] = ").append((object) this.attrTypes[index]).toString());
      }
      else
        writer.println("null");
      writer.println("toid : ");
      if (this.toid != null)
        printUnsignedByteArray(this.toid, writer);
      else
        writer.println("null");
      writer.println(new lang::StringBuilder().append("tds version : ").append(this.tdsVersion).toString());
      writer.println(new lang::StringBuilder().append("type version : ").append(this.typeVersion).toString());
      writer.println(new lang::StringBuilder().append("type version : ").append(this.typeVersion).toString());
      writer.println(new lang::StringBuilder().append("opcode : ").append(this.opcode).toString());
      writer.println(new lang::StringBuilder().append("tdoCState : ").append(this.tdoCState).toString());
      return stringWriter.getBuffer().substring(0);
    }

    /// <summary>
    /// Reports the fixed image format constant from PickleContext, regardless of instance state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(2872)]
    public virtual int getImageFormatVersion()
    {
      return (int) PickleContext.KOPI20_VERSION;
    }

    public virtual int getCharSet()
    {
      return this.charSetId;
    }

    /// <summary>
    /// Converts a SQLException from getFixedDataSize into 0, so callers of this accessor never see
    /// the exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {170, 254, 149, 129})]
    public virtual long getFIXED_DATA_SIZE()
    {
      try
      {
        return this.getFixedDataSize();
      }
      catch (sql::SQLException)
      {
        return 0;
      }
    }

    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    public virtual int getAlignmentReq() {
        return alignmentRequirement;
    }

    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    public virtual void setStatus(int i) {
        statusBits = i;
    }

    /// <summary>
    /// True when bit 16 is set in the status bits last stored by setStatus or restored by
    /// readObject.
    /// </summary>
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    public virtual bool isJavaObject() {
        return (statusBits & 16) != 0;
    }

    /// <summary>
    /// Creates a fresh instance and lets shallowCopy fill it from the source, so the two can share
    /// referenced objects such as arrays.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {171, 90, 102, 103})]
    public static OracleTypeADT shallowClone(OracleTypeADT otadt)
    {
      OracleTypeADT toOtadt = new OracleTypeADT();
      shallowCopy(otadt, toOtadt);
      return toOtadt;
    }

    /// <summary>
    /// The write order defines the stream layout, and readObject must read the same sequence of
    /// types. The connection is not written, so it has to be set again after reading.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {171, 131, 108, 108, 108, 103, 103, 108, 108, 108, 108, 108, 108, 108, 103, 108, 108, 103, 110})]
    private void writeObject(io::ObjectOutputStream os)
    {
      os.writeInt(this.statusBits);
      os.writeInt(this.tdsVersion);
      os.writeInt(this.typeVersion);
      os.writeObject((object) null);
      os.writeObject((object) null);
      os.writeLong(this.fixedDataSize);
      os.writeInt(this.alignmentRequirement);
      os.writeObject((object) this.attrTypes);
      os.writeObject((object) this.attrNames);
      os.writeObject((object) this.attrTypeNames);
      os.writeLong(this.tdoCState);
      os.writeObject((object) this.toid);
      os.writeObject((object) null);
      os.writeInt(this.charSetId);
      os.writeInt(this.charSetForm);
      os.writeBoolean(true);
      os.writeInt(this.flattenedAttrNum);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.io.IOException", "java.lang.ClassNotFoundException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {171, 153, 108, 108, 108, 103, 103, 103, 103, 118, 118, 118, 103, 118, 103, 108, 108, 103, 108})]
    private void readObject(io::ObjectInputStream s)
    {
      // Mirrors writeObject step by step. Slots that are read and dropped here leave
      // fixedDataSize, alignmentRequirement and tdoCState unassigned by this method; the other
      // listed fields are restored.
      this.statusBits = s.readInt();
      this.tdsVersion = s.readInt();
      this.typeVersion = s.readInt();
      s.readObject();
      s.readObject();
      s.readLong();
      s.readInt();
      this.attrTypes = (global::oracle.jdbc.oracore.OracleType[]) s.readObject();
      this.attrNames = (string[]) s.readObject();
      this.attrTypeNames = (string[]) s.readObject();
      s.readLong();
      this.toid = (byte[]) s.readObject();
      s.readObject();
      this.charSetId = s.readInt();
      this.charSetForm = s.readInt();
      s.readBoolean();
      this.flattenedAttrNum = s.readInt();
    }

    /// <summary>
    /// Locks the new connection while storing it and handing it to every attribute type, so nested
    /// types share the same connection. attrTypes must be non-null here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {171, 174, 104, 103, 108, 51, 134, 111})]
    public override void setConnection(@internal::OracleConnection oc)
    {
            lock (oc)
            {
                this.connection = oc;
                for (int index = 0; index < this.attrTypes.Length; ++index)
                    this.attrTypes[index].setConnection(this.connection);
            }
    }

    /// <summary>
    /// m maps SQL names to type-tree nodes, and a node's children are numbered from 1. Each
    /// attribute gets its schema and type name, then names its own children, and only then caches
    /// its descriptor, so a descriptor is built after its subtree has names.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {171, 222, 103, 112, 146, 140, 105, 120, 103, 230, 59, 230, 72})]
    public override void initChildNamesRecursively(util::Map m)
    {
      TypeTreeElement typeTreeElement = (TypeTreeElement) m.get((object) this.sqlName);
      // Types with no attributes have nothing to name, so they return before the map entry is
      // used.
      if (this.attrTypes == null || this.attrTypes.Length <= 0)
        return;
      for (int index = 0; index < this.attrTypes.Length; ++index)
      {
        oracore::OracleType oracleType = this.attrTypes[index];
        oracleType.setNames(typeTreeElement.getChildSchemaName(index + 1), typeTreeElement.getChildTypeName(index + 1));
        oracleType.initChildNamesRecursively(m);
        oracleType.cacheDescriptor();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {171, 238, 108})]
    public override void cacheDescriptor()
    {
      // Rebuilds the descriptor from this type's current state. It should run after names are set,
      // since other methods here read it.
      this.descriptor = sqlx::StructDescriptor.createDescriptor(this);
    }

    /// <summary>
    /// Lazy getter: a null cached value triggers initMetaData1, which is expected to fill it; the
    /// cached value is returned after that.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {172, 6, 110})]
    public virtual lang::Boolean isInstanciable()
    {
      if (this.dnu == null)
        this.initMetaData1();
      return this.dnu;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {172, 12, 110})]
    public virtual string getSuperTypeName()
    {
      // Null means not yet loaded and triggers initMetaData1 on first use.
      if (this.superTypeName == null)
        this.initMetaData1();
      return this.superTypeName;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {172, 18, 111})]
    public virtual int getNumberOfLocalAttributes()
    {
      // -1 marks an unloaded count and triggers initMetaData1.
      if (this.numberOfLocalAttributes == -1)
        this.initMetaData1();
      return this.numberOfLocalAttributes;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {172, 24, 110})]
    public virtual string[] getSubtypeNames()
    {
      // Uses initMetaData2, not initMetaData1, with null as the not-yet-loaded marker.
      if (this.subTypeNames == null)
        this.initMetaData2();
      return this.subTypeNames;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {173, 135, 107})]
    public override void printXML(io::PrintWriter pw, int i)
    {
      // Prints with the third printXML argument set to false.
      this.printXML(pw, i, false);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {173, 187, 114})]
    [global::oracle.jdbc.logging.annotations.Log]
    protected internal override void debug(logging::Logger l1, logging::Level l2, reflect::Executable e, string str)
    {
      // Logs under the runtime class of this object, so subclasses are reported by their own
      // class.
      driver::ClioSupport.log(l1, l2, lang::Object.instancehelper_getClass((object) this), e, str);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 111, 165, byte.MaxValue, 71, 161, 105})]
    static OracleTypeADT()
    {
      // Runs the base-type static setup before the SQL tables are filled.
      OracleNamedType.dnt();
      // Attribute queries keyed by type name, each returning attribute number, name, type name and
      // type owner ordered by attribute number. They cover the user's own types, types reached
      // through private synonym chains, types reached through PUBLIC synonym chains, PL/SQL blocks
      // that first resolve a synonym chain and then open a cursor, and owner-qualified lookups in
      // ALL_TYPE_ATTRS. Most forms come in pairs where the second adds NOCYCLE to CONNECT BY, so a
      // cyclic synonym chain does not stop the query.
      OracleTypeADT.sqlString = new string[11]
      {
        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME = :1 ORDER BY ATTR_NO",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME in (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :1 CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :1 FROM DUAL) ORDER BY ATTR_NO",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME in (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :1 CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :1 FROM DUAL) ORDER BY ATTR_NO",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ORDER BY ATTR_NO",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ORDER BY ATTR_NO",

        "DECLARE CURSOR usyn_cur IS SELECT table_name, table_owner from user_synonyms; TYPE table_name_type IS TABLE OF usyn_cur%ROWTYPE; table_names table_name_type; lastrow BINARY_INTEGER := null; l_syntname user_synonyms.table_name%TYPE; l_syntown  user_synonyms.table_owner%TYPE; BEGIN SELECT TABLE_NAME, TABLE_OWNER BULK COLLECT INTO table_names FROM USER_SYNONYMS START WITH SYNONYM_NAME = ? CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME; IF table_names.LAST IS NOT NULL THEN   lastrow := table_names.LAST;   l_syntname := table_names(lastrow).table_name;   l_syntown :=  table_names(lastrow).table_owner; END IF; OPEN ? FOR SELECT  ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER   FROM ALL_TYPE_ATTRS  A   WHERE (TYPE_NAME = l_syntname OR TYPE_NAME = ?)  AND  A.OWNER = l_syntown   ORDER BY ATTR_NO; END;",

        "DECLARE CURSOR usyn_cur IS SELECT table_name, table_owner from user_synonyms; TYPE table_name_type IS TABLE OF usyn_cur%ROWTYPE; table_names table_name_type; lastrow BINARY_INTEGER := null; l_syntname user_synonyms.table_name%TYPE; l_syntown  user_synonyms.table_owner%TYPE; BEGIN SELECT TABLE_NAME, TABLE_OWNER BULK COLLECT INTO table_names FROM USER_SYNONYMS START WITH SYNONYM_NAME = ? CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME; IF table_names.LAST IS NOT NULL THEN   lastrow := table_names.LAST;   l_syntname := table_names(lastrow).table_name;   l_syntown :=  table_names(lastrow).table_owner; END IF; OPEN ? FOR SELECT  ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER   FROM ALL_TYPE_ATTRS  A   WHERE (TYPE_NAME = l_syntname OR TYPE_NAME = ?)  AND  A.OWNER = l_syntown   ORDER BY ATTR_NO; END;",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS WHERE OWNER = :1 AND TYPE_NAME = :2 ORDER BY ATTR_NO",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS WHERE OWNER = (SELECT TABLE_OWNER FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:1) AND TYPE_NAME = (SELECT TABLE_NAME FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:2) ORDER BY ATTR_NO",

        "DECLARE   the_owner VARCHAR2(100);   the_type  VARCHAR2(100); begin  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME,  ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;",

        "DECLARE   the_owner VARCHAR2(100);   the_type  VARCHAR2(100); begin  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME,  ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;"
      };
      // Attribute queries keyed by type OID: the first joins the user's own types, the second
      // joins all visible types and also matches the owner.
      OracleTypeADT.sqlStringTOID = new string[2]
      {
        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS a, USER_TYPES b WHERE b.TYPE_OID = :1 AND a.TYPE_NAME = b.TYPE_NAME ORDER BY ATTR_NO",

        "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS a, ALL_TYPES b WHERE b.TYPE_OID = :1 AND a.TYPE_NAME = b.TYPE_NAME AND a.OWNER = b.OWNER ORDER BY ATTR_NO"
      };
    }

    /// <summary>
    /// Lets the type be passed where the Serializable interface wrapper is expected, by storing
    /// this instance inside the wrapper.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator Serializable(OracleTypeADT o)
    {
      Serializable @interface;
      @interface.__n419d09ce27d40ccf8a2fb2a7 = o;
      return @interface;
    }

    /// <summary>
    /// Serialization constructor that passes the stream data to the base type and adds no state of
    /// its own.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected OracleTypeADT(global::System.Runtime.Serialization.SerializationInfo __info, global::System.Runtime.Serialization.StreamingContext __context)
      : base(__info, __context)
    {
    }
  }
}
