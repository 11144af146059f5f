/*
 * Wraps a database metadata object so that each query passes through a shared interception
 * sequence before its answer reaches the caller. Each query method reports the call and its boxed
 * arguments to preForAll, then calls the same method on the wrapped delegate, boxes the result and
 * hands it to postForAll, whose return value is unboxed and returned. A SQLException raised
 * anywhere in that sequence is mapped and given to onErrorForAll, and whatever that returns also
 * goes through postForAll. The delegate, proxy factory, proxy cache, creator and per-method method
 * objects are state shared across the class, and setDelegate tells the factory before the delegate
 * changes.
 */
using System;
using System.Runtime.CompilerServices;
using ComponentModel = System.ComponentModel;
using Runtime = IKVM.Runtime;

using AdditionalDatabaseMetaData = oracle.jdbc.@internal.AdditionalDatabaseMetaData;
using IKVM.Attributes;
using ProxyFactory = oracle.jdbc.proxy.ProxyFactory;
using ACProxyable = oracle.jdbc.@internal.ACProxyable;
using TxnReplayableBase = oracle.jdbc.replay.driver.TxnReplayableBase;
using DatabaseMetaData = global::java.sql.DatabaseMetaData;
using Wrapper = global::java.sql.Wrapper;
using Map = global::java.util.Map;
using InvocationTargetException = global::java.lang.reflect.InvocationTargetException;
using Method = global::java.lang.reflect.Method;

namespace oracle.jdbc.proxy
{
    
    public partial class acm : TxnReplayableBase, AdditionalDatabaseMetaData, DatabaseMetaData, Wrapper, ACProxyable, _Proxy_
    {
        /// <summary>
        /// Pattern shared by the query methods below: preForAll, the delegate call and postForAll
        /// all sit inside one try block, so a SQLException from preForAll or postForAll, not only
        /// from the delegate, is routed to onErrorForAll; exceptions of other types are not caught
        /// and reach the caller directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSubqueriesInExists()
        {
            try
            {
                // With no arguments, the shared empty array is passed instead of allocating one
                // per call; methodObject88 identifies this method and is the same object in all
                // three hook calls.
                preForAll(methodObject88, this, zeroLengthObjectArray);
                // The delegate's primitive result is boxed with Boolean.valueOf because postForAll
                // takes and returns an object; its return value is cast back to java.lang.Boolean,
                // so postForAll has to return a Boolean here or the cast throws, and a null return
                // fails on booleanValue.
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject88, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsSubqueriesInExists()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                // Routes the caught exception through the IKVM runtime's exception mapping with
                // remapping turned off, yielding a java.sql.SQLException to hand on.
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Whatever onErrorForAll returns is processed by postForAll like a normal result,
                // so a value it supplies becomes this method's answer; the same Boolean cast
                // applies as on the success path.
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject88, onErrorForAll(methodObject88, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Same sequence as supportsSubqueriesInExists, keyed by methodObject89; each method passes
        /// its own method object, so copying a method without changing the index would report the
        /// wrong method to the hooks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSubqueriesInIns()
        {
            try
            {
                preForAll(methodObject89, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject89, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsSubqueriesInIns()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject89, onErrorForAll(methodObject89, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Forwards to the delegate viewed as DatabaseMetaData; the field is typed
        /// AdditionalDatabaseMetaData, so each call casts it to the interface that declares the
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSubqueriesInQuantifieds()
        {
            try
            {
                preForAll(methodObject90, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject90, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsSubqueriesInQuantifieds()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject90, onErrorForAll(methodObject90, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Keyed by methodObject91; the error branch returns whatever postForAll yields for
        /// onErrorForAll's result, so a caller can receive a value even when the delegate failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTableCorrelationNames()
        {
            try
            {
                preForAll(methodObject91, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject91, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsTableCorrelationNames()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject91, onErrorForAll(methodObject91, x_0))).booleanValue();
                return retVal;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTransactionIsolationLevel(int arg0)
        {
            try
            {
                // Unlike the parameterless methods, the int argument is boxed into a one-element
                // array for preForAll: for arg0 = 8 the hooks see new object[] { Integer(8) },
                // while the delegate still receives the raw int.
                preForAll(methodObject92, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject92, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsTransactionIsolationLevel(arg0)))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject92, onErrorForAll(methodObject92, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Keyed by methodObject93 and shaped like the other parameterless boolean queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTransactions()
        {
            try
            {
                preForAll(methodObject93, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject93, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsTransactions()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject93, onErrorForAll(methodObject93, x_0))).booleanValue();
                return retVal;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsUnion()
        {
            try
            {
                preForAll(methodObject94, this, zeroLengthObjectArray);
                // The delegate is called only after preForAll returns; if preForAll throws a
                // SQLException the delegate is never reached and the catch block supplies the
                // result.
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject94, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsUnion()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject94, onErrorForAll(methodObject94, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Keyed by methodObject95; differs from supportsUnion only in the delegate method and the
        /// method object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsUnionAll()
        {
            try
            {
                preForAll(methodObject95, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject95, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).supportsUnionAll()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject95, onErrorForAll(methodObject95, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Unlike the boolean queries, the object returned by the delegate's unwrap is first passed
        /// to proxyFactory.proxyForCache together with this proxy, proxyCache and methodObject130,
        /// and that result, not the raw object, goes to postForAll; the error path returns
        /// postForAll's result with no proxy wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual object unwrap(global::java.lang.Class arg0)
        {
            try
            {
                // arg0 is already a reference, so it goes into the argument array without boxing,
                // and the same value is passed on to the delegate.
                preForAll(methodObject130, this, new object[] { arg0 });
                object retVal = (object) postForAll(methodObject130, proxyFactory.proxyForCache((object) ((Wrapper) @delegate).unwrap(arg0), this, proxyCache, methodObject130));
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                object retVal = (object) postForAll(methodObject130, onErrorForAll(methodObject130, x_0));
                return retVal;
            }
        }

        /// <summary>
        /// Keyed by methodObject96; unwrap's methodObject130 sits between 95 and 96, so method
        /// object indices do not follow the order of methods in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool updatesAreDetected(int arg0)
        {
            try
            {
                preForAll(methodObject96, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject96, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).updatesAreDetected(arg0)))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject96, onErrorForAll(methodObject96, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Same shape as the other parameterless queries, keyed by methodObject97.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool usesLocalFilePerTable()
        {
            try
            {
                preForAll(methodObject97, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject97, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).usesLocalFilePerTable()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject97, onErrorForAll(methodObject97, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Keyed by methodObject98, with the same pre, delegate, post and error order as the
        /// queries above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool usesLocalFiles()
        {
            try
            {
                preForAll(methodObject98, this, zeroLengthObjectArray);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject98, global::java.lang.Boolean.valueOf(((DatabaseMetaData) @delegate).usesLocalFiles()))).booleanValue();
                return retVal;
            }
            catch (global::java.sql.SQLException x)
            {
                global::java.sql.SQLException x_0 = Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                bool retVal = ((global::java.lang.Boolean) postForAll(methodObject98, onErrorForAll(methodObject98, x_0))).booleanValue();
                return retVal;
            }
        }

        /// <summary>
        /// Bridge member marked synthetic and hidden from editor browsing; it returns
        /// _getDelegate_() rather than reading the field, so whatever _getDelegate_ does applies to
        /// callers of this member.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object __n88af88987a8c2489513d4be6()
        {
            return _getDelegate_();
        }

        /// <summary>
        /// Returns the wrapped object itself, not a proxy for it; this is null if setDelegate was
        /// given null, since null passes the cast there.
        /// </summary>
        public override object getDelegate()
        {
            return @delegate;
        }

        /// <summary>
        /// The parameter shadows the field, hence this.@delegate for the old value. proxyFactory is
        /// notified with this proxy, the old delegate and the new one before the field changes. The
        /// cast follows the notification, so an object that isn't AdditionalDatabaseMetaData fails
        /// the cast after updateDelegate has already run, and the field keeps its old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setDelegate(object @delegate)
        {
            proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            this.@delegate = (AdditionalDatabaseMetaData) @delegate;
        }

        /// <summary>
        /// Returns the creator field as stored; setDelegate does not change it, so it stays the
        /// same when the delegate is replaced.
        /// </summary>
        public override object getCreator()
        {
            return creator;
        }
    }
}
