/*
 * Forwards a set of DatabaseMetaData queries and unwrap from this proxy to its wrapped delegate,
 * with base-class hooks around each call. Each method calls preForAll with its own method object
 * and boxed arguments, then calls the delegate. It passes the boxed result through postForAll
 * before unboxing it. When an SQLException arises, the exception goes to onErrorForAll, and
 * whatever that returns goes through postForAll and is returned instead. All these methods share
 * the delegate field, which changes only through setDelegate; that method informs the proxy
 * factory before it checks and stores the new value.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc.replay.driver;
using Class = java.lang.Class;

namespace oracle.jdbc.proxy
{
    public partial class aar : NonTxnReplayableBase, AdditionalDatabaseMetaData, _Proxy_
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSubqueriesInQuantifieds()
        {
            // Declared outside the try so the error path can run after the catch block rather than
            // inside it.
            SQLException sqlException;

            try
            {
                // Zero-argument methods pass the shared empty array as their argument list. A
                // SQLException thrown by preForAll is also caught below, and in that case the
                // delegate is never called.
                base.preForAll(methodObject90, (object)this, zeroLengthObjectArray);
                // The delegate is stored as AdditionalDatabaseMetaData and cast to
                // DatabaseMetaData on each call, so a delegate lacking that interface fails here
                // with a cast error, not an SQLException. postForAll receives the result boxed as
                // java.lang.Boolean and must return a non-null java.lang.Boolean, since its result
                // is cast and unboxed.
                return ((java.lang.Boolean)postForAll(methodObject90, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).supportsSubqueriesInQuantifieds()))).booleanValue();
            }
            catch (SQLException e)
            {
                // Converts the caught exception to SQLException without remapping, so
                // onErrorForAll gets the same exception type that was caught.
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            // This path returns normally only if onErrorForAll yields a value instead of throwing.
            // That value goes through postForAll under the same method object and must also be a
            // non-null java.lang.Boolean.
            return ((java.lang.Boolean)postForAll(methodObject90, onErrorForAll(methodObject90, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTableCorrelationNames()
        {
            SQLException sqlException;

            try
            {
                // Each method uses one method object for preForAll, postForAll and onErrorForAll
                // alike, here methodObject91, so all three hooks see the same call.
                base.preForAll(methodObject91, (object)this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject91, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).supportsTableCorrelationNames()))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject91, onErrorForAll(methodObject91, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTransactionIsolationLevel(int arg0)
        {
            SQLException sqlException;

            try
            {
                // Worked example: supportsTransactionIsolationLevel(8) hands preForAll a
                // one-element array holding java.lang.Integer 8, while the delegate below receives
                // the raw int 8.
                base.preForAll(methodObject92, (object)this, new object[1]
                {
                java.lang.Integer.valueOf((int)arg0)});
                // Boxing and unboxing of the result work as in the zero-argument methods; only the
                // argument array differs.
                return ((java.lang.Boolean)postForAll(methodObject92, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).supportsTransactionIsolationLevel(arg0)))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject92, onErrorForAll(methodObject92, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTransactions()
        {
            SQLException sqlException;

            try
            {
                base.preForAll(methodObject93, (object)this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject93, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).supportsTransactions()))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject93, onErrorForAll(methodObject93, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsUnion()
        {
            SQLException sqlException;

            try
            {
                base.preForAll(methodObject94, (object)this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject94, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).supportsUnion()))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject94, onErrorForAll(methodObject94, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsUnionAll()
        {
            SQLException sqlException;

            try
            {
                base.preForAll(methodObject95, (object)this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject95, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).supportsUnionAll()))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject95, onErrorForAll(methodObject95, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object unwrap(Class arg0)
        {
            SQLException sqlException;

            try
            {
                base.preForAll(methodObject129, (object)this, new object[1]
                {
                arg0
                });
                // Unlike the boolean methods, the object from the delegate's Wrapper.unwrap is
                // passed to proxyFactory.proxyForCache together with this proxy, its proxyCache
                // and methodObject129. That result then goes to postForAll, so the value reaching
                // the caller may differ from the raw unwrapped object.
                return postForAll(methodObject129, this.proxyFactory.proxyForCache((object)((Wrapper)this.@delegate).unwrap(arg0), this, this.proxyCache, methodObject129));
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            // No cast or unboxing on this path, so whatever postForAll returns, including null,
            // reaches the caller as is.
            return postForAll(methodObject129, onErrorForAll(methodObject129, sqlException));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool updatesAreDetected(int arg0)
        {
            SQLException sqlException;

            try
            {
                // The int argument is boxed only for preForAll; the delegate gets arg0 unchanged.
                base.preForAll(methodObject96, (object)this, new object[1]
                {
                java.lang.Integer.valueOf((int)arg0)});
                return ((java.lang.Boolean)postForAll(methodObject96, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).updatesAreDetected(arg0)))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject96, onErrorForAll(methodObject96, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool usesLocalFilePerTable()
        {
            SQLException sqlException;

            try
            {
                base.preForAll(methodObject97, (object)this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject97, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).usesLocalFilePerTable()))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject97, onErrorForAll(methodObject97, sqlException))).booleanValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool usesLocalFiles()
        {
            SQLException sqlException;

            try
            {
                base.preForAll(methodObject98, (object)this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject98, (object)java.lang.Boolean.valueOf(((DatabaseMetaData)this.@delegate).usesLocalFiles()))).booleanValue();
            }
            catch (SQLException e)
            {
                sqlException = ByteCodeHelper.MapException<SQLException>((global::System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
            }

            return ((java.lang.Boolean)postForAll(methodObject98, onErrorForAll(methodObject98, sqlException))).booleanValue();
        }

        /// <summary>
        /// Hidden from the editor and marked as a synthetic bridge. It returns whatever
        /// _getDelegate_ returns and makes no hook calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object getDelegateBridge()
        {
            return _getDelegate_();
        }

        public override object getDelegate()
        {
            // Returns the stored delegate directly, without preForAll or postForAll. After
            // setDelegate(null) this returns null.
            return (object)this.@delegate;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setDelegate(object @delegate)
        {
            // The factory is told of both the old and the new delegate before the field changes,
            // so it still sees the previous value. This call runs even when the type check below
            // then throws.
            this.proxyFactory.updateDelegate((_Proxy_)this, (object)this.@delegate, @delegate);

            aar aar = this;
            object obj1 = @delegate;
            object obj2;

            // A null delegate skips the type check and is stored as null.
            if (@delegate != null)
            {
                obj2 = obj1 as AdditionalDatabaseMetaData;
                if (obj2 == null)
                {
                    // A non-null delegate that does not implement AdditionalDatabaseMetaData is
                    // rejected here, and the field keeps the old delegate.
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                obj2 = (AdditionalDatabaseMetaData)null;
            }

            // Assigned only after the check, so the field holds either null or an
            // AdditionalDatabaseMetaData.
            aar.@delegate = (AdditionalDatabaseMetaData)obj2;
        }

        public override object getCreator()
        {
            // Returns the creator field as is, with no hook calls.
            return this.creator;
        }
    }
}
