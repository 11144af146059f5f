/*
 * Forwards a run of getter calls to the wrapped @delegate connection, passing each call through
 * hooks inherited from NonTxnReplayableConnection. Each method first calls preForAll with its own
 * methodObject key, this proxy and the call's arguments boxed into an object array. It then calls
 * the matching method on @delegate and returns whatever postForAll gives back for that result,
 * cast or unboxed to the declared type. Methods that declare SQLException catch it, map it through
 * ByteCodeHelper.MapException and hand it to onErrorForAll, whose result is then passed through
 * postForAll (getForm instead ends its error path at onErrorVoidForAll). Methods without a try
 * block let any exception from the delegate reach the caller directly, skipping onErrorForAll.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy {
    public partial class abj : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_ {
        /// <summary>
        /// Returns the registration the delegate finds for the given int. The key methodObject179
        /// is passed to the pre, post and error hooks alike, so all three receive the same key for
        /// this call. Anyone copying this pattern must keep the three keys identical within one
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int arg0) {
            try {
                // The int argument is boxed with Integer.valueOf so it fits the object[] handed to
                // preForAll; for arg0 = 5 the array holds one Integer of value 5.
                base.preForAll(methodObject179, this, new object[]{java.lang.Integer.valueOf(arg0)});
                // The cast to OracleConnection picks which interface's method is called on
                // @delegate; if the delegate did not implement that interface, the cast would
                // throw InvalidCastException before the delegate is reached. The caller receives
                // postForAll's return value, not the delegate's value directly.
                return (oracle.jdbc.dcn.DatabaseChangeRegistration) postForAll(methodObject179, (global::oracle.jdbc.dcn.DatabaseChangeRegistration) ((OracleConnection) @delegate).getDatabaseChangeRegistration(arg0));
            } catch (global::java.sql.SQLException e) {
                // The caught exception goes through IKVM's MapException with NoRemapping, and the
                // error hook receives the mapped instance, not e itself.
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the value returned by onErrorForAll is fed through postForAll and
                // cast. The method therefore either returns that value or lets an exception thrown
                // by either hook propagate.
                return (oracle.jdbc.dcn.DatabaseChangeRegistration) postForAll(methodObject179, onErrorForAll(methodObject179, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseProductVersion() {
            try {
                // No-argument methods pass the shared zeroLengthObjectArray instead of allocating
                // a new empty array on every call.
                base.preForAll(methodObject103, this, (object[])zeroLengthObjectArray);
                // Here @delegate is cast to java.sql.Connection, so the standard JDBC
                // getDatabaseProductVersion is the method invoked.
                return (string) postForAll(methodObject103, (object) ((global::java.sql.Connection) @delegate).getDatabaseProductVersion());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string) postForAll(methodObject103, onErrorForAll(methodObject103, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.@internal.DatabaseSessionState getDatabaseSessionState() {
            try {
                base.preForAll(methodObject182, this, (object[])zeroLengthObjectArray);
                // No interface cast is used, so this call binds to the declared type of @delegate
                // itself.
                return (oracle.jdbc.@internal.DatabaseSessionState) postForAll(methodObject182, (global::oracle.jdbc.@internal.DatabaseSessionState) @delegate.getDatabaseSessionState());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.jdbc.@internal.DatabaseSessionState) postForAll(methodObject182, onErrorForAll(methodObject182, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseTimeZone() {
            try {
                base.preForAll(methodObject104, this, (object[])zeroLengthObjectArray);
                // This call goes through the internal OracleConnection interface, whereas
                // getEncryptionAlgorithmName below uses the public one; which cast is used decides
                // which interface method the call binds to.
                return (string) postForAll(methodObject104, (object) ((global::oracle.jdbc.@internal.OracleConnection) @delegate).getDatabaseTimeZone());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string) postForAll(methodObject104, onErrorForAll(methodObject104, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual short getDbCsId() {
            try {
                base.preForAll(methodObject255, this, (object[])zeroLengthObjectArray);
                // The delegate's short is boxed as java.lang.Short for postForAll, then unboxed
                // with shortValue. The outer unchecked cast leaves the value unchanged, so a
                // delegate value of 873 comes back as 873.
                return unchecked((short)((java.lang.Short) postForAll(methodObject255, (global::java.lang.Short) java.lang.Short.valueOf(@delegate.getDbCsId()))).shortValue());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path needs onErrorForAll to yield something postForAll turns into a
                // java.lang.Short; a null or another boxed type would fail at the cast or at the
                // shortValue call.
                return unchecked((short)((java.lang.Short) postForAll(methodObject255, onErrorForAll(methodObject255, mapped))).shortValue());
            }
        }

        /// <summary>
        /// Without a try block, an exception thrown by preForAll or the delegate leaves the method
        /// directly, and onErrorForAll is never called for methodObject54.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getDefaultExecuteBatch() {
            base.preForAll(methodObject54, this, (object[])zeroLengthObjectArray);
            // postForAll must return a non-null java.lang.Integer here, since its result is cast
            // and unboxed with intValue; a delegate value of 10 arrives as Integer 10 and leaves
            // as int 10.
            return ((java.lang.Integer) postForAll(methodObject54, (object) java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleConnection) @delegate).getDefaultExecuteBatch()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getDefaultFixedString() {
            base.preForAll(methodObject27, this, (object[])zeroLengthObjectArray);
            // The bool is boxed with Boolean.valueOf and unboxed with booleanValue, so postForAll
            // has to hand back a java.lang.Boolean.
            return ((java.lang.Boolean) postForAll(methodObject27, (object) java.lang.Boolean.valueOf(@delegate.getDefaultFixedString()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getDefaultRowPrefetch() {
            base.preForAll(methodObject55, this, (object[])zeroLengthObjectArray);
            return ((java.lang.Integer) postForAll(methodObject55, (object) java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleConnection) @delegate).getDefaultRowPrefetch()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getDefaultSchemaNameForNamedTypes() {
            try {
                base.preForAll(methodObject105, this, (object[])zeroLengthObjectArray);
                return (string) postForAll(methodObject105, (object) ((global::oracle.jdbc.@internal.OracleConnection) @delegate).getDefaultSchemaNameForNamedTypes());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string) postForAll(methodObject105, onErrorForAll(methodObject105, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.util.TimeZone getDefaultTimeZone() {
            try {
                base.preForAll(methodObject163, this, (object[])zeroLengthObjectArray);
                // The TimeZone reference is passed through postForAll and cast back without being
                // copied; a null result passes the cast unchanged.
                return (java.util.TimeZone) postForAll(methodObject163, (global::java.util.TimeZone) ((global::oracle.jdbc.@internal.OracleConnection) @delegate).getDefaultTimeZone());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.util.TimeZone) postForAll(methodObject163, onErrorForAll(methodObject163, mapped));
            }
        }

        /// <summary>
        /// Only SQLException is caught, so NoSuchAlgorithmException and InvalidKeySpecException
        /// from the delegate reach the caller without going through onErrorForAll or postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.security.NoSuchAlgorithmException", "java.security.spec.InvalidKeySpecException", "java.sql.SQLException" })]
        public virtual byte[] getDerivedKeyInternal(byte[] arg0, int arg1) {
            try {
                // arg0 is placed in the argument array by reference, so preForAll sees the same
                // byte array the delegate then receives; arg1 is boxed as an Integer.
                base.preForAll(methodObject48, this, new object[]{arg0, java.lang.Integer.valueOf(arg1)});
                return (byte[]) postForAll(methodObject48, (object) @delegate.getDerivedKeyInternal(arg0, arg1));
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (byte[]) postForAll(methodObject48, onErrorForAll(methodObject48, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getDescriptor(string arg0) {
            base.preForAll(methodObject82, this, new object[]{arg0});
            // The delegate's descriptor is wrapped by proxyFactory.proxyForCache, which is given
            // this proxy, the shared proxyCache and methodObject82. That wrapped object is what
            // postForAll and the caller receive. Exceptions here are not caught.
            return postForAll(methodObject82, (object) (object) proxyFactory.proxyForCache((object) ((OracleConnection) @delegate).getDescriptor(arg0), this, proxyCache, methodObject82));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getDescriptor(byte[] arg0) {
            base.preForAll(methodObject86, this, new object[]{arg0});
            // The byte[] overload wraps its result the same way but uses its own key,
            // methodObject86, so the hooks can tell the two overloads apart.
            return postForAll(methodObject86, (object) proxyFactory.proxyForCache((object) @delegate.getDescriptor(arg0), this, proxyCache, methodObject86));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short getDriverCharSet() {
            base.preForAll(methodObject256, this, (object[])zeroLengthObjectArray);
            // This is the same Short round trip as getDbCsId, but without a catch, so failures
            // skip onErrorForAll.
            return unchecked((short)((java.lang.Short) postForAll(methodObject256, (object) java.lang.Short.valueOf(@delegate.getDriverCharSet()))).shortValue());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getEOC() {
            try {
                base.preForAll(methodObject65, this, (object[])zeroLengthObjectArray);
                // The int is boxed as an Integer for postForAll and unboxed with intValue. For the
                // same reason, the catch block below needs onErrorForAll to produce an Integer.
                return ((java.lang.Integer) postForAll(methodObject65, (object) java.lang.Integer.valueOf(@delegate.getEOC()))).intValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer) postForAll(methodObject65, onErrorForAll(methodObject65, mapped))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getEncryptionAlgorithmName() {
            try {
                base.preForAll(methodObject97, this, (object[])zeroLengthObjectArray);
                // The cast here is to the public OracleConnection interface, unlike
                // getDatabaseTimeZone, which goes through the internal one.
                return (string) postForAll(methodObject97, (object) ((OracleConnection) @delegate).getEncryptionAlgorithmName());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string) postForAll(methodObject97, onErrorForAll(methodObject97, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getEncryptionProviderName() {
            try {
                base.preForAll(methodObject98, this, (object[])zeroLengthObjectArray);
                return (string) postForAll(methodObject98, (object) ((OracleConnection) @delegate).getEncryptionProviderName());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string) postForAll(methodObject98, onErrorForAll(methodObject98, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual short getEndToEndECIDSequenceNumber() {
            try {
                base.preForAll(methodObject253, this, (object[])zeroLengthObjectArray);
                // The sequence number is boxed as a Short and unboxed again with no arithmetic in
                // between, so a delegate value of -1 stays -1.
                return unchecked((short)((java.lang.Short) postForAll(methodObject253, (object) java.lang.Short.valueOf(((OracleConnection) @delegate).getEndToEndECIDSequenceNumber()))).shortValue());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return unchecked((short)((java.lang.Short) postForAll(methodObject253, onErrorForAll(methodObject253, mapped))).shortValue());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string[] getEndToEndMetrics() {
            try {
                base.preForAll(methodObject109, this, (object[])zeroLengthObjectArray);
                // The string array postForAll yields is returned as the same reference, cast to
                // string[]; this method makes no copy.
                return (string[]) postForAll(methodObject109, (object) ((global::oracle.jdbc.@internal.OracleConnection) @delegate).getEndToEndMetrics());
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (string[]) postForAll(methodObject109, onErrorForAll(methodObject109, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short getExecutingRPCFunctionCode() {
            base.preForAll(methodObject257, this, (object[])zeroLengthObjectArray);
            // There is no catch here, so an exception from getExecutingRPCFunctionCode bypasses
            // onErrorForAll.
            return unchecked((short)((java.lang.Short) postForAll(methodObject257, (object) java.lang.Short.valueOf(@delegate.getExecutingRPCFunctionCode()))).shortValue());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getExecutingRPCSQL() {
            base.preForAll(methodObject106, this, (object[])zeroLengthObjectArray);
            // A null string from the delegate passes through, since the cast to string accepts
            // null; only the methods returning primitives need a non-null boxed result.
            return (string) postForAll(methodObject106, (object) @delegate.getExecutingRPCSQL());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getExplicitCachingEnabled() {
            try {
                base.preForAll(methodObject8, this, (object[])zeroLengthObjectArray);
                // postForAll and onErrorForAll are reached through an explicit
                // NonTxnReplayableConnection cast of this, while preForAll uses base; both refer
                // to members of that base class.
                return ((java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject8, (object) java.lang.Boolean.valueOf(((OracleConnection) @delegate).getExplicitCachingEnabled()))).booleanValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject8, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).onErrorForAll(methodObject8, mapped))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getFDO(bool arg0) {
            // arg0 is copied into b1, and that one value is used for both the recorded argument
            // and the delegate call, so the two cannot differ.
            bool b1 = arg0;
            try {
                base.preForAll(methodObject49, this, new object[]{java.lang.Boolean.valueOf(b1)});
                return (byte[]) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject49, (object) (object) @delegate.getFDO(b1));
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return (byte[]) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject49, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).onErrorForAll(methodObject49, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void getForm(global::oracle.jdbc.oracore.OracleTypeADT arg0, global::oracle.jdbc.oracore.OracleTypeCLOB arg1, int arg2) {
            try {
                base.preForAll(methodObject358, this, new object[]{arg0, arg1, java.lang.Integer.valueOf(arg2)});
                // For this void method, the delegate runs first and completion is reported through
                // the single-argument postForAll overload, which takes no result.
                @delegate.getForm(arg0, arg1, arg2);
                this.postForAll(methodObject358);
                return;
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On error only onErrorVoidForAll runs; unlike the value-returning methods,
                // postForAll is not called on this path.
                this.onErrorVoidForAll(methodObject358, mapped);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.jdbc.driver.HAManager getHAManager() {
            base.preForAll(methodObject181, this, (object[])zeroLengthObjectArray);
            // There is no catch here; the HAManager from the delegate is cast and returned exactly
            // as postForAll yields it.
            return (oracle.jdbc.driver.HAManager) postForAll(methodObject181, (global::oracle.jdbc.driver.HAManager) @delegate.getHAManager());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getHeapAllocSize() {
            try {
                base.preForAll(methodObject66, this, (object[])zeroLengthObjectArray);
                // The int is boxed as an Integer for the hook and unboxed with intValue, so
                // postForAll must return a non-null Integer.
                return ((java.lang.Integer) postForAll(methodObject66, (object) java.lang.Integer.valueOf(@delegate.getHeapAllocSize()))).intValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer) postForAll(methodObject66, onErrorForAll(methodObject66, mapped))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getHeartbeatNoChangeCount() {
            try {
                base.preForAll(methodObject67, this, (object[])zeroLengthObjectArray);
                return ((java.lang.Integer) postForAll(methodObject67, (object) java.lang.Integer.valueOf(@delegate.getHeartbeatNoChangeCount()))).intValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer) postForAll(methodObject67, onErrorForAll(methodObject67, mapped))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getHoldability() {
            try {
                base.preForAll(methodObject50, this, (object[])zeroLengthObjectArray);
                // Holdability is read through the java.sql.Connection view of the delegate; the
                // int is boxed for postForAll and unboxed on return.
                return ((java.lang.Integer) postForAll(methodObject50, (object) java.lang.Integer.valueOf(((java.sql.Connection) @delegate).getHoldability()))).intValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer) postForAll(methodObject50, onErrorForAll(methodObject50, mapped))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getImplicitCachingEnabled() {
            try {
                base.preForAll(methodObject9, this, (object[])zeroLengthObjectArray);
                // Like getExplicitCachingEnabled, the post and error hooks are called through the
                // NonTxnReplayableConnection cast, but the delegate is read through the internal
                // OracleConnection interface.
                return ((java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject9, (object) java.lang.Boolean.valueOf(((oracle.jdbc.@internal.OracleConnection) @delegate).getImplicitCachingEnabled()))).booleanValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject9, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).onErrorForAll(methodObject9, mapped))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getIncludeSynonyms() {
            base.preForAll(methodObject10, this, (object[])zeroLengthObjectArray);
            // There is no catch here, so any exception from the delegate skips onErrorForAll; the
            // Boolean from postForAll is unboxed for the caller.
            return ((java.lang.Boolean) postForAll(methodObject10, (object) java.lang.Boolean.valueOf(((OracleConnection) @delegate).getIncludeSynonyms()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty arg0) {
            try {
                base.preForAll(methodObject44, this, new object[]{arg0});
                // The delegate's byte is boxed as a java.lang.Byte, unboxed with byteValue as an
                // sbyte, and converted to byte. In the default unchecked context the bits are
                // reinterpreted, so -1 from the delegate comes back as 255, while 127 stays 127.
                return (byte) (sbyte) ((java.lang.Byte) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject44, (object) java.lang.Byte.valueOf((byte) (sbyte) ((oracle.jdbc.@internal.OracleConnection) @delegate).getInstanceProperty(arg0)))).byteValue();
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path uses the same sbyte-to-byte conversion, so the value from
                // onErrorForAll must become a java.lang.Byte through postForAll.
                return (byte) (sbyte) ((java.lang.Byte) ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject44, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).onErrorForAll(methodObject44, mapped))).byteValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getJDBCStandardBehavior() {
            base.preForAll(methodObject28, this, (object[])zeroLengthObjectArray);
            return ((java.lang.Boolean) postForAll(methodObject28, (object) java.lang.Boolean.valueOf(@delegate.getJDBCStandardBehavior()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getJavaObject(string arg0) {
            try {
                base.preForAll(methodObject83, this, new object[]{arg0});
                // The delegate's object is wrapped by proxyFactory.proxyForCache with this proxy,
                // proxyCache and methodObject83 before postForAll sees it.
                return postForAll(methodObject83, (object) (object) proxyFactory.proxyForCache((object) ((OracleConnection) @delegate).getJavaObject(arg0), this, proxyCache, methodObject83));
            } catch (global::java.sql.SQLException e) {
                global::java.sql.SQLException mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On error, the value from onErrorForAll goes to postForAll without passing
                // through proxyForCache, so unlike on the normal path it is not wrapped.
                return postForAll(methodObject83, onErrorForAll(methodObject83, mapped));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.Map getJavaObjectTypeMap() {
            base.preForAll(methodObject151, this, (object[])zeroLengthObjectArray);
            // The map from the delegate is returned exactly as postForAll yields it; nothing in
            // this method copies or wraps it.
            return (java.util.Map) postForAll(methodObject151, (global::java.util.Map) @delegate.getJavaObjectTypeMap());
        }
    }
}
