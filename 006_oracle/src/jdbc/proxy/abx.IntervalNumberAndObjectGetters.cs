/*
 * Forwards interval, integer, long, metadata, national-character, NUMBER, OPAQUE, ZENBENORData and
 * object getters of a result set to the wrapped @delegate, with hooks before and after each call.
 * Every method boxes its arguments into an object array for preForAll, calls the same-named method
 * on @delegate, and passes the result through postForAll, whose return value is cast and becomes
 * the method's result. Results of getMetaData, getNClob and every getObject overload first go
 * through proxyFactory.proxyForCreate with this proxy and proxyCache; the other getters hand
 * postForAll the delegate's value directly. When an SQLException is caught, onErrorForAll receives
 * it, and whatever it returns goes to postForAll in place of a delegate result. Each overload
 * passes its own methodObject field to all of its hook calls.
 */
namespace oracle.jdbc.proxy
{
    public partial class abx : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// The Throws attribute records java.sql.SQLException as a declared exception for Java
        /// callers. The NoInlining option keeps the method as its own frame on the call stack
        /// rather than merged into its caller; every getter below carries the same pair.
        /// </summary>
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.INTERVALDS getINTERVALDS(string arg0)
        {
            // Both preForAll and the delegate call are inside the try, so an SQLException from
            // either one reaches onErrorForAll. Exceptions of any other type are not caught here
            // and pass straight to the caller.
            try
            {
                // The column label goes into a one-element object array, so preForAll receives the
                // arguments in the same shape whatever the overload's parameter types are.
                base.preForAll(methodObject122, this, new object[] { arg0 });

                // The delegate's INTERVALDS is cast, passed to postForAll, and cast again.
                // Whatever postForAll returns must therefore be an INTERVALDS or null, or the
                // outer cast throws.
                return (global::oracle.sql.INTERVALDS)postForAll(methodObject122, (global::oracle.sql.INTERVALDS)@delegate.getINTERVALDS(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                // The caught exception goes through ByteCodeHelper.MapException with NoRemapping
                // and is cast back to SQLException before onErrorForAll sees it. If onErrorForAll
                // returns normally, its value passes through postForAll and becomes the result in
                // place of the exception.
                return (global::oracle.sql.INTERVALDS)postForAll(methodObject122, onErrorForAll(methodObject122, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        /// <summary>
        /// Index form of the INTERVALYM getter. It follows the same hook order as the label form
        /// but passes a different methodObject field, so each hook call identifies this exact
        /// overload.
        /// </summary>
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int arg0)
        {
            try
            {
                // The int index is boxed with Integer.valueOf because the argument array holds
                // objects. For example, for column 2, preForAll receives an array holding Integer
                // 2.
                base.preForAll(methodObject123, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // postForAll is the only step between the delegate's INTERVALYM and the caller, so
                // any change to the returned value has to come from that hook.
                return (global::oracle.sql.INTERVALYM)postForAll(methodObject123, (global::oracle.sql.INTERVALYM)@delegate.getINTERVALYM(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                // On the error path, the value onErrorForAll hands back is cast to INTERVALYM, so
                // it must be that type or null.
                return (global::oracle.sql.INTERVALYM)postForAll(methodObject123, onErrorForAll(methodObject123, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.INTERVALYM getINTERVALYM(string arg0)
        {
            try
            {
                // The label overload passes methodObject124 to preForAll, postForAll and
                // onErrorForAll alike, while the index overload uses methodObject123 throughout.
                base.preForAll(methodObject124, this, new object[] { arg0 });

                return (global::oracle.sql.INTERVALYM)postForAll(methodObject124, (global::oracle.sql.INTERVALYM)@delegate.getINTERVALYM(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.INTERVALYM)postForAll(methodObject124, onErrorForAll(methodObject124, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getInt(int arg0)
        {
            // Same bracket as the reference-typed getters, but the primitive int has to cross the
            // object-typed hooks, so it is boxed going in and unboxed coming out.
            try
            {
                // Column 3, for example, reaches preForAll as an array holding Integer 3.
                base.preForAll(methodObject34, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The delegate's int is boxed so postForAll can take it as an object, then the
                // returned object is cast to Integer and unboxed. For example, if the delegate
                // returns 42, postForAll sees Integer 42, and if it returns that unchanged the
                // caller gets 42.
                return ((global::java.lang.Integer)postForAll(methodObject34, global::java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException x)
            {
                // Here the value from onErrorForAll is cast to Integer and unboxed, so this line
                // yields an int only when that value is a non-null java.lang.Integer.
                return ((global::java.lang.Integer)postForAll(methodObject34, onErrorForAll(methodObject34, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getInt(string arg0)
        {
            try
            {
                // The label string is placed in the array unboxed; only the int overloads need
                // Integer.valueOf.
                base.preForAll(methodObject35, this, new object[] { arg0 });

                // Boxing and unboxing match the index form, so postForAll must hand back an
                // Integer here as well.
                return ((global::java.lang.Integer)postForAll(methodObject35, global::java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException x)
            {
                return ((global::java.lang.Integer)postForAll(methodObject35, onErrorForAll(methodObject35, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getLong(int arg0)
        {
            try
            {
                // Index form of getLong; the index argument is boxed as an Integer, while the
                // result is boxed as a Long.
                base.preForAll(methodObject99, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The long result is boxed with Long.valueOf and unboxed with longValue, so
                // postForAll must return a java.lang.Long. For example, a delegate value of
                // 5000000000 passes through as Long 5000000000 and comes back intact, which an
                // Integer box could not hold.
                return ((global::java.lang.Long)postForAll(methodObject99, global::java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
            }
            catch (global::java.sql.SQLException x)
            {
                // The error path requires onErrorForAll to return a non-null Long for longValue to
                // produce the result.
                return ((global::java.lang.Long)postForAll(methodObject99, onErrorForAll(methodObject99, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).longValue();
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getLong(string arg0)
        {
            try
            {
                base.preForAll(methodObject100, this, new object[] { arg0 });

                // Label form of getLong, with the same Long boxing rule for postForAll's return
                // value.
                return ((global::java.lang.Long)postForAll(methodObject100, global::java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
            }
            catch (global::java.sql.SQLException x)
            {
                return ((global::java.lang.Long)postForAll(methodObject100, onErrorForAll(methodObject100, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).longValue();
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.sql.ResultSetMetaData getMetaData()
        {
            try
            {
                // getMetaData takes no arguments, so preForAll receives the shared
                // zeroLengthObjectArray instead of a fresh empty array on each call.
                base.preForAll(methodObject84, this, zeroLengthObjectArray);

                // The delegate's metadata goes to proxyFactory.proxyForCreate together with this
                // proxy as its creator, proxyCache, and methodObject84. postForAll sees the object
                // that proxyForCreate returns, not the raw delegate metadata.
                return (global::java.sql.ResultSetMetaData)postForAll(methodObject84, proxyFactory.proxyForCreate(@delegate.getMetaData(), this, proxyCache, methodObject84));
            }
            catch (global::java.sql.SQLException x)
            {
                // On failure, no metadata object exists, so nothing goes through proxyForCreate.
                // The onErrorForAll value is cast straight to ResultSetMetaData.
                return (global::java.sql.ResultSetMetaData)postForAll(methodObject84, onErrorForAll(methodObject84, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.io.Reader getNCharacterStream(int arg0)
        {
            try
            {
                // Stream getter by index; the argument handling is the same as in the other int
                // overloads.
                base.preForAll(methodObject46, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The Reader is not passed to proxyForCreate, so the caller receives the
                // delegate's Reader object unless postForAll substitutes another.
                return (global::java.io.Reader)postForAll(methodObject46, (global::java.io.Reader)@delegate.getNCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.io.Reader)postForAll(methodObject46, onErrorForAll(methodObject46, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.io.Reader getNCharacterStream(string arg0)
        {
            try
            {
                base.preForAll(methodObject47, this, new object[] { arg0 });

                // Label form of getNCharacterStream; it also returns the delegate's Reader with no
                // proxyForCreate step.
                return (global::java.io.Reader)postForAll(methodObject47, (global::java.io.Reader)@delegate.getNCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.io.Reader)postForAll(methodObject47, onErrorForAll(methodObject47, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.sql.NClob getNClob(int arg0)
        {
            try
            {
                // NClob getter by index, the first of this group whose result is wrapped rather
                // than returned as is.
                base.preForAll(methodObject78, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The NClob is wrapped like the metadata. methodObject78 is passed to
                // proxyForCreate as well as to postForAll, so proxy creation receives the same
                // method identity as the hooks.
                return (global::java.sql.NClob)postForAll(methodObject78, proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, proxyCache, methodObject78));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.sql.NClob)postForAll(methodObject78, onErrorForAll(methodObject78, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.sql.NClob getNClob(string arg0)
        {
            try
            {
                base.preForAll(methodObject79, this, new object[] { arg0 });

                // The label overload wraps its NClob in the same way, with methodObject79 in place
                // of methodObject78.
                return (global::java.sql.NClob)postForAll(methodObject79, proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, proxyCache, methodObject79));
            }
            catch (global::java.sql.SQLException x)
            {
                // On the error path nothing is wrapped; the onErrorForAll value is only cast to
                // NClob.
                return (global::java.sql.NClob)postForAll(methodObject79, onErrorForAll(methodObject79, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNString(int arg0)
        {
            try
            {
                // String getter by index; the result type is string, so no boxing is needed on the
                // way out.
                base.preForAll(methodObject58, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The string is cast before postForAll and again after it, so postForAll must
                // return a string or null.
                return (string)postForAll(methodObject58, (string)@delegate.getNString(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (string)postForAll(methodObject58, onErrorForAll(methodObject58, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNString(string arg0)
        {
            try
            {
                base.preForAll(methodObject59, this, new object[] { arg0 });

                // Label form of getNString, returning the delegate's string with no proxyForCreate
                // step.
                return (string)postForAll(methodObject59, (string)@delegate.getNString(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (string)postForAll(methodObject59, onErrorForAll(methodObject59, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.NUMBER getNUMBER(int arg0)
        {
            try
            {
                // NUMBER getter by index; it is bracketed by the same three hooks as every other
                // getter here.
                base.preForAll(methodObject125, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The NUMBER goes to postForAll directly, without proxyForCreate.
                return (global::oracle.sql.NUMBER)postForAll(methodObject125, (global::oracle.sql.NUMBER)@delegate.getNUMBER(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject125, onErrorForAll(methodObject125, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.NUMBER getNUMBER(string arg0)
        {
            try
            {
                base.preForAll(methodObject126, this, new object[] { arg0 });

                // The label form also returns the NUMBER unwrapped; the cast after postForAll
                // requires a NUMBER or null.
                return (global::oracle.sql.NUMBER)postForAll(methodObject126, (global::oracle.sql.NUMBER)@delegate.getNUMBER(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject126, onErrorForAll(methodObject126, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.OPAQUE getOPAQUE(int arg0)
        {
            try
            {
                // OPAQUE getter by index, following the same pattern as the NUMBER getters.
                base.preForAll(methodObject127, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The OPAQUE value is cast and handed to postForAll as is.
                return (global::oracle.sql.OPAQUE)postForAll(methodObject127, (global::oracle.sql.OPAQUE)@delegate.getOPAQUE(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.OPAQUE)postForAll(methodObject127, onErrorForAll(methodObject127, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.OPAQUE getOPAQUE(string arg0)
        {
            try
            {
                base.preForAll(methodObject128, this, new object[] { arg0 });

                // The label form passes methodObject128 through all of its hook calls.
                return (global::oracle.sql.OPAQUE)postForAll(methodObject128, (global::oracle.sql.OPAQUE)@delegate.getOPAQUE(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.OPAQUE)postForAll(methodObject128, onErrorForAll(methodObject128, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.ZENBENORData getZENBENORData(int arg0, global::oracle.sql.ZENBENORDataFactory arg1)
        {
            try
            {
                // The boxed index and the factory go into a two-element array in parameter order,
                // so preForAll sees the factory as the second element.
                base.preForAll(methodObject129, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });

                // The delegate builds the ZENBENORData with the caller's factory. This proxy does not
                // wrap the result.
                return (global::oracle.sql.ZENBENORData)postForAll(methodObject129, (global::oracle.sql.ZENBENORData)@delegate.getZENBENORData(arg0, arg1));
            }
            catch (global::java.sql.SQLException x)
            {
                // The error path has the same shape as the other getters; the factory plays no
                // part once the delegate call has failed.
                return (global::oracle.sql.ZENBENORData)postForAll(methodObject129, onErrorForAll(methodObject129, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::oracle.sql.ZENBENORData getZENBENORData(string arg0, global::oracle.sql.ZENBENORDataFactory arg1)
        {
            try
            {
                // The label and factory are placed in the array in parameter order, with neither
                // one boxed.
                base.preForAll(methodObject130, this, new object[] { arg0, arg1 });

                // The factory reference given to the delegate is the same one that preForAll
                // received.
                return (global::oracle.sql.ZENBENORData)postForAll(methodObject130, (global::oracle.sql.ZENBENORData)@delegate.getZENBENORData(arg0, arg1));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.ZENBENORData)postForAll(methodObject130, onErrorForAll(methodObject130, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(int arg0)
        {
            try
            {
                // getObject by index is the first of seven overloads, and every one of them sends
                // its result through proxyForCreate.
                base.preForAll(methodObject48, this, new object[] { global::java.lang.Integer.valueOf(arg0) });

                // The delegate's object goes to proxyForCreate whatever its runtime type. No cast
                // is applied afterwards, so the caller receives exactly what postForAll returns.
                return postForAll(methodObject48, proxyFactory.proxyForCreate(@delegate.getObject(arg0), this, proxyCache, methodObject48));
            }
            catch (global::java.sql.SQLException x)
            {
                // Unlike the typed getters, this error path applies no cast, so any object
                // onErrorForAll returns reaches the caller.
                return postForAll(methodObject48, onErrorForAll(methodObject48, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(int arg0, global::java.lang.Class arg1)
        {
            try
            {
                // The Class argument follows the boxed index in the array and is forwarded
                // unchanged to the delegate's typed getObject.
                base.preForAll(methodObject49, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });

                // The delegate's typed getObject result is still wrapped by proxyForCreate before
                // postForAll.
                return postForAll(methodObject49, proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject49));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForAll(methodObject49, onErrorForAll(methodObject49, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(int arg0, global::java.util.Map arg1)
        {
            try
            {
                // The Map argument goes into the hook array and to the delegate as the same
                // reference.
                base.preForAll(methodObject50, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });

                // The value the delegate builds using the Map is wrapped by proxyForCreate like
                // the other getObject results.
                return postForAll(methodObject50, proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject50));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForAll(methodObject50, onErrorForAll(methodObject50, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(int arg0, global::oracle.jdbc.OracleDataFactory arg1)
        {
            try
            {
                // The OracleDataFactory is forwarded unchanged to both preForAll and the delegate.
                base.preForAll(methodObject55, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });

                // Whatever the factory produced is then wrapped by proxyForCreate under
                // methodObject55.
                return postForAll(methodObject55, proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject55));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForAll(methodObject55, onErrorForAll(methodObject55, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(string arg0)
        {
            try
            {
                // The label form of getObject places the string alone in the array.
                base.preForAll(methodObject51, this, new object[] { arg0 });

                // The label form wraps its result with methodObject51 in the same way as the index
                // form does with methodObject48.
                return postForAll(methodObject51, proxyFactory.proxyForCreate(@delegate.getObject(arg0), this, proxyCache, methodObject51));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForAll(methodObject51, onErrorForAll(methodObject51, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(string arg0, global::java.lang.Class arg1)
        {
            try
            {
                // The label and Class are placed in the array in parameter order.
                base.preForAll(methodObject52, this, new object[] { arg0, arg1 });

                // The typed label result is wrapped by proxyForCreate like the index form's
                // result.
                return postForAll(methodObject52, proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject52));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForAll(methodObject52, onErrorForAll(methodObject52, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getObject(string arg0, global::java.util.Map arg1)
        {
            try
            {
                // The label and Map are placed in the array in parameter order, with the same Map
                // reference later passed to the delegate.
                base.preForAll(methodObject53, this, new object[] { arg0, arg1 });

                // This last overload also routes its result through proxyForCreate before
                // postForAll.
                return postForAll(methodObject53, proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject53));
            }
            catch (global::java.sql.SQLException x)
            {
                // As with the other getObject overloads, the onErrorForAll value is returned
                // without a cast.
                return postForAll(methodObject53, onErrorForAll(methodObject53, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
    }
}
