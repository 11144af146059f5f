/*
 * Looks up a reflective method handle for each of a long list of result-set operations and stores
 * each one in a static field that every instance of the class shares. All the work runs in the
 * static constructor, so it happens once, before the type is first used. Each lookup names an
 * interface, a method name and an exact list of parameter classes. The interfaces are the standard
 * ResultSet, two Oracle result-set interfaces, the Wrapper interface and ACProxyable. If any
 * lookup fails, the whole initializer fails with a wrapped runtime exception, and the type cannot
 * be used at all; no partly filled set of handles is ever exposed.
 */
using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace oracle.jdbc.proxy
{
    public partial class aby : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// The runtime runs this static constructor once per type, before the first access to any
        /// static member and before the first instance is built, and it guards that single run
        /// across threads. If it throws, the runtime wraps the exception in a
        /// TypeInitializationException. Every later attempt to use the type then fails again for
        /// the life of the application domain. So a single bad lookup below disables the whole
        /// class rather than just one method.
        /// </summary>
        static aby()
        {
            // This is assigned before the try block, so it is set even when a lookup below throws.
            // That only matters while the constructor is still running, because a failed
            // constructor makes the type unusable anyway. A zero-length array has no slots to
            // write, so sharing one instance through a static field cannot carry state from one
            // caller to another.
            zeroLengthObjectArray = new global::System.Object[0];
            // The lookups run strictly in textual order, and the first one that throws skips all
            // the assignments after it. For example, if the afterLast lookup failed,
            // methodObject151 through methodObject16 would stay null. The failure still reaches
            // the catch below and ends type initialization, so those null fields are never seen by
            // other code.
            try
            {
                // Integer.TYPE is the class object for the primitive int, not for the boxed
                // java.lang.Integer, and reflective lookup compares parameter classes exactly. The
                // ResultSet method declares absolute(int), so a boxed Integer class here would
                // find no method and throw. The third argument, edf(), is evaluated afresh for
                // each lookup, so it runs once per line in this block.
                methodObject0 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("absolute", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // An empty Class array selects the overload that takes no parameters.
                // getDeclaredMethod looks only at members declared directly in the named
                // interface, not at those it inherits. That is why each lookup has to name the
                // exact interface that declares the method, and it is why the interface named in a
                // lookup changes from line to line.
                methodObject150 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("afterLast", new global::java.lang.Class[] {  }, edf());
                methodObject151 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("beforeFirst", new global::java.lang.Class[] {  }, edf());
                methodObject152 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("cancelRowUpdates", new global::java.lang.Class[] {  }, edf());
                methodObject153 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("clearWarnings", new global::java.lang.Class[] {  }, edf());
                methodObject154 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("close", new global::java.lang.Class[] {  }, edf());
                methodObject155 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("deleteRow", new global::java.lang.Class[] {  }, edf());
                // ClassLiteral<java.lang.String>.Value supplies the class object for the Java
                // String type. String parameters are the column-label form, as opposed to the int
                // column-index form. findColumn has only the label form, so it gets a single
                // lookup, while most getters below come in index and label pairs.
                methodObject29 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("findColumn", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject1 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("first", new global::java.lang.Class[] {  }, edf());
                // This lookup uses ACProxyable rather than ResultSet because getACProxy is
                // declared on that interface. Asking ResultSet for it would throw
                // NoSuchMethodException and abort the whole initializer, even though the class
                // implements both interfaces.
                methodObject59 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod("getACProxy", new global::java.lang.Class[] {  }, edf());
                methodObject106 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getARRAY", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // This line is the label form of the lookup just above. The two handles differ
                // only in their parameter class, int versus String. They land in neighbouring
                // fields, 106 and 107, so a caller that picks one by the kind of its column
                // argument must keep that pairing intact.
                methodObject107 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getARRAY", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // Java method names are case-sensitive, so getArray on ResultSet and getARRAY on
                // the Oracle interface are two separate methods. They get two separate handles,
                // methodObject71 and 72 here versus methodObject106 and 107 above. Merging them
                // would make the lookup return the wrong method or none at all.
                methodObject71 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getArray", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject72 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getArray", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject40 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getAsciiStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject41 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getAsciiStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // This is a two-overload lookup on the Oracle interface, int index and String
                // label. The field numbers 104 and 105 sit just below the getARRAY pair at 106 and
                // 107, even though the lines appear in the opposite order. This shows that the
                // numeric suffixes follow no ordering visible in this file.
                methodObject104 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getAuthorizationIndicator", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject105 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getAuthorizationIndicator", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject108 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBFILE", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject109 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBFILE", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject112 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBLOB", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject113 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBLOB", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // This is another case-only pair. getBfile, held in fields 110 and 111, is
                // distinct from getBFILE, held in fields 108 and 109 two lines up. Both are looked
                // up on the same Oracle interface, so only the spelling of the name string selects
                // between them.
                methodObject110 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBfile", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject111 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBfile", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getBigDecimal has four overloads on ResultSet, and each one gets its own handle.
                // The parameter arrays map to fields as follows: (int) gives methodObject65, (int,
                // int) gives 66, (String) gives 67 and (String, int) gives 68. The order of
                // classes in the array must match the declared parameter order exactly.
                methodObject65 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // Two primitive int classes select the overload that takes a column index plus a
                // second int. Listing a single Integer.TYPE instead would resolve to the
                // one-argument overload, methodObject65, and store a duplicate handle here.
                methodObject66 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, edf());
                methodObject67 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // Here the String class comes first, then Integer.TYPE, matching the
                // label-plus-int overload. Reversing the two classes would ask for a (int, String)
                // signature that ResultSet does not declare, and the lookup would throw.
                methodObject68 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject42 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBinaryStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject43 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBinaryStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject73 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBlob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject74 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBlob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // The field suffixes do not follow the alphabetical order of the lookups. absolute
                // is 0, afterLast is 150 and getBoolean is 2. Find a handle by its name string and
                // parameter list, not by its position or number, when changing which field a
                // lookup fills.
                methodObject2 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBoolean", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject3 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBoolean", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject19 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getByte", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject20 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getByte", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // This is the one-argument getBytes declared on ResultSet, stored in
                // methodObject21. Its three-argument namesake on the next line is declared on a
                // different interface and is looked up there, so the two overloads of one name
                // come from two interfaces.
                methodObject21 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBytes", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // This getBytes(int, byte[], int) overload is declared on the internal
                // OracleResultSet, so that interface is searched here. ClassLiteral<byte[]>.Value
                // gives the class object for a Java byte array. The parameter list has three
                // entries, matching that overload only.
                methodObject38 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleResultSet>.Value.getDeclaredMethod("getBytes", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<byte[]>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject22 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBytes", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject114 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCHAR", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject115 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCHAR", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject116 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCLOB", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject117 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCLOB", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject46 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject47 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject75 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject76 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getCompileKey takes no parameters and is declared on the unqualified
                // OracleResultSet. The empty array matches it only because no other zero-argument
                // overload of that name exists on the interface being searched.
                methodObject23 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCompileKey", new global::java.lang.Class[] {  }, edf());
                methodObject30 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getConcurrency", new global::java.lang.Class[] {  }, edf());
                methodObject85 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCursor", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject86 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCursor", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getCursorId is looked up on the internal OracleResultSet, written here without
                // the global:: prefix that other lines use for the same interface. Both spellings
                // must name the same type for this lookup to succeed.
                methodObject39 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleResultSet>.Value.getDeclaredMethod("getCursorId", new global::java.lang.Class[] {  }, edf());
                methodObject60 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getCursorName", new global::java.lang.Class[] {  }, edf());
                // The second parameter class is the factory type, so this lookup matches only the
                // getCustomDatum overload that takes an index and a factory. Its label counterpart
                // is stored next, in methodObject119.
                methodObject118 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCustomDatum", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatumFactory>.Value }, edf());
                methodObject119 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCustomDatum", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatumFactory>.Value }, edf());
                methodObject120 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getDATE", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject121 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getDATE", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject77 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // java.util.Calendar's class literal selects the getDate overload that takes a
                // calendar argument. getDate has four handles, 77 to 80: index, index with
                // calendar, label, and label with calendar. getTime and getTimestamp further down
                // follow the same four-way pattern.
                methodObject78 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value }, edf());
                methodObject79 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject80 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value }, edf());
                methodObject25 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDouble", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject26 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDouble", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getFetchDirection and getFetchSize are zero-argument getters on ResultSet. Their
                // setters, setFetchDirection and setFetchSize, are looked up much later with a
                // single int parameter. Getter and setter handles are unrelated fields.
                methodObject31 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFetchDirection", new global::java.lang.Class[] {  }, edf());
                methodObject32 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFetchSize", new global::java.lang.Class[] {  }, edf());
                methodObject27 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFloat", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject28 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFloat", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject33 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getHoldability", new global::java.lang.Class[] {  }, edf());
                methodObject124 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALDS", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject125 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALDS", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject126 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALYM", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject127 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALYM", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getInt(int) takes the primitive int column index. Its return type plays no part
                // in the lookup; only the name and the parameter classes decide which declared
                // method is returned.
                methodObject34 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getInt", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject35 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getInt", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject102 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getLong", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject103 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getLong", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getMetaData has no parameters and a single overload, so the empty array is
                // enough to pin it down.
                methodObject87 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getMetaData", new global::java.lang.Class[] {  }, edf());
                methodObject48 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject49 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject81 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject82 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject61 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNString", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject62 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNString", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject128 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getNUMBER", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject129 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getNUMBER", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject130 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOPAQUE", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject131 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOPAQUE", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // The getZENBENORData name and its factory parameter type are used exactly as
                // declared. The lookup succeeds only if the unqualified OracleResultSet declares a
                // method with that exact name and that (int, factory) parameter list.
                methodObject132 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getZENBENORData", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORDataFactory>.Value }, edf());
                methodObject133 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getZENBENORData", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORDataFactory>.Value }, edf());
                // getObject has eight overloads spread across two interfaces. Six are declared on
                // ResultSet and two, the ones taking OracleDataFactory at methodObject57 and 58,
                // on the unqualified OracleResultSet. Each lookup must name the interface that
                // declares its overload.
                methodObject50 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // ClassLiteral<java.lang.Class>.Value is the class object for Class itself. This
                // selects getObject(int, Class), which is distinct from the Map and factory
                // variants that follow.
                methodObject51 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Class>.Value }, edf());
                // Generic type arguments are erased at run time, so the raw java.util.Map class is
                // all that is needed to match a Map parameter whatever its declared element types.
                methodObject52 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Map>.Value }, edf());
                // This overload comes from the Oracle interface, not ResultSet, so its declaring
                // type differs from the getObject lookups around it. methodObject57 and 58 fall
                // between the ResultSet handles 55 and 56 numerically, but not in line order.
                methodObject57 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<OracleDataFactory>.Value }, edf());
                methodObject53 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject54 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Class>.Value }, edf());
                methodObject55 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Map>.Value }, edf());
                methodObject58 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<OracleDataFactory>.Value }, edf());
                // getOracleObject has index and label forms on the Oracle interface, stored in 122
                // and 123. These numbers again sit outside the sequence used by the lines around
                // them.
                methodObject122 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOracleObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject123 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOracleObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject134 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getRAW", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject135 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getRAW", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject136 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getREF", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject137 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getREF", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject138 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getROWID", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject139 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getROWID", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject83 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRef", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject84 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRef", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getRow takes no arguments. It belongs to the group of cursor-position queries,
                // with getType and getConcurrency, that return information about the result set
                // itself rather than about a column.
                methodObject36 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRow", new global::java.lang.Class[] {  }, edf());
                methodObject88 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRowId", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject89 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRowId", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getRuntimeKey, like getCompileKey earlier, is a zero-argument method on the
                // unqualified OracleResultSet rather than on ResultSet.
                methodObject24 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getRuntimeKey", new global::java.lang.Class[] {  }, edf());
                methodObject91 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getSQLXML", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject92 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getSQLXML", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject140 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getSTRUCT", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject141 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getSTRUCT", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject148 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getShort", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject149 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getShort", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getStatement has no parameters. Its handle, methodObject93, is resolved here
                // with all the others, before the first instance exists.
                methodObject93 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getStatement", new global::java.lang.Class[] {  }, edf());
                methodObject63 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getString", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject64 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getString", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject142 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMP", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject143 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMP", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject144 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPLTZ", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject145 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPLTZ", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject146 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPTZ", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject147 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPTZ", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject94 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject95 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value }, edf());
                methodObject96 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject97 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value }, edf());
                // getTimestamp takes the same four parameter shapes as getDate and getTime, with
                // fields 98 to 101 in index, index-with-calendar, label, label-with-calendar
                // order. The order inside each Class array is what tells the overloads apart.
                methodObject98 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject99 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value }, edf());
                methodObject100 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject101 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value }, edf());
                methodObject37 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getType", new global::java.lang.Class[] {  }, edf());
                methodObject69 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getURL", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject70 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getURL", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject44 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject45 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // getWarnings is a plain zero-argument lookup. Its counterpart clearWarnings was
                // resolved near the top of the block into methodObject153.
                methodObject90 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getWarnings", new global::java.lang.Class[] {  }, edf());
                // From here on come the row and cursor operations. Each is a zero-argument lookup
                // except relative, which takes a primitive int. Their field numbers jump between
                // the 4 to 15 range and the 156 to 159 range.
                methodObject156 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("insertRow", new global::java.lang.Class[] {  }, edf());
                methodObject4 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isAfterLast", new global::java.lang.Class[] {  }, edf());
                methodObject5 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isBeforeFirst", new global::java.lang.Class[] {  }, edf());
                methodObject6 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isClosed", new global::java.lang.Class[] {  }, edf());
                methodObject7 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isFirst", new global::java.lang.Class[] {  }, edf());
                // isFromResultSetCache is declared on the unqualified OracleResultSet, yet it sits
                // among ResultSet lookups. The block is sorted by method name, not by interface,
                // so the declaring type has to be checked line by line.
                methodObject18 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("isFromResultSetCache", new global::java.lang.Class[] {  }, edf());
                methodObject8 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isLast", new global::java.lang.Class[] {  }, edf());
                // isWrapperFor is declared on java.sql.Wrapper. Searching ResultSet for it would
                // fail, because getDeclaredMethod does not look at inherited interface members.
                methodObject17 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.Class>.Value }, edf());
                methodObject9 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("last", new global::java.lang.Class[] {  }, edf());
                methodObject157 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("moveToCurrentRow", new global::java.lang.Class[] {  }, edf());
                methodObject158 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("moveToInsertRow", new global::java.lang.Class[] {  }, edf());
                methodObject10 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("next", new global::java.lang.Class[] {  }, edf());
                methodObject11 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("previous", new global::java.lang.Class[] {  }, edf());
                methodObject159 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("refreshRow", new global::java.lang.Class[] {  }, edf());
                // relative takes a primitive int offset, so Integer.TYPE is required here. This is
                // unlike the other movement methods near it, which take no parameters and use an
                // empty array.
                methodObject12 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("relative", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject13 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("rowDeleted", new global::java.lang.Class[] {  }, edf());
                methodObject14 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("rowInserted", new global::java.lang.Class[] {  }, edf());
                methodObject15 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("rowUpdated", new global::java.lang.Class[] {  }, edf());
                // setACProxy takes java.lang.Object, so the Object class literal is the only
                // parameter. It pairs with getACProxy at methodObject59, and both are looked up on
                // ACProxyable.
                methodObject285 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod("setACProxy", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.Object>.Value }, edf());
                methodObject160 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("setFetchDirection", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject161 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("setFetchSize", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                // unwrap, like isWrapperFor, is declared on java.sql.Wrapper and takes a Class
                // argument, so the Class class literal matches it.
                methodObject56 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.Class>.Value }, edf());
                // The update lookups take a column, given as an int index or a String label,
                // followed by the value's class. For the Oracle-specific updates, the value class
                // is the matching type from the oracle.sql namespace.
                methodObject245 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateARRAY", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value }, edf());
                methodObject246 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateARRAY", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value }, edf());
                methodObject162 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateArray", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Array>.Value }, edf());
                methodObject163 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateArray", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Array>.Value }, edf());
                // updateAsciiStream has six overloads: index or label, times no length, an int
                // length or a long length. Each combination is a separate declared method and gets
                // its own field, 164 to 169.
                methodObject164 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value }, edf());
                // Integer.TYPE as the third class selects the int-length overload,
                // methodObject165. The next line's Long.TYPE selects the long-length overload,
                // methodObject166. Swapping them would store the wrong method in each field.
                methodObject165 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject166 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject167 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value }, edf());
                methodObject168 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject169 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject247 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBFILE", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value }, edf());
                methodObject248 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBFILE", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value }, edf());
                methodObject249 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBLOB", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value }, edf());
                methodObject250 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBLOB", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value }, edf());
                methodObject251 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBfile", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value }, edf());
                methodObject252 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBfile", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value }, edf());
                methodObject170 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value }, edf());
                methodObject171 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value }, edf());
                // updateBinaryStream repeats the six-way pattern of updateAsciiStream, with fields
                // 172 to 177. Only the primitive class of the optional length separates the int
                // and long variants.
                methodObject172 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value }, edf());
                methodObject173 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject174 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject175 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value }, edf());
                methodObject176 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject177 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Long.TYPE }, edf());
                // updateBlob has six overloads. They take an InputStream, an InputStream plus a
                // long length, or a java.sql.Blob, each in index and label forms, stored in fields
                // 178 to 183.
                methodObject178 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value }, edf());
                methodObject179 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject180 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Blob>.Value }, edf());
                methodObject181 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value }, edf());
                methodObject182 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject183 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Blob>.Value }, edf());
                // Boolean.TYPE is the primitive boolean class, matching updateBoolean's value
                // parameter. The boxed Boolean class would not match it.
                methodObject184 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBoolean", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Boolean.TYPE }, edf());
                methodObject185 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBoolean", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Boolean.TYPE }, edf());
                // Byte.TYPE selects the primitive byte value parameter of updateByte. The same
                // exact-match rule applies to Double.TYPE, Float.TYPE, Long.TYPE and Short.TYPE
                // below.
                methodObject186 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateByte", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Byte.TYPE }, edf());
                methodObject187 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateByte", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Byte.TYPE }, edf());
                // updateBytes takes the byte-array class as its value parameter. The same array
                // class literal was used for getBytes on the internal interface.
                methodObject188 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBytes", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<byte[]>.Value }, edf());
                methodObject189 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBytes", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<byte[]>.Value }, edf());
                methodObject253 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCHAR", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value }, edf());
                methodObject254 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCHAR", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value }, edf());
                methodObject255 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCLOB", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value }, edf());
                methodObject256 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCLOB", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value }, edf());
                // updateCharacterStream has six overloads with a java.io.Reader value and an
                // optional int or long length, stored in fields 190 to 195.
                methodObject190 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject191 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject192 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject193 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject194 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject195 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                // updateClob's six overloads mirror updateBlob, with Reader and java.sql.Clob in
                // place of InputStream and Blob, in fields 196 to 201.
                methodObject196 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject197 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject198 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Clob>.Value }, edf());
                methodObject199 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject200 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject201 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Clob>.Value }, edf());
                methodObject257 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCustomDatum", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value }, edf());
                methodObject258 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCustomDatum", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value }, edf());
                methodObject259 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateDATE", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value }, edf());
                methodObject260 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateDATE", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value }, edf());
                methodObject202 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDate", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Date>.Value }, edf());
                methodObject203 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDate", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value }, edf());
                // Double.TYPE matches the primitive double value of updateDouble. The Float.TYPE
                // lookups two lines below match updateFloat the same way.
                methodObject204 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDouble", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Double.TYPE }, edf());
                methodObject205 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDouble", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Double.TYPE }, edf());
                methodObject206 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateFloat", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Float.TYPE }, edf());
                methodObject207 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateFloat", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Float.TYPE }, edf());
                methodObject261 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALDS", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value }, edf());
                methodObject262 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALDS", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value }, edf());
                methodObject263 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALYM", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value }, edf());
                methodObject264 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALYM", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value }, edf());
                methodObject208 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateInt", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, edf());
                methodObject209 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateInt", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject210 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateLong", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Long.TYPE }, edf());
                methodObject211 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateLong", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Long.TYPE }, edf());
                // updateNCharacterStream has only four overloads: with or without a long length,
                // by index and by label. No int-length lookup is made for it.
                methodObject212 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject213 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject214 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject215 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                // updateNClob has six overloads taking a Reader, a Reader with a long length, or a
                // java.sql.NClob, in fields 216 to 221.
                methodObject216 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject217 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject218 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.NClob>.Value }, edf());
                methodObject219 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value }, edf());
                methodObject220 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, global::java.lang.Long.TYPE }, edf());
                methodObject221 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.NClob>.Value }, edf());
                methodObject222 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNString", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject223 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNString", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject265 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateNUMBER", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value }, edf());
                methodObject266 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateNUMBER", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value }, edf());
                // updateNull takes only the column, so each of its two lookups has a one-element
                // parameter array.
                methodObject224 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNull", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, edf());
                methodObject225 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNull", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject267 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateZENBENORData", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value }, edf());
                methodObject268 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateZENBENORData", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value }, edf());
                // updateObject has eight overloads. The value is java.lang.Object, optionally
                // followed by an int, a java.sql.SQLType, or a SQLType and an int. The four
                // SQLType variants hold the highest field numbers, 286 to 289.
                methodObject226 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value }, edf());
                methodObject227 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, global::java.lang.Integer.TYPE }, edf());
                // java.sql.SQLType is an interface, and its class literal matches the parameter
                // declared with that type. If the loaded ResultSet does not declare this overload,
                // the lookup throws and type initialization fails for every method, not just this
                // one.
                methodObject286 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value }, edf());
                // This is the four-parameter form: index, value, SQLType and an int, in that exact
                // order. It is stored in methodObject287.
                methodObject287 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject228 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value }, edf());
                methodObject229 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, global::java.lang.Integer.TYPE }, edf());
                methodObject288 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value }, edf());
                methodObject289 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, global::java.lang.Integer.TYPE }, edf());
                // updateOracleObject takes the oracle.sql.Datum class as its value parameter. A
                // value of any Datum subclass still matches at call time, but the lookup itself
                // needs the declared class exactly.
                methodObject269 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateOracleObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value }, edf());
                methodObject270 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateOracleObject", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value }, edf());
                methodObject271 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateRAW", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value }, edf());
                methodObject272 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateRAW", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value }, edf());
                methodObject273 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateREF", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value }, edf());
                methodObject274 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateREF", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value }, edf());
                methodObject275 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateROWID", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value }, edf());
                methodObject276 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateROWID", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value }, edf());
                methodObject230 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRef", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Ref>.Value }, edf());
                methodObject231 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRef", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Ref>.Value }, edf());
                // updateRow takes no parameters. It sits among column updates only because the
                // lookups are sorted by name.
                methodObject232 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRow", new global::java.lang.Class[] {  }, edf());
                methodObject233 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRowId", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.RowId>.Value }, edf());
                methodObject234 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRowId", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.RowId>.Value }, edf());
                methodObject235 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateSQLXML", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value }, edf());
                methodObject236 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateSQLXML", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value }, edf());
                methodObject277 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateSTRUCT", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value }, edf());
                methodObject278 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateSTRUCT", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value }, edf());
                // Short.TYPE matches updateShort's primitive short value. It is the last primitive
                // value class used in this block.
                methodObject237 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateShort", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Short.TYPE }, edf());
                methodObject238 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateShort", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, global::java.lang.Short.TYPE }, edf());
                methodObject239 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateString", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                methodObject240 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateString", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value }, edf());
                // The three Oracle timestamp update methods each have index and label forms,
                // stored in fields 279 to 284. Each one names its own oracle.sql value class, so a
                // mismatched class would throw.
                methodObject279 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMP", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value }, edf());
                methodObject280 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMP", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value }, edf());
                methodObject281 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPLTZ", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value }, edf());
                methodObject282 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPLTZ", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value }, edf());
                methodObject283 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPTZ", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value }, edf());
                methodObject284 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPTZ", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value }, edf());
                methodObject241 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTime", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Time>.Value }, edf());
                methodObject242 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTime", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value }, edf());
                methodObject243 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTimestamp", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value }, edf());
                methodObject244 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTimestamp", new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value }, edf());
                // wasNull is the final lookup. Once this assignment completes without an
                // exception, every field named in this block holds a resolved handle.
                methodObject16 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("wasNull", new global::java.lang.Class[] {  }, edf());
            }
            catch (global::System.Exception ex)
            {
                // Whatever the lookups raise is caught here and rethrown as an unchecked
                // java.lang.RuntimeException with the original as its cause. Because that
                // exception leaves the static constructor, the runtime turns it into a
                // TypeInitializationException, and the aby type stays unusable from then on.
                throw new java.lang.RuntimeException(ex);
            }
        }
    }
}
