/*
 * Forwards the connection's LOB, DATE, INTERVAL, NUMBER and lightweight-session factory calls to a
 * wrapped delegate connection, running the same hooks around each call. Every method first gives
 * its method object, this proxy and its arguments to preForAll. It then calls the delegate, passes
 * the result through postForAll and casts it to the declared return type. A caught SQLException is
 * mapped through IKVM without remapping and handed to onErrorForAll, and whatever that returns
 * goes through postForAll in place of a result. Only the no-argument createBlob, createClob and
 * createNClob wrap the delegate's object with proxyFactory.proxyForCreateCache and the shared
 * proxyCache.
 */
using System;

namespace oracle.jdbc.proxy {
    public partial class abj : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_ {
        
        /// <summary>
        /// NoInlining stops the JIT from folding this forwarding method into its callers, so it
        /// keeps its own stack frame. ThrowsAttribute records SQLException as the checked exception
        /// declared for the Java side. Every method below carries the same pair of attributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override global::java.sql.Blob createBlob() {
            // The try also covers preForAll, so an SQLException thrown by the pre hook reaches
            // onErrorForAll just like one from the delegate. Exceptions of any other type skip
            // both onErrorForAll and postForAll and leave the method unchanged.
            try {
                // zeroLengthObjectArray is one shared empty array that every no-argument method
                // here passes, instead of allocating a new array on each call.
                base.preForAll(methodObject112, this, zeroLengthObjectArray);
                // The delegate's Blob goes to proxyForCreateCache together with this proxy,
                // proxyCache and the method object, and only the wrapped object reaches
                // postForAll. The final cast needs postForAll to return a java.sql.Blob or null.
                return (global::java.sql.Blob)this.postForAll(methodObject112, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createBlob(), this, this.proxyCache, methodObject112));
            }catch(global::java.sql.SQLException e) {
                // MapException with NoRemapping returns the caught exception as an SQLException
                // without translating it into another type. As a result, onErrorForAll sees the
                // same error that the delegate or the pre hook threw.
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Whatever onErrorForAll returns is treated as the call's result and goes through
                // postForAll like a normal value, then gets the same cast. If onErrorForAll throws
                // instead, that exception leaves the method and postForAll is never reached on
                // this path.
                return (global::java.sql.Blob)this.postForAll(methodObject112, this.onErrorForAll(methodObject112, _x));
            }
        }
        
        /// <summary>
        /// Unlike the no-argument createBlob, this overload views the delegate as OracleConnection.
        /// It returns the delegate's BLOB after postForAll without passing it through
        /// proxyForCreateCache, so no proxyCache entry is involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.BLOB createBlob(byte[] arg0) {
            try {
                // The byte array reference itself goes into the argument array and is also passed
                // to the delegate, so the pre hook and the delegate work on the same array object.
                base.preForAll(methodObject200, this, new object[] {
                        arg0});
                return (global::oracle.sql.BLOB)this.postForAll(methodObject200, ((OracleConnection)this.@delegate).createBlob(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.BLOB)this.postForAll(methodObject200, this.onErrorForAll(methodObject200, _x));
            }
        }
        
        /// <summary>
        /// Same pre, delegate and post sequence with no arguments, using methodObject203. The
        /// BlobDBAccess the delegate returns is handed back after postForAll without proxy
        /// wrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.BlobDBAccess createBlobDBAccess() {
            try {
                base.preForAll(methodObject203, this, zeroLengthObjectArray);
                return (global::oracle.sql.BlobDBAccess)this.postForAll(methodObject203, ((OracleConnection)this.@delegate).createBlobDBAccess());
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.BlobDBAccess)this.postForAll(methodObject203, this.onErrorForAll(methodObject203, _x));
            }
        }
        
        /// <summary>
        /// Follows the same steps as createBlob(byte[]) but uses methodObject201 instead of
        /// methodObject200. This keeps the two byte-array BLOB factories apart in every hook call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] arg0) {
            try {
                base.preForAll(methodObject201, this, new object[] {
                        arg0});
                // The byte array is forwarded unchanged. Whatever the delegate does with its
                // contents, including rejecting it with an SQLException, is handled in the catch
                // below.
                return (global::oracle.sql.BLOB)this.postForAll(methodObject201, ((OracleConnection)this.@delegate).createBlobWithUnpickledBytes(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.BLOB)this.postForAll(methodObject201, this.onErrorForAll(methodObject201, _x));
            }
        }
        
        /// <summary>
        /// Mirrors the no-argument createBlob. The delegate is viewed as java.sql.Connection, and
        /// its Clob is wrapped through proxyForCreateCache with the same proxyCache before
        /// postForAll sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override global::java.sql.Clob createClob() {
            try {
                base.preForAll(methodObject119, this, zeroLengthObjectArray);
                return (global::java.sql.Clob)this.postForAll(methodObject119, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createClob(), this, this.proxyCache, methodObject119));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Clob)this.postForAll(methodObject119, this.onErrorForAll(methodObject119, _x));
            }
        }
        
        /// <summary>
        /// Byte-array CLOB overload with methodObject204. It views the delegate as OracleConnection
        /// and returns its CLOB without proxy wrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.CLOB createClob(byte[] arg0) {
            try {
                base.preForAll(methodObject204, this, new object[] {
                        arg0});
                return (global::oracle.sql.CLOB)this.postForAll(methodObject204, ((OracleConnection)this.@delegate).createClob(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.CLOB)this.postForAll(methodObject204, this.onErrorForAll(methodObject204, _x));
            }
        }
        
        /// <summary>
        /// Two-argument CLOB factory with methodObject205. The short is the only primitive here, so
        /// it is the only argument that needs boxing for the hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.CLOB createClob(byte[] arg0, short arg1) {
            try {
                // _1 holds arg1 for both the boxing and the delegate call, so the hook's record
                // and the delegate receive the same value. For example, arg1 = 5 enters the
                // argument array as Short.valueOf(5) and reaches the delegate as the primitive 5.
                short _1 = arg1;
                // The argument array follows the parameter order: the byte array first, then the
                // boxed short.
                base.preForAll(methodObject205, this, new object[] {
                        arg0,
                        global::java.lang.Short.valueOf(_1)});
                return (global::oracle.sql.CLOB)this.postForAll(methodObject205, ((OracleConnection)this.@delegate).createClob(arg0, _1));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.CLOB)this.postForAll(methodObject205, this.onErrorForAll(methodObject205, _x));
            }
        }
        
        /// <summary>
        /// Counterpart of createBlobDBAccess, using methodObject207. The ClobDBAccess from the
        /// delegate is returned after postForAll and is not wrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.ClobDBAccess createClobDBAccess() {
            try {
                base.preForAll(methodObject207, this, zeroLengthObjectArray);
                return (global::oracle.sql.ClobDBAccess)this.postForAll(methodObject207, ((OracleConnection)this.@delegate).createClobDBAccess());
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.ClobDBAccess)this.postForAll(methodObject207, this.onErrorForAll(methodObject207, _x));
            }
        }
        
        /// <summary>
        /// CLOB counterpart of createBlobWithUnpickledBytes, using methodObject206 so its hook
        /// calls stay distinct from createClob(byte[]).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.CLOB createClobWithUnpickledBytes(byte[] arg0) {
            try {
                base.preForAll(methodObject206, this, new object[] {
                        arg0});
                return (global::oracle.sql.CLOB)this.postForAll(methodObject206, ((OracleConnection)this.@delegate).createClobWithUnpickledBytes(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.CLOB)this.postForAll(methodObject206, this.onErrorForAll(methodObject206, _x));
            }
        }
        
        /// <summary>
        /// First of the seven createDATE overloads, methodObject208 through methodObject214, which
        /// differ only in parameter types and method object. A bare null literal argument would be
        /// ambiguous in C# among the string, Date, Time and Timestamp overloads, so callers must
        /// pass a typed value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(string arg0) {
            try {
                base.preForAll(methodObject208, this, new object[] {
                        arg0});
                // The string is forwarded untouched, and no check is made here. Whatever the
                // delegate does with it, including throwing an SQLException, goes through the
                // normal post or error path.
                return (global::oracle.sql.DATE)this.postForAll(methodObject208, ((OracleConnection)this.@delegate).createDATE(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject208, this.onErrorForAll(methodObject208, _x));
            }
        }
        
        /// <summary>
        /// java.sql.Date overload using methodObject209. The date object reference is shared
        /// between the argument array and the delegate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date arg0) {
            try {
                base.preForAll(methodObject209, this, new object[] {
                        arg0});
                return (global::oracle.sql.DATE)this.postForAll(methodObject209, ((OracleConnection)this.@delegate).createDATE(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject209, this.onErrorForAll(methodObject209, _x));
            }
        }
        
        /// <summary>
        /// The Calendar is placed in the argument array after the date and forwarded in the same
        /// position. A null Calendar is passed through as is, with no check in this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date arg0, global::java.util.Calendar arg1) {
            try {
                // The hook receives the date and the Calendar in parameter order, matching the
                // order the delegate gets them.
                base.preForAll(methodObject210, this, new object[] {
                        arg0,
                        arg1});
                return (global::oracle.sql.DATE)this.postForAll(methodObject210, ((OracleConnection)this.@delegate).createDATE(arg0, arg1));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject210, this.onErrorForAll(methodObject210, _x));
            }
        }
        
        /// <summary>
        /// java.sql.Time overload using methodObject211. It follows the same unwrapped return path
        /// as the other DATE factories.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time arg0) {
            try {
                base.preForAll(methodObject211, this, new object[] {
                        arg0});
                return (global::oracle.sql.DATE)this.postForAll(methodObject211, ((OracleConnection)this.@delegate).createDATE(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject211, this.onErrorForAll(methodObject211, _x));
            }
        }
        
        /// <summary>
        /// Time plus Calendar overload using methodObject212. Both references go unchanged to the
        /// hook and to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time arg0, global::java.util.Calendar arg1) {
            try {
                base.preForAll(methodObject212, this, new object[] {
                        arg0,
                        arg1});
                return (global::oracle.sql.DATE)this.postForAll(methodObject212, ((OracleConnection)this.@delegate).createDATE(arg0, arg1));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject212, this.onErrorForAll(methodObject212, _x));
            }
        }
        
        /// <summary>
        /// java.sql.Timestamp overload using methodObject213. The returned DATE is not wrapped by
        /// proxyForCreateCache.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp arg0) {
            try {
                base.preForAll(methodObject213, this, new object[] {
                        arg0});
                return (global::oracle.sql.DATE)this.postForAll(methodObject213, ((OracleConnection)this.@delegate).createDATE(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject213, this.onErrorForAll(methodObject213, _x));
            }
        }
        
        /// <summary>
        /// Timestamp plus Calendar overload using methodObject214, the last of the DATE group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1) {
            try {
                base.preForAll(methodObject214, this, new object[] {
                        arg0,
                        arg1});
                return (global::oracle.sql.DATE)this.postForAll(methodObject214, ((OracleConnection)this.@delegate).createDATE(arg0, arg1));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)this.postForAll(methodObject214, this.onErrorForAll(methodObject214, _x));
            }
        }
        
        /// <summary>
        /// Builds an INTERVALDS from a string through the delegate under methodObject216. The
        /// string goes unchanged to both the hook and the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.INTERVALDS createINTERVALDS(string arg0) {
            try {
                base.preForAll(methodObject216, this, new object[] {
                        arg0});
                return (global::oracle.sql.INTERVALDS)this.postForAll(methodObject216, ((OracleConnection)this.@delegate).createINTERVALDS(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.INTERVALDS)this.postForAll(methodObject216, this.onErrorForAll(methodObject216, _x));
            }
        }
        
        /// <summary>
        /// Builds an INTERVALYM from a string under methodObject217. The sequence is the same as
        /// createINTERVALDS, and the result is returned without wrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.INTERVALYM createINTERVALYM(string arg0) {
            try {
                base.preForAll(methodObject217, this, new object[] {
                        arg0});
                return (global::oracle.sql.INTERVALYM)this.postForAll(methodObject217, ((OracleConnection)this.@delegate).createINTERVALYM(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.INTERVALYM)this.postForAll(methodObject217, this.onErrorForAll(methodObject217, _x));
            }
        }
        
        /// <summary>
        /// This is the only method here that views the delegate as the internal OracleConnection
        /// interface rather than the public one. The byte array the delegate returns is cast back
        /// after postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual byte[] createLightweightSession(string arg0, global::oracle.jdbc.@internal.KeywordValueLong[] arg1, int arg2, global::oracle.jdbc.@internal.KeywordValueLong[][] arg3, int[] arg4) {
            try {
                // Only the int is copied into _2 and boxed, with Integer.valueOf. The arrays arg1,
                // arg3 and arg4 go into the argument array by reference, so the hook and the
                // delegate share them. For example, arg2 = 3 is recorded as Integer.valueOf(3).
                int _2 = arg2;
                base.preForAll(methodObject46, this, new object[] {
                        arg0,
                        arg1,
                        global::java.lang.Integer.valueOf(_2),
                        arg3,
                        arg4});
                // All five arguments reach the delegate in their declared order, with _2 in place
                // of arg2.
                return (byte[])this.postForAll(methodObject46, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createLightweightSession(arg0, arg1, _2, arg3, arg4));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (byte[])this.postForAll(methodObject46, this.onErrorForAll(methodObject46, _x));
            }
        }
        
        /// <summary>
        /// Third and last method here that wraps its result through proxyForCreateCache, alongside
        /// createBlob and createClob, each with its own method object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override global::java.sql.NClob createNClob() {
            try {
                base.preForAll(methodObject123, this, zeroLengthObjectArray);
                // The same proxyCache instance is passed here as for Blob and Clob, so all three
                // LOB proxies created on this connection share one cache.
                return (global::java.sql.NClob)this.postForAll(methodObject123, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createNClob(), this, this.proxyCache, methodObject123));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.NClob)this.postForAll(methodObject123, this.onErrorForAll(methodObject123, _x));
            }
        }
        
        /// <summary>
        /// First of five createNUMBER overloads, each boxing its primitive with the matching
        /// java.lang wrapper before the pre hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.NUMBER createNUMBER(byte arg0) {
            try {
                // _1 feeds both Byte.valueOf and the delegate call. For example, 7 is recorded as
                // Byte.valueOf(7) and forwarded as the primitive 7.
                byte _1 = arg0;
                base.preForAll(methodObject219, this, new object[] {
                        global::java.lang.Byte.valueOf(_1)});
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject219, ((OracleConnection)this.@delegate).createNUMBER(_1));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject219, this.onErrorForAll(methodObject219, _x));
            }
        }
        
        /// <summary>
        /// Double overload using methodObject220. The value is boxed with Double.valueOf for the
        /// hook and passed raw to the delegate. For example, 2.5 is recorded as
        /// Double.valueOf(2.5), and NaN or infinities are forwarded without any check here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.NUMBER createNUMBER(double arg0) {
            try {
                base.preForAll(methodObject220, this, new object[] {
                        global::java.lang.Double.valueOf(arg0)});
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject220, ((OracleConnection)this.@delegate).createNUMBER(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject220, this.onErrorForAll(methodObject220, _x));
            }
        }
        
        /// <summary>
        /// Float overload using methodObject221. It is boxed with Float.valueOf, so 1.5f is
        /// recorded as a Float, not widened to Double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.NUMBER createNUMBER(float arg0) {
            try {
                base.preForAll(methodObject221, this, new object[] {
                        global::java.lang.Float.valueOf(arg0)});
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject221, ((OracleConnection)this.@delegate).createNUMBER(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject221, this.onErrorForAll(methodObject221, _x));
            }
        }
        
        /// <summary>
        /// An int literal such as 42 binds to this overload by identity conversion, even though the
        /// byte, long, float and double overloads could also accept it. It is recorded as
        /// Integer.valueOf(42).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.NUMBER createNUMBER(int arg0) {
            try {
                base.preForAll(methodObject222, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject222, ((OracleConnection)this.@delegate).createNUMBER(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject222, this.onErrorForAll(methodObject222, _x));
            }
        }
        
        /// <summary>
        /// Long overload using methodObject226. A long literal such as 10000000000L binds here by
        /// identity conversion and is recorded as Long.valueOf(10000000000L).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.NUMBER createNUMBER(long arg0) {
            try {
                base.preForAll(methodObject226, this, new object[] {
                        global::java.lang.Long.valueOf(arg0)});
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject226, ((OracleConnection)this.@delegate).createNUMBER(arg0));
            }catch(global::java.sql.SQLException e) {
                global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As in every method above, the error result is cast to the declared type.
                // onErrorForAll must therefore yield a NUMBER or null for this path to return
                // normally.
                return (global::oracle.sql.NUMBER)this.postForAll(methodObject226, this.onErrorForAll(methodObject226, _x));
            }
        }
    }
}
