/*
 * Wraps an additional database-metadata object and forwards each metadata query to it, running
 * every call through three hooks inherited from the base class. Each method first passes its own
 * static Method key and its boxed arguments to preForAll. It then calls the wrapped object, hands
 * the result to postForAll and returns what that yields, unboxed or cast to the declared type. A
 * SQLException raised anywhere in that sequence is converted and given to onErrorForAll, and that
 * result also goes through postForAll. Result sets also pass through proxyFactory.proxyForCache,
 * with this object and the shared proxyCache map, before postForAll sees them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy {
  [Implements(new string[] {
    "oracle.jdbc.internal.AdditionalDatabaseMetaData",
    "oracle.jdbc.proxy._Proxy_"
  })]
  [SourceFile(null)]
  public class acm : oracle.jdbc.replay.driver.TxnReplayableBase, oracle.jdbc.@internal.AdditionalDatabaseMetaData, AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, oracle.jdbc.@internal.ACProxyable, _Proxy_ {
    // Wrapped metadata object that supplies every result; none of the shown methods reassign it,
    // and each one reads it only between preForAll and postForAll.
    private oracle.jdbc.@internal.AdditionalDatabaseMetaData @delegate;

    // Builds the wrappers for each ResultSet the wrapped object returns; the Modifiers attribute
    // records Java's final, which C# itself does not enforce on this field.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private ProxyFactory proxyFactory;

    // Single map handed to every proxyForCache call made by this object, always together with this
    // as the second argument; its keys and values are plain objects, as the recorded generic
    // signature states.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
    private java.util.Map proxyCache;

    // Shared empty argument list handed to preForAll by each parameterless method, instead of
    // allocating a new empty array on every call.
    private static object[] zeroLengthObjectArray;

    // Static Method keys: each forwarded method uses its own field for preForAll, postForAll,
    // onErrorForAll and, for result sets, proxyForCache, so the hooks can tell which interface
    // call is in progress.
    private static java.lang.reflect.Method methodObject129;

    private static java.lang.reflect.Method methodObject143;

    private static java.lang.reflect.Method methodObject169;

    private static java.lang.reflect.Method methodObject170;

    private static java.lang.reflect.Method methodObject144;

    private static java.lang.reflect.Method methodObject145;

    private static java.lang.reflect.Method methodObject171;

    private static java.lang.reflect.Method methodObject172;

    private static java.lang.reflect.Method methodObject146;

    private static java.lang.reflect.Method methodObject173;

    private static java.lang.reflect.Method methodObject174;

    private static java.lang.reflect.Method methodObject175;

    private static java.lang.reflect.Method methodObject147;

    private static java.lang.reflect.Method methodObject176;

    private static java.lang.reflect.Method methodObject177;

    private static java.lang.reflect.Method methodObject148;

    private static java.lang.reflect.Method methodObject149;

    private static java.lang.reflect.Method methodObject178;

    // Keys for the boolean-returning methods further down, used in exactly the same way as the
    // keys above.
    private static java.lang.reflect.Method methodObject8;

    private static java.lang.reflect.Method methodObject9;

    private static java.lang.reflect.Method methodObject10;

    private static java.lang.reflect.Method methodObject100;

    private static java.lang.reflect.Method methodObject99;

    private static java.lang.reflect.Method methodObject11;

    private static java.lang.reflect.Method methodObject12;

    private static java.lang.reflect.Method methodObject13;

    // Returns the wrapped object's SQL state type. The int is boxed with Integer.valueOf because
    // postForAll takes and returns an object, then unboxed with intValue. The caller therefore
    // gets whatever Integer postForAll hands back, which need not equal the delegate's value.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual int getSQLStateType() {
      // The try spans preForAll and postForAll as well as the wrapped call, so a SQLException from
      // either hook also ends up in onErrorForAll, not only one from the delegate.
      try {
        // preForAll runs before the wrapped object is touched; if it throws, the delegate is not
        // called for this request.
        this.preForAll(acm.methodObject129, this, acm.zeroLengthObjectArray);
        return ((java.lang.Integer)this.postForAll(acm.methodObject129, java.lang.Integer.valueOf(@delegate.getSQLStateType()))).intValue();
      }
      catch (java.sql.SQLException ex) {
        // Converts the caught exception to the SQLException type without remapping, so
        // onErrorForAll receives it as a SQLException rather than a remapped type.
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // The error path also returns through postForAll. Whatever onErrorForAll returns, expected
        // here to be an Integer, becomes the result, and anything it throws propagates to the
        // caller. Exceptions other than SQLException never enter this block, so they skip
        // onErrorForAll entirely.
        return ((java.lang.Integer)this.postForAll(acm.methodObject129, this.onErrorForAll(acm.methodObject129, ex2))).intValue();
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getSchemaTerm() {
      try {
        this.preForAll(acm.methodObject143, this, acm.zeroLengthObjectArray);
        // String results need no boxing; the object postForAll returns is cast straight back to
        // string.
        return (string) this.postForAll(acm.methodObject143, @delegate.getSchemaTerm());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject143, this.onErrorForAll(acm.methodObject143, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual java.sql.ResultSet getSchemas() {
      try {
        this.preForAll(acm.methodObject169, this, acm.zeroLengthObjectArray);
        // The raw result set is first passed to proxyForCache with this method's key, this object
        // and proxyCache. Only that returned object is offered to postForAll, so on success the
        // caller gets what those two steps produce, not the delegate's object directly.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject169, this.proxyFactory.proxyForCache(@delegate.getSchemas(), (object)this, this.proxyCache, acm.methodObject169));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // On failure no proxy is built; the value from onErrorForAll goes through postForAll and
        // is cast to ResultSet as it is.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject169, this.onErrorForAll(acm.methodObject169, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.sql.ResultSet getSchemas(string arg0, string arg1) {
      try {
        // Both arguments go to preForAll in parameter order in a new array each call, with null
        // arguments kept as null elements.
        this.preForAll(acm.methodObject170, this, new object[2]{arg0, arg1});
        // Uses a different key from the parameterless getSchemas, so the hooks and proxyForCache
        // see the two overloads as separate calls.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject170, this.proxyFactory.proxyForCache(@delegate.getSchemas(arg0, arg1), (object)this, this.proxyCache, acm.methodObject170));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject170, this.onErrorForAll(acm.methodObject170, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getSearchStringEscape() {
      try {
        this.preForAll(acm.methodObject144, this, acm.zeroLengthObjectArray);
        // Same string path as getSchemaTerm: preForAll with the shared empty array, then the
        // delegate's value through postForAll.
        return (string) this.postForAll(acm.methodObject144, @delegate.getSearchStringEscape());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject144, this.onErrorForAll(acm.methodObject144, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual string getStringFunctions() {
      try {
        this.preForAll(acm.methodObject145, this, acm.zeroLengthObjectArray);
        // Forwarded like the other string queries; the delegate's string is not altered here, only
        // by whatever postForAll returns.
        return (string) this.postForAll(acm.methodObject145, @delegate.getStringFunctions());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject145, this.onErrorForAll(acm.methodObject145, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.sql.ResultSet getSuperTables(string arg0, string arg1, string arg2) {
      try {
        // The three arguments are placed at indexes 0, 1 and 2 in parameter order, so a hook reads
        // arg0 at index 0 through arg2 at index 2.
        this.preForAll(acm.methodObject171, this, new object[3]
        {
          arg0,
          arg1,
          arg2
        });
        // Same result-set path as getSchemas, keyed by this method's own field.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject171, this.proxyFactory.proxyForCache(@delegate.getSuperTables(arg0, arg1, arg2), (object)this, this.proxyCache, acm.methodObject171));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject171, this.onErrorForAll(acm.methodObject171, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.sql.ResultSet getSuperTypes(string arg0, string arg1, string arg2) {
      try {
        // Argument list built the same way as in getSuperTables: three entries in parameter order,
        // nulls kept.
        this.preForAll(acm.methodObject172, this, new object[3]
        {
          arg0,
          arg1,
          arg2
        });
        // The result set from the delegate is wrapped by proxyForCache before postForAll sees it.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject172, this.proxyFactory.proxyForCache(@delegate.getSuperTypes(arg0, arg1, arg2), (object)this, this.proxyCache, acm.methodObject172));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject172, this.onErrorForAll(acm.methodObject172, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getSystemFunctions() {
      try {
        this.preForAll(acm.methodObject146, this, acm.zeroLengthObjectArray);
        // Plain string query forwarded through the same three hooks with no arguments.
        return (string) this.postForAll(acm.methodObject146, @delegate.getSystemFunctions());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject146, this.onErrorForAll(acm.methodObject146, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual java.sql.ResultSet getTablePrivileges(string arg0, string arg1, string arg2) {
      try {
        this.preForAll(acm.methodObject173, this, new object[3]
        {
          arg0,
          arg1,
          arg2
        });
        // Result-set path again: proxyForCache wraps the delegate's result, then postForAll
        // decides what is returned.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject173, this.proxyFactory.proxyForCache(@delegate.getTablePrivileges(arg0, arg1, arg2), (object)this, this.proxyCache, acm.methodObject173));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject173, this.onErrorForAll(acm.methodObject173, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual java.sql.ResultSet getTableTypes() {
      try {
        this.preForAll(acm.methodObject174, this, acm.zeroLengthObjectArray);
        // Takes no arguments, but its result set still goes through proxyForCache and proxyCache
        // like the filtered queries.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject174, this.proxyFactory.proxyForCache(@delegate.getTableTypes(), (object)this, this.proxyCache, acm.methodObject174));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject174, this.onErrorForAll(acm.methodObject174, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.sql.ResultSet getTables(string arg0, string arg1, string arg2, string[] arg3) {
      try {
        // The string array arg3 is stored as one fourth element, not spread out. The argument list
        // therefore always has length four, and the hook sees the caller's own array reference. A
        // null arg3 appears as a null element at index 3.
        this.preForAll(acm.methodObject175, this, new object[4]
        {
          arg0,
          arg1,
          arg2,
          arg3
        });
        return (java.sql.ResultSet)this.postForAll(acm.methodObject175, this.proxyFactory.proxyForCache(@delegate.getTables(arg0, arg1, arg2, arg3), (object)this, this.proxyCache, acm.methodObject175));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject175, this.onErrorForAll(acm.methodObject175, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getTimeDateFunctions() {
      try {
        this.preForAll(acm.methodObject147, this, acm.zeroLengthObjectArray);
        // Forwarded like getSystemFunctions, with its own key.
        return (string) this.postForAll(acm.methodObject147, @delegate.getTimeDateFunctions());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject147, this.onErrorForAll(acm.methodObject147, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual java.sql.ResultSet getTypeInfo() {
      try {
        this.preForAll(acm.methodObject176, this, acm.zeroLengthObjectArray);
        // Parameterless result-set query; wrapped through proxyForCache like getTableTypes.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject176, this.proxyFactory.proxyForCache(@delegate.getTypeInfo(), (object)this, this.proxyCache, acm.methodObject176));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject176, this.onErrorForAll(acm.methodObject176, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.sql.ResultSet getUDTs(string arg0, string arg1, string arg2, int[] arg3) {
      try {
        // The int array arg3 is stored as a single object element, as in getTables, so the list
        // has four entries whatever the array's length.
        this.preForAll(acm.methodObject177, this, new object[4]
        {
          arg0,
          arg1,
          arg2,
          arg3
        });
        // The delegate receives the same array reference that was passed to preForAll.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject177, this.proxyFactory.proxyForCache(@delegate.getUDTs(arg0, arg1, arg2, arg3), (object)this, this.proxyCache, acm.methodObject177));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject177, this.onErrorForAll(acm.methodObject177, ex2));
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getURL() {
      try {
        this.preForAll(acm.methodObject148, this, acm.zeroLengthObjectArray);
        // String result cast back from postForAll; no wrapping is applied.
        return (string) this.postForAll(acm.methodObject148, @delegate.getURL());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject148, this.onErrorForAll(acm.methodObject148, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual string getUserName() {
      try {
        this.preForAll(acm.methodObject149, this, acm.zeroLengthObjectArray);
        // Same string forwarding as getURL, keyed by its own field.
        return (string) this.postForAll(acm.methodObject149, @delegate.getUserName());
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string) this.postForAll(acm.methodObject149, this.onErrorForAll(acm.methodObject149, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual java.sql.ResultSet getVersionColumns(string arg0, string arg1, string arg2) {
      try {
        this.preForAll(acm.methodObject178, this, new object[3]
        {
          arg0,
          arg1,
          arg2
        });
        // Wrapped through proxyForCache with this method's key, as with the other three-argument
        // result-set queries.
        return (java.sql.ResultSet)this.postForAll(acm.methodObject178, this.proxyFactory.proxyForCache(@delegate.getVersionColumns(arg0, arg1, arg2), (object)this, this.proxyCache, acm.methodObject178));
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.ResultSet)this.postForAll(acm.methodObject178, this.onErrorForAll(acm.methodObject178, ex2));
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual bool insertsAreDetected(int arg0) {
      try {
        // The int argument is boxed with Integer.valueOf because the hook argument list holds
        // objects. For example, arg0 of 5 becomes an Integer holding 5 at index 0.
        this.preForAll(acm.methodObject8, this, new object[1]
        {
          java.lang.Integer.valueOf(arg0)
        });
        // The delegate receives the original int local, not the boxed copy, so a hook replacing
        // the array element cannot change what the delegate sees. The boolean answer is boxed for
        // postForAll and unboxed afterward.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject8, java.lang.Boolean.valueOf(@delegate.insertsAreDetected(arg0)))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject8, this.onErrorForAll(acm.methodObject8, ex2))).booleanValue();
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isCatalogAtStart() {
      try {
        this.preForAll(acm.methodObject9, this, acm.zeroLengthObjectArray);
        // Boolean results follow the int pattern: they are boxed with Boolean.valueOf for
        // postForAll and unboxed with booleanValue on return.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject9, java.lang.Boolean.valueOf(@delegate.isCatalogAtStart()))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject9, this.onErrorForAll(acm.methodObject9, ex2))).booleanValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual bool isReadOnly() {
      try {
        this.preForAll(acm.methodObject10, this, acm.zeroLengthObjectArray);
        // Parameterless boolean query forwarded through the same hooks; the answer is whatever
        // Boolean postForAll returns.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject10, java.lang.Boolean.valueOf(@delegate.isReadOnly()))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject10, this.onErrorForAll(acm.methodObject10, ex2))).booleanValue();
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isServerBigSCN() {
      try {
        this.preForAll(acm.methodObject100, this, acm.zeroLengthObjectArray);
        // isServerBigSCN is not part of java.sql.DatabaseMetaData, yet it takes the same hook
        // sequence as the standard queries.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject100, java.lang.Boolean.valueOf(this.@delegate.isServerBigSCN()))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject100, this.onErrorForAll(acm.methodObject100, ex2))).booleanValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual bool isWrapperFor(java.lang.Class arg0) {
      try {
        // The Class argument is passed to preForAll as is, without conversion.
        this.preForAll(acm.methodObject99, this, new object[1]
        {
          arg0
        });
        // The delegate is cast to java.sql.Wrapper to reach isWrapperFor. The answer therefore
        // comes from the wrapped object, not from the interfaces this class implements, and is
        // then passed through postForAll.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject99, java.lang.Boolean.valueOf(((java.sql.Wrapper)this.@delegate).isWrapperFor(arg0)))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject99, this.onErrorForAll(acm.methodObject99, ex2))).booleanValue();
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool locatorsUpdateCopy() {
      try {
        this.preForAll(acm.methodObject11, this, acm.zeroLengthObjectArray);
        // Boolean query with no arguments, handled exactly like isCatalogAtStart.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject11, java.lang.Boolean.valueOf(@delegate.locatorsUpdateCopy()))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject11, this.onErrorForAll(acm.methodObject11, ex2))).booleanValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual bool nullPlusNonNullIsNull() {
      try {
        this.preForAll(acm.methodObject12, this, acm.zeroLengthObjectArray);
        // Same boolean path; on a SQLException the Boolean supplied by onErrorForAll becomes the
        // answer.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject12, java.lang.Boolean.valueOf(@delegate.nullPlusNonNullIsNull()))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject12, this.onErrorForAll(acm.methodObject12, ex2))).booleanValue();
      }
    }

    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool nullsAreSortedAtEnd() {
      try {
        this.preForAll(acm.methodObject13, this, acm.zeroLengthObjectArray);
        // Last of the boolean queries, using the same error path: a SQLException from the delegate
        // returns whatever Boolean onErrorForAll and postForAll supply.
        return ((java.lang.Boolean)this.postForAll(acm.methodObject13, java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtEnd()))).booleanValue();
      }
      catch (java.sql.SQLException ex) {
        java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return ((java.lang.Boolean)this.postForAll(acm.methodObject13, this.onErrorForAll(acm.methodObject13, ex2))).booleanValue();
      }
    }
  }
}
