/*
 * Wraps a statement delegate so that each status query and each OUT-parameter registration runs
 * between calls to preForAll and postForAll. Each method passes its own Method field, the receiver
 * and the boxed arguments to preForAll, then forwards the call to @delegate after casting it to
 * the interface that declares the method. It then returns whatever postForAll gives back. When a
 * SQLException is caught, it goes to onErrorForAll, or to onErrorVoidForAll for void methods. For
 * value methods, the result of onErrorForAll still passes through postForAll. The shared state is
 * @delegate, the methodObject fields and zeroLengthObjectArray.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
        public partial class CallableStatementProxy4 : TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, _Proxy_
        {
                /// <summary>
                /// Unlike the other methods here, this one has no try/catch. An exception from
                /// preForAll, the delegate or postForAll leaves the method directly and never
                /// reaches onErrorForAll. NoInlining keeps each wrapper as its own stack frame
                /// instead of letting the JIT merge it into callers.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual int getstatementType()
                {
                        // No-argument calls pass the shared zeroLengthObjectArray instead of
                        // allocating a new empty array per call. The same array is used by
                        // isCloseOnCompletion, isClosed and isPoolable below.
                        this.preForAll(methodObject50, this, zeroLengthObjectArray);
                        // The delegate call sits inside postForAll's argument list, so it runs
                        // only after preForAll has returned. Its int is boxed with Integer.valueOf
                        // so it can travel as an object. The caller gets postForAll's return value
                        // unboxed, not the delegate's raw value. That return value must be a
                        // non-null Integer or the cast and intValue call fail.
                        return ((Integer)postForAll(methodObject50, Integer.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getstatementType()))).intValue();
                }

                /// <summary>
                /// Template for the boolean queries that follows: preForAll, then the delegate
                /// call, then postForAll on the boxed result. A SQLException is sent through
                /// onErrorForAll, and onErrorForAll's result is also passed to postForAll. The
                /// Throws attribute records the Java checked exception SQLException in the method's
                /// metadata for Java callers.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual bool isCloseOnCompletion()
                {
                        // The try block covers preForAll and postForAll as well as the delegate
                        // call. A SQLException raised by either hook is handled by the same catch
                        // as one raised by the statement itself.
                        try
                        {
                                // methodObject10 identifies this method to the hooks, and the same
                                // field is reused in the catch. Pre, post and error calls for one
                                // invocation therefore all see the same Method.
                                this.preForAll(methodObject10, this, zeroLengthObjectArray);
                                // Statement is the standard java.sql interface, so any delegate
                                // that implements it can answer this call.
                                return ((Boolean)this.postForAll(methodObject10, Boolean.valueOf(((Statement)@delegate).isCloseOnCompletion()))).booleanValue();
                        }
                        catch (SQLException e)
                        {
                                // MapException with NoRemapping returns the caught exception typed
                                // as SQLException without substituting a different exception type.
                                // onErrorForAll therefore receives the original exception object.
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                // If onErrorForAll throws, that exception leaves this method. If
                                // it returns instead, its value is passed through postForAll and
                                // must unbox to a Boolean. In that case the caller sees an
                                // ordinary return value, not an exception.
                                return ((Boolean)this.postForAll(methodObject10, this.onErrorForAll(methodObject10, c))).booleanValue();
                        }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual bool isClosed()
                {
                        try
                        {
                                this.preForAll(methodObject11, this, zeroLengthObjectArray);
                                // Because the delegate is called after preForAll, any state
                                // preForAll changes is already in place when isClosed reads the
                                // delegate's status.
                                return ((Boolean)this.postForAll(methodObject11, Boolean.valueOf(((Statement)@delegate).isClosed()))).booleanValue();
                        }
                        catch (SQLException e)
                        {
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                // On failure the boolean returned comes from onErrorForAll via
                                // postForAll, not from the delegate.
                                return ((Boolean)this.postForAll(methodObject11, this.onErrorForAll(methodObject11, c))).booleanValue();
                        }
                }

                /// <summary>
                /// First query here that takes an argument. The int index is boxed so preForAll
                /// sees it in a one-element object array.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual bool isNCHAR(int arg0)
                {
                        try
                        {
                                // A new array is built on every call, so the hooks get the
                                // argument values of this invocation. For example, isNCHAR(3)
                                // passes {Integer(3)}.
                                this.preForAll(methodObject14, this, new object[] {
                                        Integer.valueOf(arg0)
                                });
                                // isNCHAR is reached through the OracleStatement cast, not through
                                // java.sql.Statement. The delegate must implement that interface
                                // or the cast throws.
                                return ((Boolean)this.postForAll(methodObject14, Boolean.valueOf(((OracleStatement)@delegate).isNCHAR(arg0)))).booleanValue();
                        }
                        catch (SQLException e)
                        {
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                return ((Boolean)this.postForAll(methodObject14, this.onErrorForAll(methodObject14, c))).booleanValue();
                        }
                }

                /// <summary>
                /// Same boolean template as isClosed, with methodObject12 and a Statement cast.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual bool isPoolable()
                {
                        try
                        {
                                this.preForAll(methodObject12, this, zeroLengthObjectArray);
                                return ((Boolean)this.postForAll(methodObject12, Boolean.valueOf(((Statement)@delegate).isPoolable()))).booleanValue();
                        }
                        catch (SQLException e)
                        {
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                return ((Boolean)this.postForAll(methodObject12, this.onErrorForAll(methodObject12, c))).booleanValue();
                        }
                }

                /// <summary>
                /// The string argument goes into the array as is, with no boxing. A null arg0
                /// becomes a null element in the array and is forwarded unchanged to the delegate.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual bool isSimpleIdentifier(string arg0)
                {
                        try
                        {
                                // methodObject457 identifies isSimpleIdentifier for all three hook
                                // calls in this method.
                                this.preForAll(methodObject457, this, new object[] {
                                        arg0
                                });
                                return ((Boolean)this.postForAll(methodObject457, Boolean.valueOf(((OracleStatement)@delegate).isSimpleIdentifier(arg0)))).booleanValue();
                        }
                        catch (SQLException e)
                        {
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                return ((Boolean)this.postForAll(methodObject457, this.onErrorForAll(methodObject457, c))).booleanValue();
                        }
                }

                /// <summary>
                /// The Class argument is placed into the array and forwarded unchanged, like the
                /// string in isSimpleIdentifier.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual bool isWrapperFor(Class arg0)
                {
                        try
                        {
                                this.preForAll(methodObject13, this, new object[] {
                                        arg0
                                });
                                // isWrapperFor is taken from the java.sql.Wrapper interface. The
                                // answer describes the delegate, not the proxy itself, unless
                                // postForAll replaces it.
                                return ((Boolean)this.postForAll(methodObject13, Boolean.valueOf(((Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
                        }
                        catch (SQLException e)
                        {
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                return ((Boolean)this.postForAll(methodObject13, this.onErrorForAll(methodObject13, c))).booleanValue();
                        }
                }

                /// <summary>
                /// Returns a reference type, so nothing is unboxed. A null from postForAll, or from
                /// onErrorForAll in the catch path, is returned as null. Any other value that is
                /// not a byte[] makes the cast throw InvalidCastException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual byte[] privateGetBytes(int arg0)
                {
                        try
                        {
                                this.preForAll(methodObject21, this, new object[] {
                                        Integer.valueOf(arg0)
                                });
                                // privateGetBytes is called on @delegate without an interface
                                // cast, so the field's declared type must already expose this
                                // method.
                                return (byte[])this.postForAll(methodObject21, @delegate.privateGetBytes(arg0));
                        }
                        catch (SQLException e)
                        {
                                SQLException c = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                // On the error path, whatever onErrorForAll yields is cast to
                                // byte[] after postForAll. The hooks therefore decide the returned
                                // array when the delegate fails.
                                return (byte[])this.postForAll(methodObject21, this.onErrorForAll(methodObject21, c));
                        }
                }

                /// <summary>
                /// Template for the void methods that follow: preForAll with the boxed arguments,
                /// then the delegate call, then the one-argument postForAll with no result. Errors
                /// go to onErrorVoidForAll instead of onErrorForAll.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerBindChecksumListener(oracle.jdbc.@internal.OracleStatement.BindChecksumListener arg0)
                {
                        try
                        {
                                this.preForAll(methodObject454, this, new object[] {
                                        arg0
                                });
                                // The receiver and the Method are read into locals before the
                                // delegate call, and the locals are used afterwards for
                                // postForAll.
                                CallableStatementProxy4 c = this;
                                Method d = methodObject454;
                                ((oracle.jdbc.@internal.OracleStatement)@delegate).registerBindChecksumListener(arg0);
                                // This line is reached only when the delegate call returned
                                // normally. If it throws a SQLException, postForAll is skipped and
                                // control goes to the catch block.
                                c.postForAll(d);
                                // Returning here makes the success path exit before the catch
                                // block, so onErrorVoidForAll runs only after a caught exception.
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                // If onErrorVoidForAll returns without throwing, the method
                                // completes normally and the caller cannot tell that the
                                // registration failed. Only an exception from onErrorVoidForAll
                                // reaches the caller.
                                this.onErrorVoidForAll(methodObject454, b);
                        }
                }

                /// <summary>
                /// Four int arguments are boxed in their original order. The call is forwarded
                /// through the OracleCallableStatement cast, because this method is not part of
                /// java.sql.CallableStatement.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerIndexTableOutParameter(int arg0, int arg1, int arg2, int arg3)
                {
                        try
                        {
                                // The array order matches the parameter order. For example, a call
                                // with 1, 2, 3, 4 reaches preForAll as {Integer(1), Integer(2),
                                // Integer(3), Integer(4)}.
                                this.preForAll(methodObject242, this, new object[] {
                                        Integer.valueOf(arg0),
                                        Integer.valueOf(arg1),
                                        Integer.valueOf(arg2),
                                        Integer.valueOf(arg3)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject242;
                                ((OracleCallableStatement)@delegate).registerIndexTableOutParameter(arg0, arg1, arg2, arg3);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject242, b);
                        }
                }

                /// <summary>
                /// Index-based form of the standard CallableStatement.registerOutParameter: a
                /// parameter index followed by an int SQL type. Every overload below uses its own
                /// methodObject, so the hooks can tell the overloads apart by Method alone.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, int arg1)
                {
                        try
                        {
                                // For example, registerOutParameter(2, 4) hands preForAll
                                // {Integer(2), Integer(4)} together with methodObject154.
                                this.preForAll(methodObject154, this, new object[] {
                                        Integer.valueOf(arg0),
                                        Integer.valueOf(arg1)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject154;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject154, b);
                        }
                }

                /// <summary>
                /// Three-int overload. In java.sql.CallableStatement the third int is the scale
                /// that follows the index and SQL type. All three are boxed in order.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, int arg1, int arg2)
                {
                        try
                        {
                                // For example, registerOutParameter(1, 2, 5) reaches preForAll as
                                // {Integer(1), Integer(2), Integer(5)} with methodObject155.
                                this.preForAll(methodObject155, this, new object[] {
                                        Integer.valueOf(arg0),
                                        Integer.valueOf(arg1),
                                        Integer.valueOf(arg2)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject155;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject155, b);
                        }
                }

                /// <summary>
                /// Four-int overload, forwarded through OracleCallableStatement rather than
                /// CallableStatement, because the standard interface declares no such signature.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, int arg1, int arg2, int arg3)
                {
                        try
                        {
                                this.preForAll(methodObject243, this, new object[] {
                                        Integer.valueOf(arg0),
                                        Integer.valueOf(arg1),
                                        Integer.valueOf(arg2),
                                        Integer.valueOf(arg3)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject243;
                                ((OracleCallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2, arg3);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject243, b);
                        }
                }

                /// <summary>
                /// The third argument is a string type name, not an int. It goes into the array
                /// unboxed, next to the two boxed ints.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, int arg1, string arg2)
                {
                        try
                        {
                                this.preForAll(methodObject156, this, new object[] {
                                        Integer.valueOf(arg0),
                                        Integer.valueOf(arg1),
                                        arg2
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject156;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject156, b);
                        }
                }

                /// <summary>
                /// Overload that takes a java.sql.SQLType object instead of an int type code. The
                /// SQLType reference is stored in the array and forwarded unchanged.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, SQLType arg1)
                {
                        try
                        {
                                this.preForAll(methodObject469, this, new object[] {
                                        Integer.valueOf(arg0),
                                        arg1
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject469;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject469, b);
                        }
                }

                /// <summary>
                /// SQLType plus a trailing int, boxed after the SQLType. The argument order in the
                /// array is index, type, int.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, SQLType arg1, int arg2)
                {
                        try
                        {
                                this.preForAll(methodObject470, this, new object[] {
                                        Integer.valueOf(arg0),
                                        arg1,
                                        Integer.valueOf(arg2)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject470;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject470, b);
                        }
                }

                /// <summary>
                /// SQLType plus a type-name string. Only the index is boxed; the other two
                /// arguments are passed through as references.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(int arg0, SQLType arg1, string arg2)
                {
                        try
                        {
                                this.preForAll(methodObject471, this, new object[] {
                                        Integer.valueOf(arg0),
                                        arg1,
                                        arg2
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject471;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject471, b);
                        }
                }

                /// <summary>
                /// First name-based overload. The leading string names the parameter in place of
                /// the int index, and it is forwarded to CallableStatement unchanged.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, int arg1)
                {
                        try
                        {
                                this.preForAll(methodObject157, this, new object[] {
                                        arg0,
                                        Integer.valueOf(arg1)
                                });
                                // As in the index-based overloads, postForAll is reached only
                                // after the delegate accepted the registration.
                                CallableStatementProxy4 c = this;
                                Method d = methodObject157;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject157, b);
                        }
                }

                /// <summary>
                /// Name-based counterpart of the three-int overload, forwarded through
                /// CallableStatement.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, int arg1, int arg2)
                {
                        try
                        {
                                this.preForAll(methodObject158, this, new object[] {
                                        arg0,
                                        Integer.valueOf(arg1),
                                        Integer.valueOf(arg2)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject158;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject158, b);
                        }
                }

                /// <summary>
                /// Name-based counterpart of the four-int overload, forwarded through
                /// OracleCallableStatement like its index-based twin.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, int arg1, int arg2, int arg3)
                {
                        try
                        {
                                // The name stays first and the three ints follow in order. For
                                // example, ("p", 1, 2, 3) becomes {"p", Integer(1), Integer(2),
                                // Integer(3)}.
                                this.preForAll(methodObject244, this, new object[] {
                                        arg0,
                                        Integer.valueOf(arg1),
                                        Integer.valueOf(arg2),
                                        Integer.valueOf(arg3)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject244;
                                ((OracleCallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2, arg3);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject244, b);
                        }
                }

                /// <summary>
                /// Name plus int type plus type-name string. Both strings go into the array as is.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, int arg1, string arg2)
                {
                        try
                        {
                                this.preForAll(methodObject159, this, new object[] {
                                        arg0,
                                        Integer.valueOf(arg1),
                                        arg2
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject159;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject159, b);
                        }
                }

                /// <summary>
                /// Name plus SQLType, with nothing to box. preForAll receives the two references
                /// exactly as the caller passed them.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, SQLType arg1)
                {
                        try
                        {
                                this.preForAll(methodObject472, this, new object[] {
                                        arg0,
                                        arg1
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject472;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject472, b);
                        }
                }

                /// <summary>
                /// Name, SQLType and a trailing int. Only the last argument is boxed.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, SQLType arg1, int arg2)
                {
                        try
                        {
                                this.preForAll(methodObject473, this, new object[] {
                                        arg0,
                                        arg1,
                                        Integer.valueOf(arg2)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject473;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject473, b);
                        }
                }

                /// <summary>
                /// Name, SQLType and type-name string. No boxing is needed, and the array holds the
                /// three caller references in order.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameter(string arg0, SQLType arg1, string arg2)
                {
                        try
                        {
                                this.preForAll(methodObject474, this, new object[] {
                                        arg0,
                                        arg1,
                                        arg2
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject474;
                                ((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject474, b);
                        }
                }

                /// <summary>
                /// Separate method name from registerOutParameter, forwarded through
                /// OracleCallableStatement. It still has its own methodObject245 and follows the
                /// same pre, delegate, post and error order.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameterAtName(string arg0, int arg1)
                {
                        try
                        {
                                this.preForAll(methodObject245, this, new object[] {
                                        arg0,
                                        Integer.valueOf(arg1)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject245;
                                ((OracleCallableStatement)@delegate).registerOutParameterAtName(arg0, arg1);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                this.onErrorVoidForAll(methodObject245, b);
                        }
                }

                /// <summary>
                /// Three-argument form of registerOutParameterAtName. The name comes first and the
                /// two ints are boxed after it. It is the last wrapper in this part of the class.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] {
                        "java.sql.SQLException"
                })]
                public virtual void registerOutParameterAtName(string arg0, int arg1, int arg2)
                {
                        try
                        {
                                // For example, ("x", 4, 0) reaches preForAll as {"x", Integer(4),
                                // Integer(0)} together with methodObject246.
                                this.preForAll(methodObject246, this, new object[] {
                                        arg0,
                                        Integer.valueOf(arg1),
                                        Integer.valueOf(arg2)
                                });
                                CallableStatementProxy4 c = this;
                                Method d = methodObject246;
                                ((OracleCallableStatement)@delegate).registerOutParameterAtName(arg0, arg1, arg2);
                                c.postForAll(d);
                                return;
                        }
                        catch (SQLException e)
                        {
                                SQLException b = ByteCodeHelper.MapException<SQLException>((System.Exception)e, ByteCodeHelper.MapFlags.NoRemapping);
                                // As with every void wrapper here, the method returns normally
                                // when onErrorVoidForAll does not throw.
                                this.onErrorVoidForAll(methodObject246, b);
                        }
                }
        }
}
