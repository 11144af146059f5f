/*
 * Describes an Oracle object (STRUCT) type and converts its values between the pickled byte image,
 * Datum arrays and Java object arrays. An OracleTypeADT held in the inherited pickler field does
 * the actual linearizing and unlinearizing. Most metadata getters either load that pickler lazily
 * or read lazily cached fields. The static createDescriptor overloads cache descriptors on the
 * unwrapped connection under the type name, so repeat lookups reuse one instance. Conversions in
 * both directions read and write an OracleStruct's three representations (share bytes, datum
 * array, object array). The keepConsistent flag decides whether a derived representation is kept
 * on the struct or cleared again.
 */
namespace oracle.sql{using IKVM.Attributes;using global::java.lang;using global::java.sql;using global::java.util;using global::java.io;using global::oracle.jdbc.@internal;using global::oracle.jdbc.oracore;
[Implements(new string[]{"oracle.jdbc.internal.OracleTypeMetaData$Struct", "java.io.Serializable"}), global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[]{(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[]{(byte)91, new object[]{(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_METADATA"}}}), global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]{(byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql"}), global::System.Obsolete]
public class StructDescriptor : TypeDescriptor, global::oracle.jdbc.@internal.OracleTypeMetaData.Struct, global::java.io.Serializable.__Interface {
internal const bool DEBUG = false;
internal const long serialVersionUID = 1013921343538311063L;
// Returns the type's pickler, building it on first use through initPickler, so callers need not
// know which constructor ran.
public virtual OracleTypeADT getOracleTypeADT()
{
    if (pickler == null)
    {
        initPickler();
    }
    OracleTypeADT t1 = ((OracleTypeADT)(pickler));
    return t1;
}
// Looks up the external class name of a SQLJ object type in all_sqlj_types. If no row matches, the
// SQLException raised inside the try is caught below, so the caller gets null.
public static string getJavaObjectClassName(Connection c, string schemaName, string typeName)
{
    PreparedStatement pstmt = null;
    ResultSet rs = null;
    string className = null;
    OracleConnection physConn = ((global::oracle.jdbc.OracleConnection)(c)).physicalConnectionWithin();
    // Non-request mode is entered before the query and left again in the finally block, so the two
    // calls stay paired even when the query fails.
    physConn.beginNonRequestCalls();
    if (((global::oracle.jdbc.OracleConnection)(c)).isProxySession())
    {
        // On a proxy session the schema name is upper-cased before it is bound, so the owner
        // comparison matches dictionary names that are stored in upper case.
        schemaName = TypeDescriptor.convToUpperCase(schemaName);
    }
    try
    {
        pstmt = c.prepareStatement("select external_name from all_sqlj_types where owner = :1 and type_name = :2");
        pstmt.setString(1, schemaName);
        pstmt.setString(2, typeName);
        rs = pstmt.executeQuery();
        if (rs.next())
        {
            className = rs.getString(1);
        }
        else
        {
            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(100);
        }
    }
    catch (SQLException)
    {
    }
    finally
    {
        if (rs != null)
        {
            rs.close();
        }
        if (pstmt != null)
        {
            ((Statement)(pstmt)).close();
        }
        physConn.endNonRequestCalls();
    }
    return className;
}
public static string getJavaObjectClassName(Connection c, StructDescriptor sd)
{
    return getJavaObjectClassName(c, sd.getSchemaName(), sd.getTypeName());
}
// Builds one Datum per type attribute, in attribute order, looking each value up in the map by
// attribute name; absent names give whatever toDatum makes of null.
public virtual Datum[] toOracleArray(Map m)
{
    Datum[] ret = (Datum[])(null);
    int ns = 0;
    if (m != null)
    {
        global::oracle.jdbc.oracore.OracleType[] ots = getFieldTypes();
        int nl = ots.Length;
        int nss = m.size();
        ret = new Datum[nl];
        OracleConnection conn = connection;
        for (int i = 0; i < nl; ++i)
        {
            object obj = m.@get(((OracleTypeADT)(pickler)).getAttributeName(i + 1));
            ret[i] = ots[i].toDatum(obj, conn);
            // An attribute counts as matched if it has a non-null value or its key is present with
            // a null value. For example, a map of 3 entries against a 2-attribute type gives ns=2
            // < nss=3 and throws, because one key names no attribute.
            if (obj != null || m.containsKey(((OracleTypeADT)(pickler)).getAttributeName(i + 1)))
                ns++;
        }
        if (ns < nss)
            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, null);
    }
    return ret;
}
// Produces the pickled image of a struct, choosing the first representation the struct already
// holds: share bytes, then datum array, then object array.
public virtual byte[] toBytes(OracleStruct os, Datum d, bool keepConsistent)
{
    int keep = keepConsistent ? 1 : 0;
    byte[] ba = os.shareBytes();
    if (ba == null)
    {
        if (os.getDatumArray() != null)
        {
            ba = pickler.linearize(d);
            // Without keepConsistent, the share bytes are cleared again after linearizing, so the
            // struct keeps its datum array as the only representation.
            if (keep == 0)
                os.setShareBytes(null);
        }
        else if (os.getObjectArray() != null)
        {
            // The object array is converted to Datums first because linearize works from the datum
            // array set on the struct.
            Datum[] tmpDatumArray = toOracleArray(os.getObjectArray());
            if (tmpDatumArray == null)
                os.setNullDatumArray();
            else
                os.setDatumArray(tmpDatumArray);
            ba = pickler.linearize(d);
            if (keep == 0)
            {
                os.setNullDatumArray();
                os.setShareBytes(null);
            }
        }
        else
        {
            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
        }
    }
    else if (os.getImageLength() != 0L)
    {
        // Trims a shared buffer down to just this image. For example, a 100-byte buffer with
        // offset 10 and length 40 is copied into a new 40-byte array from bytes 10..49, and that
        // copy becomes the struct's image.
        if (os.getImageOffset() != 0L || os.getImageLength() != ba.Length)
        {
            byte[] newBa = new byte[(int)os.getImageLength()];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(ba, (int)os.getImageOffset(), newBa, 0, (int)os.getImageLength());
            os.setImage(newBa, 0L, 0L);
            ba = newBa;
        }
    }
    return ba;
}
// Caches the instantiable flag as a Boolean, so the pickler is consulted only once; the
// attribute-descriptor constructor presets it to TRUE.
public virtual bool isInstantiable()
{
    if (isInstanciable == null)
    {
        isInstanciable = getOracleTypeADT().isInstanciable() ? Boolean.TRUE : Boolean.FALSE;
    }
    bool result = isInstanciable.booleanValue();
    return result;
}
public virtual Datum[] toArray(object[] objarr)
{
    return toOracleArray(objarr);
}
public virtual int getLength()
{
    return getFieldTypes().Length;
}
// Returns null for types that are not subtypes; otherwise it asks the pickler once and caches the
// name in supertype.
public virtual string getSupertypeName()
{
    string strSuperType = null;
    if (isSubtype())
    {
        if (supertype == null)
        {
            supertype = getOracleTypeADT().getSuperTypeName();
        }
        strSuperType = supertype;
    }
    return strSuperType;
}
// Strips every wrapper layer and then the proxy before resolving the name. It accepts the name
// only if it resolves to one of the two type codes that descType also handles with a
// StructDescriptor.
private static bool isValidObject(string str, Connection conn)
{
    global::oracle.jdbc.OracleConnection oc = (global::oracle.jdbc.OracleConnection)(conn);
    while (oc.unwrap() != null)
    {
        oc = oc.unwrap();
    }
    oc = ConcreteProxyUtil.unwrapConnectionProxy(oc);
    TypeDescriptor td = TypeDescriptor.getTypeDescriptor(str, oc);
    if (td.getTypeCode() == 2002 || td.getTypeCode() == 2008)
    {
        return true;
    }
    return false;
}
// Walks up the supertype chain and compares each name with str. For example, for C under B under
// A, asking for "A" checks C, then B, then A, and returns false once a type has no supertype.
public override bool isInHierarchyOf(string str)
{
    StructDescriptor sd = this;
    string thisName = sd.getName();
    if (String.instancehelper_equals(str, thisName))
    {
        return true;
    }
    while (true)
    {
        thisName = sd.getSupertypeName();
        if (thisName == null)
            return false;
        if (String.instancehelper_equals(str, thisName))
        {
            return true;
        }
        // Each ancestor's descriptor comes from createDescriptor, so it is taken from the
        // connection cache when one is already there.
        sd = createDescriptor(thisName, connection);
    }
}
public StructDescriptor(SQLName sqln, OracleTypeADT otadt, Connection c)
    : base((short)108, sqln, otadt, c)
{
    // The TOID is copied from the supplied ADT because this constructor does not go through
    // initPickler, which would otherwise set it.
    toid = otadt.getTOID();
}
// For a non-subtype every attribute is local, so the full attribute count is returned. For a
// subtype, numLocalAttrs uses -1 to mean not yet loaded.
public virtual int getLocalAttributeCount()
{
    if (!isSubtype())
        return getOracleTypeADT().getAttrTypes().Length;
    else
    {
        if (numLocalAttrs == -1)
        {
            numLocalAttrs = getOracleTypeADT().getNumberOfLocalAttributes();
        }
        return numLocalAttrs;
    }
}
// The index is zero-based into attrJavaNames, which is filled on demand by initMetaData3. Non-Java
// types give null.
public virtual string getAttributeJavaName(int i)
{
    string aName = null;
    if (isJavaObject())
    {
        if (attrJavaNames == null)
        {
            initMetaData3();
        }
        aName = attrJavaNames[i];
    }
    return aName;
}
public StructDescriptor(OracleTypeADT otadt, Connection c)
    : base((short)108, otadt, c)
{
}
// Looks in the unwrapped connection's cache under the ADT's full name and registers a new
// descriptor there only on a miss.
public static StructDescriptor createDescriptor(OracleTypeADT otadt)
{
    string fullName = otadt.getFullName();
    OracleConnection conn = otadt.getConnection();
    global::oracle.jdbc.OracleConnection connUnwrapped = ConcreteProxyUtil.unwrapConnectionProxy(conn);
    StructDescriptor sd = (StructDescriptor)connUnwrapped.getDescriptor(fullName);
    if (sd == null)
    {
        SQLName sqln = new SQLName(otadt.getSchemaName(), otadt.getSimpleName(), (global::oracle.jdbc.OracleConnection)otadt.getConnection());
        sd = new StructDescriptor(sqln, otadt, connUnwrapped);
        connUnwrapped.putDescriptor(fullName, sd);
    }
    return sd;
}
[global::System.Obsolete]
public static StructDescriptor createDescriptor(SQLName sqln, byte[] otoid, int tversion, byte[] tds, OracleConnection oc)
{
    OracleTypeADT otadt = new OracleTypeADT(sqln, otoid, tversion, tds, oc);
    return new StructDescriptor(sqln, otadt, oc);
}
[global::System.Obsolete]
public static StructDescriptor createDescriptor(SQLName sqln, Connection c)
{
    return createDescriptor(sqln, c, false, false);
}
// The name- and SQLName-based constructors resolve the type immediately, so a bad name fails here
// through initPickler.
public StructDescriptor(string str, Connection c)
    : base((short)108, str, c)
{
    initPickler();
}
public StructDescriptor(SQLName sqln, Connection c)
    : base((short)108, sqln, c)
{
    initPickler();
}
// The TOID and version are set before initPickler runs.
internal StructDescriptor(byte[] otoid, int tversion, Connection conn)
    : base((short)108)
{
    toid = otoid;
    toidVersion = tversion;
    setPhysicalConnectionOf(conn);
    initPickler();
}
// Writes an indented tree of the type: the name, then its flags, then one line or subtree per
// attribute. Indent 1 gives sp5 of two spaces and sp6 of four; leaf attributes use sp6.
internal virtual string descType(StringBuffer buf, int indent)
{
    string sp5 = "";
    for (int i = 0; i < indent; i++)
        sp5 = String.instancehelper_concat(sp5, "  ");
    string sp6 = String.instancehelper_concat(sp5, "  ");
    buf.append(sp5);
    buf.append(getTypeName());
    buf.append("\n");
    buf.append(sp5);
    buf.append(String.instancehelper_concat("Subtype=", String.valueOf(getOracleTypeADT().isSubType())));
    buf.append(String.instancehelper_concat(" JavaObject=", String.valueOf(getOracleTypeADT().isJavaObject())));
    buf.append(String.instancehelper_concat(" FinalType=", String.valueOf(getOracleTypeADT().isFinalType())));
    buf.append("\n");
    ResultSetMetaData rsmd = getMetaData();
    int n = rsmd.getColumnCount();
    for (int i = 0; i < n; i++)
    {
        int j = rsmd.getColumnType(i + 1);
        switch (j)
        {
            case 2002: 
            case 2008: 
                {
                    // Nested object, collection and opaque attributes recurse one level deeper
                    // through their own descriptor's descType, sharing the same buffer.
                    StructDescriptor nsd = createDescriptor(rsmd.getColumnTypeName(i + 1), connection);
                    nsd.descType(buf, indent + 1);
                    break;
                }

            case 2003: 
                {
                    ArrayDescriptor nad = ArrayDescriptor.createDescriptor(rsmd.getColumnTypeName(i + 1), connection);
                    nad.descType(buf, indent + 1);
                    break;
                }

            case 2007: 
                {
                    OpaqueDescriptor viad = OpaqueDescriptor.createDescriptor(rsmd.getColumnTypeName(i + 1), connection);
                    viad.descType(buf, indent + 1);
                    break;
                }

            default: 
                {
                    buf.append(sp6);
                    buf.append(rsmd.getColumnTypeName(i + 1));
                    buf.append("\n");
                    break;
                }

        }
    }
    return buf.substring(0);
}
// Builds a descriptor straight from attribute descriptors. The fdk flag makes initPickler build
// the ADT from them instead of looking up a name.
internal StructDescriptor(AttributeDescriptor[] attributesDescriptor, Connection conn)
    : base((short)108)
{
    this.attributesDescriptor = attributesDescriptor;
    setPhysicalConnectionOf(conn);
    fdk = true;
    initPickler();
    isInstanciable = Boolean.TRUE;
}
// Subtype names are fetched from the pickler once and then kept in subtypes.
public virtual string[] getSubtypeNames()
{
    if (subtypes == null)
    {
        subtypes = getOracleTypeADT().getSubtypeNames();
    }
    return subtypes;
}
internal virtual void setAttributesDescriptor(AttributeDescriptor[] attrDesc)
{
    attributesDescriptor = attrDesc;
}
public virtual AttributeDescriptor[] getAttributesDescriptor()
{
    return attributesDescriptor;
}
// Creates and binds the OracleTypeADT. In the name path, a name the user supplied takes precedence
// over getName(), and the resolved TOID is copied back onto the descriptor.
private void initPickler()
{
    string nameToUse = null;
    try
    {
        if (fdk)
        {
            nameToUse = getName();
            pickler = new OracleTypeADT(attributesDescriptor, connection);
        }
        else
        {
            if (typeNameByUser == null)
            {
                nameToUse = getName();
            }
            else
            {
                nameToUse = typeNameByUser;
            }
            pickler = new OracleTypeADT(nameToUse, (Connection)connection);
            ((OracleTypeADT)(pickler)).init(connection);
            toid = ((OracleTypeADT)(pickler)).getTOID();
        }
        // The pickler is linked back to this descriptor in both paths.
        pickler.setDescriptor(this);
    }
    catch (global::System.Exception ex)
    {
        // Exceptions that map to no Java exception are rethrown as they are. SQLExceptions pass
        // through unchanged, and anything else becomes error 60 naming the type that failed to
        // resolve.
        Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if (e == null)
        {
            throw;
        }
        if (e is SQLException)
        {
            throw (SQLException)e;
        }
        throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 60, new StringBuilder().append("Unable to resolve type \"").append(nameToUse).append("\"").toString());
    }
}
[global::System.Obsolete]
public virtual byte[] toBytes(Datum[] darr)
{
    // Wraps the Datums in a temporary STRUCT with no image, so linearize has a struct to read them
    // from.
    STRUCT structObj = new STRUCT(this, (byte[])null, connection);
    structObj.setDatumArray(darr);
    return pickler.linearize(structObj);
}
// Converts positionally and allows fewer values than attributes. For example, 2 objects against a
// 3-attribute type give a 2-element result, while 4 objects throw error 49.
public virtual Datum[] toOracleArray(object[] objarr)
{
    Datum[] ret = (Datum[])(null);
    if (objarr != null)
    {
        global::oracle.jdbc.oracore.OracleType[] ots = getFieldTypes();
        int nl = ots.Length;
        if (objarr.Length > nl)
            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 49, null);
        ret = new Datum[objarr.Length];
        OracleConnection conn = connection;
        for (int i = 0; i < objarr.Length; ++i)
        {
            ret[i] = ots[i].toDatumInternal(objarr[i], conn);
        }
    }
    return ret;
}
private global::oracle.jdbc.oracore.OracleType[] getFieldTypes()
{
    return ((OracleTypeADT)(pickler)).getAttrTypes();
}
// Returns Java objects for the attributes. An existing object array is returned as a shallow copy;
// otherwise the values are derived from the datum array or, failing that, from the share bytes.
public virtual object[] toArray(OracleStruct os, Datum d, Map m, bool keepConsistent)
{
    object[] ret;
    if (os.getObjectArray() == null)
    {
        if (os.getDatumArray() != null)
        {
            Datum[] darr = os.getDatumArray();
            ret = new object[darr.Length];
            for (int i = 0; i < darr.Length; ++i)
            {
                if (darr[i] != null)
                {
                    // Nested STRUCT values are converted with the map, so custom type mappings
                    // apply at every level; null Datums stay null.
                    if (darr[i] is STRUCT)
                        ret[i] = ((STRUCT)darr[i]).toJdbc(m);
                    else
                        ret[i] = darr[i].toJdbc();
                }
            }
        }
        else if (os.shareBytes() != null)
        {
            // When the first image byte has its high bit clear and the ADT is embedded, the shared
            // pickler is replaced by a shallow clone before unlinearizing.
            if ((os.shareBytes()[0] & 128) <= 0 && ((OracleTypeADT)(pickler)).isEmbeddedADT())
            {
                pickler = OracleTypeADT.shallowClone((OracleTypeADT)(pickler));
            }
            // Mode 2 with the map unpickles straight into the struct's object array. That array is
            // taken and then cleared from the struct.
            pickler.unlinearize(os.shareBytes(), os.getImageOffset(), d, 2, m);
            ret = os.getObjectArray();
            os.setNullObjectArray();
        }
        else
        {
            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
        }
    }
    else
    {
        ret = (object[])os.getObjectArray().Clone();
    }
    return ret;
}
// Returns the struct's Datums, converting from the object array or unpickling the share bytes
// (mode 1) when no datum array is held yet.
public virtual Datum[] toOracleArray(OracleStruct os, Datum d, bool keepConsistent)
{
    int keep = keepConsistent ? 1 : 0;
    Datum[] ret = os.getDatumArray();
    if (ret == null)
    {
        if (os.getObjectArray() != null)
        {
            ret = toOracleArray(os.getObjectArray());
        }
        else if (os.shareBytes() != null)
        {
            if ((os.shareBytes()[0] & 128) <= 0)
            {
                if (((OracleTypeADT)(pickler)).isEmbeddedADT())
                {
                    pickler = OracleTypeADT.shallowClone((OracleTypeADT)(pickler));
                }
            }
            pickler.unlinearize(os.shareBytes(), os.getImageOffset(), d, 1, null);
            ret = os.getDatumArray();
            if (keep == 0)
                os.setNullDatumArray();
        }
        else
        {
            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
        }
    }
    Datum[] darr;
    // With keepConsistent, the array is stored on the struct and a shallow copy is returned, so
    // resizing or reassigning the returned array leaves the stored one unchanged.
    if (keep != 0)
    {
        if (ret == null)
            os.setNullDatumArray();
        else
            os.setDatumArray(ret);
        darr = (Datum[])ret.Clone();
    }
    else
        darr = ret;
    return darr;
}
// Uses keepConsistent=false, so unpickled Datums are not left on the struct.
public virtual SQLInput toJdbc2SQLInput(OracleStruct os, Datum d, Map m)
{
    return new OracleJdbc2SQLInput(toOracleArray(os, d, false), m, connection);
}
public virtual SQLInput toJdbc2SQLInput(STRUCT structObj, Map m)
{
    return toJdbc2SQLInput((OracleStruct)structObj, (Datum)structObj, m);
}
// For Java object types this runs the dictionary query on every call; nothing is cached.
public virtual string getJavaClassName()
{
    string className = null;
    if (isJavaObject())
    {
        className = getJavaObjectClassName(connection, this);
    }
    return className;
}
public virtual string[] getAttributeJavaNames()
{
    string[] attrNames;
    if (isJavaObject())
    {
        if (attrJavaNames == null)
        {
            initMetaData3();
        }
        attrNames = attrJavaNames;
    }
    else
    {
        attrNames = new string[0];
    }
    return attrNames;
}
public virtual string getLanguage()
{
    string ret;
    if (isJavaObject())
    {
        ret = "JAVA";
    }
    else
    {
        ret = "SQL";
    }
    return ret;
}
public static StructDescriptor createDescriptor(string str, Connection c)
{
    return createDescriptor(str, c, false, false);
}
// With predefined true, no lookup or creation happens and null is returned. With
// useNameForMetaData, nested type names are initialized before the descriptor is cached.
[global::System.Obsolete]
public static StructDescriptor createDescriptor(SQLName sqln, Connection c, bool useNameForMetaData, bool predefined)
{
    int predef = predefined ? 1 : 0;
    int useNm = useNameForMetaData ? 1 : 0;
    global::oracle.jdbc.OracleConnection connUnwrapped = ConcreteProxyUtil.unwrapConnectionProxy((global::oracle.jdbc.OracleConnection)(c));
    string nm = sqln.getName();
    StructDescriptor s = null;
    if (predef == 0)
    {
        s = (StructDescriptor)connUnwrapped.getDescriptor(nm);
        if (s == null)
        {
            s = new StructDescriptor(sqln, connUnwrapped);
            if (useNm != 0)
                s.initNamesRecursively();
            connUnwrapped.putDescriptor(nm, s);
        }
    }
    return s;
}
public static StructDescriptor createDescriptor(string str, Connection c, bool useNameForMetaData, bool predefined)
{
    int predef = predefined ? 1 : 0;
    int useNm = useNameForMetaData ? 1 : 0;
    // Rejects a null or empty name, a null connection, or a name that isValidObject does not
    // accept, before touching the cache.
    if (str == null || String.instancehelper_length(str) == 0 || c == null || !isValidObject(str, c))
    {
        throw global::oracle.jdbc.driver.DatabaseError.createSqlException(60, "Invalid arguments");
    }
    global::oracle.jdbc.OracleConnection connUnwrapped = ConcreteProxyUtil.unwrapConnectionProxy((global::oracle.jdbc.OracleConnection)(c));
    SQLName sqln = new SQLName(str, connUnwrapped);
    string nm = sqln.getName();
    StructDescriptor s = null;
    if (predef == 0)
    {
        s = (StructDescriptor)connUnwrapped.getDescriptor(nm);
        if (s == null)
        {
            int ver = (connUnwrapped.physicalConnectionWithin()).getVersionNumber();
            // A physical connection reporting version 12000 or higher builds from the raw string;
            // otherwise it builds from the parsed SQLName. Either way the cache key is the parsed
            // name.
            if (ver >= 12000)
            {
                s = new StructDescriptor(str, connUnwrapped);
            }
            else
            {
                s = new StructDescriptor(sqln, connUnwrapped);
            }
            if (useNm != 0)
                s.initNamesRecursively();
            connUnwrapped.putDescriptor(nm, s);
        }
    }
    return s;
}
public virtual SQLOutput toJdbc2SQLOutput()
{
    return new OracleSQLOutput(this, connection);
}
public virtual ResultSetMetaData getMetaData()
{
    return connection.newStructMetaData(this);
}
public override global::oracle.jdbc.OracleTypeMetaData.Kind getKind()
{
    return global::oracle.jdbc.OracleTypeMetaData.Kind.STRUCT;
}
public virtual int getTypeVersion()
{
    int ret = getOracleTypeADT().getTypeVersion();
    return ret;
}
// Holds the connection lock and checks again inside it, so concurrent callers run the
// attribute-name query at most once per descriptor.
private void initMetaData3()
{
    lock (connection)
    {
        if (attrJavaNames == null)
        {
            connection.beginNonRequestCalls();
            PreparedStatement pstmt = null;
            ResultSet rs = null;
            string[] tmpAttrJavaNames;
            try
            {
                pstmt = ((Connection)(connection)).prepareStatement("select EXTERNAL_ATTR_NAME, ATTR_NO from all_sqlj_type_attrs where owner = :1 and type_name = :2 order by ATTR_NO");
                pstmt.setString(1, getSchemaName());
                pstmt.setString(2, getTypeName());
                rs = pstmt.executeQuery();
                // The array is sized by attribute count and filled by ATTR_NO minus one, so
                // ATTR_NO 1 goes to index 0. Attributes with no row stay null.
                tmpAttrJavaNames = new string[getOracleTypeADT().getAttrTypes().Length];
                while (rs.next())
                {
                    tmpAttrJavaNames[rs.getInt(2) - 1] = rs.getString(1);
                }
            }
            finally
            {
                if (rs != null)
                {
                    rs.close();
                }
                if (pstmt != null)
                {
                    ((Statement)(pstmt)).close();
                }
                connection.endNonRequestCalls();
            }
            // The field is published only after the array is fully built, so the unlocked null
            // checks elsewhere never see a partly filled array.
            attrJavaNames = tmpAttrJavaNames;
        }
    }
}
public override int getTypeCode()
{
    int code = getOracleTypeADT().getTypeCode();
    return code;
}
public virtual string descType()
{
    StringBuffer sbuf = new StringBuffer();
    return descType(sbuf, 0);
}
// Wraps the raw image in a STRUCT and unpickles it into Datums without keeping them on that
// temporary struct.
public virtual Datum[] toArray(byte[] barr)
{
    STRUCT structt = new STRUCT(this, barr, connection);
    return toOracleArray((OracleStruct)(structt), (Datum)(structt), false);
}
public virtual bool isFinalType()
{
    return getOracleTypeADT().isFinalType();
}
public virtual bool isSubtype()
{
    return getOracleTypeADT().isSubType();
}
public virtual bool isJavaObject()
{
    return getOracleTypeADT().isJavaObject();
}
public virtual byte[] toBytes(object[] objarr)
{
    Datum[] ot;
    ot = toOracleArray(objarr);
    return toBytes(ot);
}
internal override string tagName()
{
    return "StructDescriptor";
}
[Throws(new string[] {"java.io.IOException"})]private void writeObject(ObjectOutputStream ostream)
{
}
[Throws(new string[] {"java.io.IOException", "java.lang.ClassNotFoundException"})]private void readObject(ObjectInputStream istream)
{
}
}

}
