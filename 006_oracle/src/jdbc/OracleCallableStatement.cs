/*
 * Extends the standard JDBC callable statement with driver-specific getters by parameter index,
 * setters keyed by parameter name, extra out-parameter registration forms and batch control. The
 * getters mostly return oracle.sql wrapper types. The name-based setters accept those wrappers and
 * also standard java.sql or primitive values. Every member carries IKVM's Throws attribute for
 * java.sql.SQLException, so Java callers must handle it. The System import supplies the Obsolete
 * attribute used on the older members.
 */
using System;
using IKVM.Attributes;

namespace oracle.jdbc {
    /// <summary>
    /// The attribute names only the two direct Java superinterfaces, while the C# base list spells
    /// out every inherited interface down to AutoCloseable. When a superinterface is added or
    /// removed, both lists have to change together.
    /// </summary>
    [Implements(new string[] {
         "java.sql.CallableStatement",
         "oracle.jdbc.OraclePreparedStatement" })]
    public interface OracleCallableStatement : global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement {
        // Index-based getters return the driver's own oracle.sql types instead of the java.sql
        // types the base interface offers, so no cast from the java.sql type is needed.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.ARRAY getARRAY(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.InputStream getAsciiStream(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.BFILE getBFILE(int i);

        // Has the same signature and return type as getBFILE above. The two differ only in letter
        // case, which C# and Java both treat as distinct names.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.BFILE getBfile(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(int i);

        // Name-keyed overload of the index form above; getUnicodeStream below comes in the same
        // pair.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(string str);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.BLOB getBLOB(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.CHAR getCHAR(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.Reader getCharacterStream(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.CLOB getCLOB(int i);

        // Returns a java.sql.ResultSet for a parameter; setCursor is its name-keyed setter
        // counterpart.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.sql.ResultSet getCursor(int i);

        // This is marked obsolete. It sits beside getZENBENORData and getObject(int,
        // OracleDataFactory), which take the same index with a different factory type.
        [Throws(new string[] {
            "java.sql.SQLException" })]
        [Obsolete]
        object getCustomDatum(int i, global::oracle.sql.CustomDatumFactory cdf);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        object getZENBENORData(int i, global::oracle.sql.ZENBENORDataFactory oradf);

        // The factory's create method returns OracleData, but this getter is typed object, like
        // getCustomDatum and getZENBENORData, so callers cast the result.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        object getObject(int i, global::oracle.jdbc.OracleDataFactory odf);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        object getAnyDataEmbeddedObject(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.DATE getDATE(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.NUMBER getNUMBER(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.OPAQUE getOPAQUE(int i);

        // Returns the common Datum base type; setOracleObject accepts the same type by name.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.Datum getOracleObject(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.RAW getRAW(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.REF getREF(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.ROWID getROWID(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.STRUCT getSTRUCT(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.INTERVALYM getINTERVALYM(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.INTERVALDS getINTERVALDS(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.TIMESTAMP getTIMESTAMP(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.InputStream getUnicodeStream(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.InputStream getUnicodeStream(string str);

        // Four-int index form, longer than any standard registerOutParameter index overload. The
        // obsolete Bytes and Chars variants below share this exact shape, so only the method name
        // picks between them.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void registerOutParameter(int i1, int i2, int i3, int i4);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        void registerOutParameterBytes(int i1, int i2, int i3, int i4);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        void registerOutParameterChars(int i1, int i2, int i3, int i4);

        // Returns an int and, unlike setExecuteBatch, carries no Obsolete attribute.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        int sendBatch();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        void setExecuteBatch(int i);

        // Carries both the .NET Obsolete and the Java Deprecated attributes, so the deprecation is
        // marked on both sides; the earlier obsolete members carry Obsolete only. The next
        // overload differs only by an extra java.lang.Class argument.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        [global::java.lang.Deprecated()]
        object getPlsqlIndexTable(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        [global::java.lang.Deprecated()]
        object getPlsqlIndexTable(int i, global::java.lang.Class c);

        // Belongs to the same index-table family but returns a Datum array instead of object.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        [Obsolete]
        [global::java.lang.Deprecated()]
        global::oracle.sql.Datum[] getOraclePlsqlIndexTable(int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        [global::java.lang.Deprecated()]
        [Obsolete]
        void registerIndexTableOutParameter(int i1, int i2, int i3, int i4);

        // From here on, setters take the parameter name as a string instead of an index.
        // setBinaryFloat and setBinaryDouble each appear twice, once with the oracle.sql wrapper
        // and once with the primitive, so the argument type picks the overload.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBinaryFloat(string str, global::oracle.sql.BINARY_FLOAT binaryfloat);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBinaryDouble(string str, global::oracle.sql.BINARY_DOUBLE binarydouble);

        // setStringForClob and setBytesForBlob take plain string and byte[] values. setString and
        // setBytes below take the same argument types under other names.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setStringForClob(string str1, string str2);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBytesForBlob(string str, byte[] barr);

        // Name-keyed form with three ints after the name, matching the four-int index form near
        // the top. registerOutParameterAtName at the end covers the standard two- and
        // three-argument shapes under a separate name.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void registerOutParameter(string str, int i1, int i2, int i3);

        // These two overloads have the shapes of the standard setNull(String, int, String) and
        // setNull(String, int), differing only by the trailing string.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setNull(string str1, int i, string str2);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setNull(string str, int i);

        // Primitive setters keyed by name, one per primitive type, in the shapes of the standard
        // CallableStatement setters.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBoolean(string str, bool b);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setByte(string str, byte b);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setShort(string str, short s);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setInt(string str, int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setLong(string str, long l);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setFloat(string str, float f);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBinaryFloat(string str, float f);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBinaryDouble(string str, double d);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setDouble(string str, double d);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBigDecimal(string str, global::java.math.BigDecimal bd);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setString(string str1, string str2);

        // A third way to pass character data by name, besides setString and setCHAR. Only the
        // method name separates it from setString, since both take a string.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setFixedCHAR(string str1, string str2);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setCursor(string str, global::java.sql.ResultSet rs);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setROWID(string str, global::oracle.sql.ROWID rowid);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setRAW(string str, global::oracle.sql.RAW raw);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setCHAR(string str, global::oracle.sql.CHAR @char);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setDATE(string str, global::oracle.sql.DATE date);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setNUMBER(string str, global::oracle.sql.NUMBER number);

        // Letter case separates these pairs. setBLOB and setCLOB take the driver's own types,
        // setBlob and setClob accept any java.sql.Blob or Clob, and setBFILE and setBfile take the
        // same BFILE type.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBLOB(string str, global::oracle.sql.BLOB blob);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBlob(string str, global::java.sql.Blob b);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setCLOB(string str, global::oracle.sql.CLOB clob);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setClob(string str, global::java.sql.Clob c);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBFILE(string str, global::oracle.sql.BFILE bfile);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBfile(string str, global::oracle.sql.BFILE bfile);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBytes(string str, byte[] barr);

        // These three take no Calendar; the overloads further down add a java.util.Calendar as a
        // third argument.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setDate(string str, global::java.sql.Date d);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTime(string str, global::java.sql.Time t);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTimestamp(string str, global::java.sql.Timestamp t);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setINTERVALYM(string str, global::oracle.sql.INTERVALYM intervalym);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setINTERVALDS(string str, global::oracle.sql.INTERVALDS intervalds);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTIMESTAMP(string str, global::oracle.sql.TIMESTAMP timestamp);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTIMESTAMPTZ(string str, global::oracle.sql.TIMESTAMPTZ timestamptz);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTIMESTAMPLTZ(string str, global::oracle.sql.TIMESTAMPLTZ timestampltz);

        // The trailing int matches the length argument of the standard stream setters in
        // java.sql.CallableStatement.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setAsciiStream(string str, global::java.io.InputStream @is, int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setBinaryStream(string str, global::java.io.InputStream @is, int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setUnicodeStream(string str, global::java.io.InputStream @is, int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setCharacterStream(string str, global::java.io.Reader r, int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setDate(string str, global::java.sql.Date d, global::java.util.Calendar c);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTime(string str, global::java.sql.Time t, global::java.util.Calendar c);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setTimestamp(string str, global::java.sql.Timestamp t, global::java.util.Calendar c);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setURL(string str, global::java.net.URL url);

        // setArray accepts any java.sql.Array, while setARRAY requires the driver's ARRAY type.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setArray(string str, global::java.sql.Array a);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setARRAY(string str, global::oracle.sql.ARRAY array);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setOPAQUE(string str, global::oracle.sql.OPAQUE opaque);

        // Takes a StructDescriptor rather than a value; setSTRUCT next takes the STRUCT value
        // itself.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setStructDescriptor(string str, global::oracle.sql.StructDescriptor sd);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setSTRUCT(string str, global::oracle.sql.STRUCT @struct);

        // Unlike getCustomDatum, this setter has no Obsolete attribute, so calls to it raise no
        // warning. setZENBENORData next is the matching setter for the other data interface.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setCustomDatum(string str, global::oracle.sql.CustomDatum cd);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setZENBENORData(string str, global::oracle.sql.ZENBENORData orad);

        // setObject comes in three name-keyed forms with two, one or zero trailing ints, the
        // shapes of the standard setObject(String, Object, ...) overloads.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setObject(string str, object obj, int i1, int i2);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setObject(string str, object obj, int i);

        // setRefType and setREF take the same oracle.sql.REF type under two names; setRef between
        // them accepts any java.sql.Ref.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setRefType(string str, global::oracle.sql.REF @ref);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setRef(string str, global::java.sql.Ref r);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setREF(string str, global::oracle.sql.REF @ref);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setObject(string str, object obj);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void setOracleObject(string str, global::oracle.sql.Datum d);

        // Same argument shapes as the standard name-based registerOutParameter overloads, exposed
        // under a distinct method name. The three forms differ by a trailing int or string.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void registerOutParameterAtName(string str, int i);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void registerOutParameterAtName(string str, int i1, int i2);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void registerOutParameterAtName(string str1, int i, string str2);
    }

}
