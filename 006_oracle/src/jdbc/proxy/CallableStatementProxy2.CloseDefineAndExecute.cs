/*
 * Forwards close, column-define, parameter-define, enquote and execute calls from this proxy to
 * the wrapped statement held in `@delegate`, surrounding each call with hooks inherited from the
 * replayable statement base. Each method first passes its own method object and its arguments,
 * boxed into an object array, to a pre hook (preForAll, preForExecute or preForExecuteBatch). It
 * then casts `@delegate` to the JDBC or Oracle interface that declares the call and invokes it.
 * Methods that return a value send the result through a post hook. On SQLException they send the
 * error hook's return value through the same post hook, so that value becomes the method's result.
 * Void methods hand the exception to onErrorVoidForAll or onErrorVoidForClose and return nothing.
 */
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, OracleCallableStatement, _Proxy_
    {
        /// <summary>
        /// Close is the only method here with a close-specific success hook and a close-specific
        /// error hook; every other void method uses only the pre hook and onErrorVoidForAll.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void close()
        {
            try
            {
                // zeroLengthObjectArray is the shared empty argument array passed whenever the
                // proxied call takes no arguments, so no new array is allocated per call.
                base.preForAll(methodObject217, this, zeroLengthObjectArray);
                ((java.sql.Statement)@delegate).close();
                // Reached only when the delegate's close returned normally. If close throws
                // SQLException this hook is skipped and control goes straight to the catch.
                postForClose(methodObject217);
            }
            catch (java.sql.SQLException rethrow)
            {
                // The exception is handed to the close-specific handler along with
                // methodObject217, and no further statement in this method runs after it.
                onErrorVoidForClose(methodObject217, rethrow);
            }
        }

        /// <summary>
        /// Being void, this call has no post hook: success ends after the delegate returns, and
        /// only SQLException reaches the error hook.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void closeOnCompletion()
        {
            try
            {
                base.preForAll(methodObject417, this, zeroLengthObjectArray);
                ((java.sql.Statement)@delegate).closeOnCompletion();
            }
            catch (java.sql.SQLException rethrow)
            {
                // Passing the method object identifies to the handler which proxied call failed,
                // since all void methods share this handler.
                onErrorVoidForAll(methodObject417, rethrow);
            }
        }

        /// <summary>
        /// The string key goes into the argument array unchanged, and the delegate is cast to
        /// OracleStatement because this call is Oracle-specific rather than part of
        /// java.sql.Statement.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void closeWithKey(string arg0)
        {
            try
            {
                base.preForAll(methodObject418, this, new object[]
                {
                    arg0
                });
                ((OracleStatement)@delegate).closeWithKey(arg0);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject418, rethrow);
            }
        }

        /// <summary>
        /// This method has no try/catch and no Throws attribute, so anything thrown by the hooks or
        /// the delegate propagates to the caller unchanged.
        /// </summary>
        public virtual int creationState()
        {
            base.preForAll(methodObject41, this, zeroLengthObjectArray);
            // The int is boxed with Integer.valueOf so postForAll can take an object, then cast
            // back and unboxed. Whatever postForAll returns must therefore be a java.lang.Integer
            // for the cast and intValue to succeed.
            return ((java.lang.Integer)postForAll(methodObject41, java.lang.Integer.valueOf(((OracleStatement)@delegate).creationState()))).intValue();
        }

        /// <summary>
        /// Each int is boxed into the argument array so the pre hook receives a uniform object
        /// array. For example, a call with 1 and 12 reaches preForAll as {Integer 1, Integer 12}.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineColumnType(int arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject419, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1)
                });
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject419, rethrow);
            }
        }

        /// <summary>
        /// Each defineColumnType overload has its own method object (419 to 422), so the hooks can
        /// tell the overloads apart even though they share a name.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineColumnType(int arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject420, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2)
                });
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject420, rethrow);
            }
        }

        /// <summary>
        /// The fourth argument is boxed with Short.valueOf, so the pre hook sees a java.lang.Short
        /// in the last slot rather than an Integer.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
        {
            try
            {
                base.preForAll(methodObject421, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2),
                    java.lang.Short.valueOf(arg3)
                });
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2, arg3);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject421, rethrow);
            }
        }

        /// <summary>
        /// The string third argument is placed in the array as is, next to the two boxed ints.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineColumnType(int arg0, int arg1, string arg2)
        {
            try
            {
                base.preForAll(methodObject422, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    arg2
                });
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject422, rethrow);
            }
        }

        /// <summary>
        /// Same shape as the three-int defineColumnType, but it calls the Bytes variant on the
        /// delegate and uses its own method object.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject423, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2)
                });
                ((OracleStatement)@delegate).defineColumnTypeBytes(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject423, rethrow);
            }
        }

        /// <summary>
        /// Same shape as defineColumnTypeBytes, dispatched to the Chars variant under
        /// methodObject424.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject424, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2)
                });
                ((OracleStatement)@delegate).defineColumnTypeChars(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject424, rethrow);
            }
        }

        /// <summary>
        /// Unlike the column-define methods, these parameter-define calls cast the delegate to
        /// OraclePreparedStatement, the interface that declares them.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineParameterType(int arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject297, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2)
                });
                ((OraclePreparedStatement)@delegate).defineParameterType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject297, rethrow);
            }
        }

        /// <summary>
        /// Bytes variant of defineParameterType, with its own method object 298.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject298, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2)
                });
                ((OraclePreparedStatement)@delegate).defineParameterTypeBytes(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject298, rethrow);
            }
        }

        /// <summary>
        /// Chars variant of defineParameterType, with its own method object 299.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject299, this, new object[]
                {
                    java.lang.Integer.valueOf(arg0),
                    java.lang.Integer.valueOf(arg1),
                    java.lang.Integer.valueOf(arg2)
                });
                ((OraclePreparedStatement)@delegate).defineParameterTypeChars(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException rethrow)
            {
                onErrorVoidForAll(methodObject299, rethrow);
            }
        }

        /// <summary>
        /// The bool is boxed with Boolean.valueOf for the argument array, and the returned string
        /// passes through postForAll before being cast back to string.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string enquoteIdentifier(string arg0, bool arg1)
        {
            try
            {
                base.preForAll(methodObject429, this, new object[]
                {
                    arg0,
                    java.lang.Boolean.valueOf(arg1)
                });
                return (string)postForAll(methodObject429, ((OracleStatement)@delegate).enquoteIdentifier(arg0, arg1));
            }
            catch (java.sql.SQLException rethrow)
            {
                // On failure, onErrorForAll's return value is also routed through postForAll and
                // cast to string. That value, not an exception, becomes the result when the
                // handler returns normally.
                return (string)postForAll(methodObject429, onErrorForAll(methodObject429, rethrow));
            }
        }

        /// <summary>
        /// Follows the same pre, delegate, post and error routing as enquoteIdentifier, but with
        /// one argument and method object 430.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string enquoteLiteral(string arg0)
        {
            try
            {
                base.preForAll(methodObject430, this, new object[]
                {
                    arg0
                });
                return (string)postForAll(methodObject430, ((OracleStatement)@delegate).enquoteLiteral(arg0));
            }
            catch (java.sql.SQLException rethrow)
            {
                return (string)postForAll(methodObject430, onErrorForAll(methodObject430, rethrow));
            }
        }

        /// <summary>
        /// Identical routing to enquoteLiteral, dispatched to enquoteNCharLiteral under method
        /// object 431.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string enquoteNCharLiteral(string arg0)
        {
            try
            {
                base.preForAll(methodObject431, this, new object[]
                {
                    arg0
                });
                return (string)postForAll(methodObject431, ((OracleStatement)@delegate).enquoteNCharLiteral(arg0));
            }
            catch (java.sql.SQLException rethrow)
            {
                return (string)postForAll(methodObject431, onErrorForAll(methodObject431, rethrow));
            }
        }

        /// <summary>
        /// Execute calls use the execute-specific pre and post hooks rather than the generic ones.
        /// postForExecute takes the bool directly, so no boxing or cast is needed.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool execute()
        {
            try
            {
                // The no-argument execute runs the statement's own SQL, so the delegate is cast to
                // PreparedStatement. The overloads below that take an SQL string cast to Statement
                // instead.
                base.preForExecute(methodObject3, this, zeroLengthObjectArray);
                return postForExecute(methodObject3, ((java.sql.PreparedStatement)@delegate).execute());
            }
            catch (java.sql.SQLException rethrow)
            {
                // onErrorForExecute yields a bool that is passed through postForExecute like a
                // normal result, so both paths return through the same hook.
                return postForExecute(methodObject3, onErrorForExecute(methodObject3, rethrow));
            }
        }

        /// <summary>
        /// The SQL text is the only argument recorded for the pre hook, and method object 4
        /// distinguishes this overload from the parameterless execute.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool execute(string arg0)
        {
            try
            {
                base.preForExecute(methodObject4, this, new object[]
                {
                    arg0
                });
                return postForExecute(methodObject4, ((java.sql.Statement)@delegate).execute(arg0));
            }
            catch (java.sql.SQLException rethrow)
            {
                return postForExecute(methodObject4, onErrorForExecute(methodObject4, rethrow));
            }
        }

        /// <summary>
        /// The int second argument is boxed with Integer.valueOf; the array overloads below put
        /// their int[] or string[] into the argument array as single elements.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool execute(string arg0, int arg1)
        {
            try
            {
                base.preForExecute(methodObject5, this, new object[]
                {
                    arg0,
                    java.lang.Integer.valueOf(arg1)
                });
                return postForExecute(methodObject5, ((java.sql.Statement)@delegate).execute(arg0, arg1));
            }
            catch (java.sql.SQLException rethrow)
            {
                return postForExecute(methodObject5, onErrorForExecute(methodObject5, rethrow));
            }
        }

        /// <summary>
        /// The int[] is stored as one element of the argument array, not spread out, so the pre
        /// hook receives a two-element array.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool execute(string arg0, int[] arg1)
        {
            try
            {
                base.preForExecute(methodObject6, this, new object[]
                {
                    arg0,
                    arg1
                });
                return postForExecute(methodObject6, ((java.sql.Statement)@delegate).execute(arg0, arg1));
            }
            catch (java.sql.SQLException rethrow)
            {
                return postForExecute(methodObject6, onErrorForExecute(methodObject6, rethrow));
            }
        }

        /// <summary>
        /// Same as the int[] overload, but with a string[] second argument and method object 7.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool execute(string arg0, string[] arg1)
        {
            try
            {
                base.preForExecute(methodObject7, this, new object[]
                {
                    arg0,
                    arg1
                });
                return postForExecute(methodObject7, ((java.sql.Statement)@delegate).execute(arg0, arg1));
            }
            catch (java.sql.SQLException rethrow)
            {
                return postForExecute(methodObject7, onErrorForExecute(methodObject7, rethrow));
            }
        }

        /// <summary>
        /// This is the only method here using preForExecuteBatch; its result still goes through the
        /// generic postForAll and is cast back to int[].
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int[] executeBatch()
        {
            try
            {
                base.preForExecuteBatch(methodObject44, this, zeroLengthObjectArray);
                // The int array is passed to postForAll as an object and cast back, so whatever
                // the hook returns must be an int[].
                return (int[])postForAll(methodObject44, ((java.sql.Statement)@delegate).executeBatch());
            }
            catch (java.sql.SQLException rethrow)
            {
                return (int[])postForAll(methodObject44, onErrorForAll(methodObject44, rethrow));
            }
        }

        /// <summary>
        /// Uses the generic preForAll hook, unlike executeBatch, and casts the post hook's result
        /// back to long[].
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long[] executeLargeBatch()
        {
            try
            {
                base.preForAll(methodObject439, this, zeroLengthObjectArray);
                return (long[])postForAll(methodObject439, ((java.sql.Statement)@delegate).executeLargeBatch());
            }
            catch (java.sql.SQLException rethrow)
            {
                return (long[])postForAll(methodObject439, onErrorForAll(methodObject439, rethrow));
            }
        }

        /// <summary>
        /// The large-update methods use the generic pre hook rather than preForExecute. The long
        /// result is boxed with Long.valueOf for postForAll and unboxed with longValue.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long executeLargeUpdate()
        {
            try
            {
                base.preForAll(methodObject432, this, zeroLengthObjectArray);
                return ((java.lang.Long)postForAll(methodObject432, java.lang.Long.valueOf(((java.sql.PreparedStatement)@delegate).executeLargeUpdate()))).longValue();
            }
            catch (java.sql.SQLException rethrow)
            {
                // The error handler's return is unboxed with longValue, so it must be a
                // java.lang.Long for this path to return a number.
                return ((java.lang.Long)postForAll(methodObject432, onErrorForAll(methodObject432, rethrow))).longValue();
            }
        }

        /// <summary>
        /// Same boxing and unboxing as the parameterless executeLargeUpdate, but it casts to
        /// Statement because the SQL text is supplied here.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long executeLargeUpdate(string arg0)
        {
            try
            {
                base.preForAll(methodObject433, this, new object[]
                {
                    arg0
                });
                return ((java.lang.Long)postForAll(methodObject433, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0)))).longValue();
            }
            catch (java.sql.SQLException rethrow)
            {
                return ((java.lang.Long)postForAll(methodObject433, onErrorForAll(methodObject433, rethrow))).longValue();
            }
        }

        /// <summary>
        /// The int second argument is boxed for the argument array, and method object 434 separates
        /// this overload from the others.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long executeLargeUpdate(string arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject434, this, new object[]
                {
                    arg0,
                    java.lang.Integer.valueOf(arg1)
                });
                return ((java.lang.Long)postForAll(methodObject434, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
            }
            catch (java.sql.SQLException rethrow)
            {
                return ((java.lang.Long)postForAll(methodObject434, onErrorForAll(methodObject434, rethrow))).longValue();
            }
        }

        /// <summary>
        /// The int[] goes into the argument array as a single element beside the SQL text.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long executeLargeUpdate(string arg0, int[] arg1)
        {
            try
            {
                base.preForAll(methodObject435, this, new object[]
                {
                    arg0,
                    arg1
                });
                return ((java.lang.Long)postForAll(methodObject435, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
            }
            catch (java.sql.SQLException rethrow)
            {
                return ((java.lang.Long)postForAll(methodObject435, onErrorForAll(methodObject435, rethrow))).longValue();
            }
        }

        /// <summary>
        /// Same as the int[] overload, with a string[] second argument and method object 436.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual long executeLargeUpdate(string arg0, string[] arg1)
        {
            try
            {
                base.preForAll(methodObject436, this, new object[]
                {
                    arg0,
                    arg1
                });
                return ((java.lang.Long)postForAll(methodObject436, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
            }
            catch (java.sql.SQLException rethrow)
            {
                return ((java.lang.Long)postForAll(methodObject436, onErrorForAll(methodObject436, rethrow))).longValue();
            }
        }

        /// <summary>
        /// Overrides the base executeQuery so that the returned result set is wrapped in a proxy
        /// instead of being handed back raw from the delegate.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.ResultSet executeQuery()
        {
            try
            {
                base.preForAll(methodObject93, this, zeroLengthObjectArray);
                // proxyForCreateCache wraps the delegate's result set, tied to this statement,
                // proxyCache and the method object. The wrapping happens before
                // postForExecuteQuery sees it, so the post hook receives the proxy.
                return postForExecuteQuery(methodObject93, (java.sql.ResultSet)proxyFactory.proxyForCreateCache(((java.sql.PreparedStatement)@delegate).executeQuery(), this, proxyCache, methodObject93));
            }
            catch (java.sql.SQLException rethrow)
            {
                // On the error path, onErrorForAll's return is only cast to ResultSet and passed
                // to postForExecuteQuery, without going through proxyForCreateCache.
                return postForExecuteQuery(methodObject93, (java.sql.ResultSet)onErrorForAll(methodObject93, rethrow));
            }
        }
    }
}
