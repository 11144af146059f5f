/*
 * Forwards a group of parameter-binding and statement-setting calls from this proxy to the wrapped
 * statement held in @delegate. Each wrapper first passes a method object, the proxy itself and the
 * call's arguments, boxed as Java objects in a new array, to preForAll, and then makes the same
 * call on the delegate. A java.sql.SQLException raised by either step is converted with IKVM's
 * MapException and handed to onErrorVoidForAll, along with the method object given to preForAll.
 * Some calls, such as the overloads keyed by a parameter-name string and setExecuteBatch, go to
 * @delegate without a cast; the rest cast it to the JDBC or Oracle interface that declares the
 * method. setDisableStmtCaching and setFormOfUse run the same two steps but have no catch.
 */
using IKVM.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Binds a CustomDatum by parameter index. NoInlining keeps this wrapper as its own method
        /// frame instead of being merged into callers. The Throws attribute records
        /// java.sql.SQLException as the Java checked exception of this member.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setCustomDatum( int arg0, global::oracle.sql.CustomDatum arg1 ) 
        {
            // The try covers both preForAll and the delegate call. An SQLException from preForAll
            // therefore skips the delegate and goes to the same handler.
            try 
            {
                // Integer.valueOf boxes the int index so the argument array holds only Java
                // objects. Elements follow the parameter order, so index 3 with datum d gives the
                // array {Integer 3, d}.
                this.preForAll( methodObject347, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setCustomDatum( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                // NoRemapping asks IKVM to give back the caught exception typed as
                // java.sql.SQLException without translating it into a different exception class.
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                // The handler receives methodObject347, the same object passed to preForAll, so
                // both calls identify this overload the same way.
                this.onErrorVoidForAll( methodObject347, mapped_e );
            }
        }

        /// <summary>
        /// Name-keyed overload of setCustomDatum. It uses methodObject257 rather than the index
        /// overload's methodObject347, so each signature keeps its own method object, and the two
        /// must stay paired when editing.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setCustomDatum( string arg0, global::oracle.sql.CustomDatum arg1 ) 
        {
            try 
            {
                // The name string goes into the array as is, because it is already an object and
                // needs no boxing.
                this.preForAll( methodObject257, this, new object[] { arg0, arg1 } );
                // No cast is needed here: this overload is called on @delegate through its
                // declared type.
                @delegate.setCustomDatum( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                // The exception is mapped exactly as in the index overload, so callers see the
                // same handling for both.
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject257, mapped_e );
            }
        }

        /// <summary>
        /// Binds a CustomDatum by name through the Oracle-specific AtName entry point. It reaches
        /// the delegate through an OraclePreparedStatement cast and uses methodObject348.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setCustomDatumAtName( string arg0, global::oracle.sql.CustomDatum arg1 ) 
        {
            try 
            {
                // The array holds the name and the datum in call order. A null datum is placed in
                // the array unchanged.
                this.preForAll( methodObject348, this, new object[] { arg0, arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setCustomDatumAtName( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject348, mapped_e );
            }
        }

        /// <summary>
        /// Binds an Oracle DATE value by index, casting the delegate to OraclePreparedStatement,
        /// with methodObject349.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDATE( int arg0, global::oracle.sql.DATE arg1 ) 
        {
            try 
            {
                // The index is boxed with Integer.valueOf. The DATE argument is stored as the
                // second element without conversion.
                this.preForAll( methodObject349, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setDATE( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject349, mapped_e );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDATE( string arg0, global::oracle.sql.DATE arg1 ) 
        {
            try 
            {
                // The two-element array mirrors the argument list: the name first, then the DATE.
                this.preForAll( methodObject258, this, new object[] { arg0, arg1 } );
                @delegate.setDATE( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject258, mapped_e );
            }
        }

        /// <summary>
        /// AtName form of the DATE binding, sent through the OraclePreparedStatement cast with
        /// methodObject350.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDATEAtName( string arg0, global::oracle.sql.DATE arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject350, this, new object[] { arg0, arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setDATEAtName( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject350, mapped_e );
            }
        }

        /// <summary>
        /// Registers a database change registration on the delegate. This is a statement-level
        /// setting, so the cast is to OracleStatement rather than OraclePreparedStatement.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDatabaseChangeRegistration( global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0 ) 
        {
            try 
            {
                // The array has one element, the registration object itself, since there is no
                // index or name argument.
                this.preForAll( methodObject425, this, new object[] { arg0 } );
                ((global::oracle.jdbc.OracleStatement) this.@delegate).setDatabaseChangeRegistration( arg0 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject425, mapped_e );
            }
        }

        /// <summary>
        /// Standard JDBC date binding by index, reached through a java.sql.PreparedStatement cast
        /// with methodObject185.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDate( int arg0, global::java.sql.Date arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject185, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1 } );
                ((global::java.sql.PreparedStatement) this.@delegate).setDate( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject185, mapped_e );
            }
        }

        /// <summary>
        /// Calendar variant of the index date binding. It has its own methodObject186, so it is
        /// told apart from the two-argument form.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDate( int arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2 ) 
        {
            try 
            {
                // The calendar is the third array element, after the boxed index and the date,
                // matching the order of the delegate call.
                this.preForAll( methodObject186, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1, arg2 } );
                ((global::java.sql.PreparedStatement) this.@delegate).setDate( arg0, arg1, arg2 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject186, mapped_e );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDate( string arg0, global::java.sql.Date arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject259, this, new object[] { arg0, arg1 } );
                @delegate.setDate( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject259, mapped_e );
            }
        }

        /// <summary>
        /// Name-keyed date binding with a calendar, using methodObject260. The arguments are passed
        /// in the same order to both preForAll and the delegate.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDate( string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2 ) 
        {
            try 
            {
                this.preForAll( methodObject260, this, new object[] { arg0, arg1, arg2 } );
                @delegate.setDate( arg0, arg1, arg2 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject260, mapped_e );
            }
        }

        /// <summary>
        /// Oracle AtName date binding without a calendar, reached through the
        /// OraclePreparedStatement cast, with methodObject351.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDateAtName( string arg0, global::java.sql.Date arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject351, this, new object[] { arg0, arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setDateAtName( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject351, mapped_e );
            }
        }

        /// <summary>
        /// AtName date binding with a calendar, using methodObject352. Its three-element array is
        /// laid out like the other calendar overloads.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDateAtName( string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2 ) 
        {
            try 
            {
                this.preForAll( methodObject352, this, new object[] { arg0, arg1, arg2 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setDateAtName( arg0, arg1, arg2 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject352, mapped_e );
            }
        }

        /// <summary>
        /// Toggles statement caching on the delegate. There is no Throws attribute and no try, so
        /// anything raised by preForAll or the delegate reaches the caller directly and
        /// onErrorVoidForAll is not called.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual void setDisableStmtCaching( bool arg0 ) 
        {
            // The bool goes through an int and back: true becomes 1, and 1 != 0 gives true again,
            // so preForAll and the delegate both receive the caller's original value.
            int arg0_1 = arg0 ? 1 : 0;
            // Boolean.valueOf boxes the recovered bool so the array holds a Java Boolean.
            this.preForAll( methodObject353, this, new object[] { java.lang.Boolean.valueOf( arg0_1 != 0 ) } );
            ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setDisableStmtCaching(arg0_1 != 0);
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDouble( int arg0, double arg1 ) 
        {
            try 
            {
                // Double.valueOf boxes the primitive double for the argument array. For example,
                // 2.5 becomes a Java Double holding 2.5 next to the boxed index.
                this.preForAll( methodObject187, this, new object[] { java.lang.Integer.valueOf( arg0 ), java.lang.Double.valueOf( arg1 ) } );
                ((global::java.sql.PreparedStatement) this.@delegate).setDouble( arg0, @arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject187, mapped_e );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDouble( string arg0, double arg1 ) 
        {
            try 
            {
                // The name stays a string and only the double is boxed, so the array is {name,
                // Double}.
                this.preForAll( methodObject261, this, new object[] { arg0, java.lang.Double.valueOf( arg1 ) } );
                @delegate.setDouble( arg0, @arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject261, mapped_e );
            }
        }

        /// <summary>
        /// AtName double binding through OraclePreparedStatement, with methodObject354.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setDoubleAtName( string arg0, double arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject354, this, new object[] { arg0, java.lang.Double.valueOf( arg1 ) } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setDoubleAtName( arg0, @arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject354, mapped_e );
            }
        }

        /// <summary>
        /// Sets escape processing on the delegate through java.sql.Statement. Unlike
        /// setDisableStmtCaching, this bool setter catches SQLException.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setEscapeProcessing( bool arg0 ) 
        {
            // Same bool-to-int round trip as in setDisableStmtCaching: false becomes 0, and 0 != 0
            // gives false, so the original value is kept.
            int arg0_1 = arg0 ? 1 : 0;
            try 
            {
                // The recovered bool is boxed with Boolean.valueOf before preForAll, which runs
                // ahead of the delegate call.
                this.preForAll( methodObject220, this, new object[] { java.lang.Boolean.valueOf( arg0_1 != 0 ) } );
                ((global::java.sql.Statement) this.@delegate).setEscapeProcessing(arg0_1 != 0);
            }
            catch( java.sql.SQLException e ) 
            {
                // The next line calls onErrorVoidForAll through a cast to
                // NonTxnReplayableStatement, so it binds to the base-class member even if this
                // class hides one with the same name; the other wrappers here call it on this.
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorVoidForAll( methodObject220, mapped_e );
            }
        }

        /// <summary>
        /// Passes an execute-batch value to the delegate directly, without a cast, using
        /// methodObject262.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setExecuteBatch( int arg0 ) 
        {
            try 
            {
                // The single int argument is boxed with Integer.valueOf, giving a one-element
                // array.
                this.preForAll( methodObject262, this, new object[] { java.lang.Integer.valueOf( arg0 ) } );
                @delegate.setExecuteBatch( arg0 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject262, mapped_e );
            }
        }

        /// <summary>
        /// Statement-level fetch direction setting, routed through a java.sql.Statement cast with
        /// methodObject221.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFetchDirection( int arg0 ) 
        {
            try 
            {
                this.preForAll( methodObject221, this, new object[] { java.lang.Integer.valueOf( arg0 ) } );
                ((global::java.sql.Statement) this.@delegate).setFetchDirection( arg0 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject221, mapped_e );
            }
        }

        /// <summary>
        /// Statement-level fetch size setting. It uses the java.sql.Statement cast and
        /// methodObject222, and boxes its int the same way as the other int setters.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFetchSize( int arg0 ) 
        {
            try 
            {
                this.preForAll( methodObject222, this, new object[] { java.lang.Integer.valueOf( arg0 ) } );
                ((global::java.sql.Statement) this.@delegate).setFetchSize( arg0 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject222, mapped_e );
            }
        }

        /// <summary>
        /// Binds a fixed CHAR string by index through OraclePreparedStatement, with
        /// methodObject355.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFixedCHAR( int arg0, string arg1 ) 
        {
            try 
            {
                // The string value is placed in the array unchanged beside the boxed index; a null
                // string stays null there.
                this.preForAll( methodObject355, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setFixedCHAR( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject355, mapped_e );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFixedCHAR( string arg0, string arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject263, this, new object[] { arg0, arg1 } );
                @delegate.setFixedCHAR( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject263, mapped_e );
            }
        }

        /// <summary>
        /// AtName fixed CHAR binding through OraclePreparedStatement, with methodObject356.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFixedCHARAtName( string arg0, string arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject356, this, new object[] { arg0, arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setFixedCHARAtName( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject356, mapped_e );
            }
        }

        /// <summary>
        /// Binds a float by index through java.sql.PreparedStatement, with methodObject188.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFloat( int arg0, float arg1 ) 
        {
            try 
            {
                // Float.valueOf boxes the float, so 1.5f is stored as a Java Float after the boxed
                // index.
                this.preForAll( methodObject188, this, new object[] { java.lang.Integer.valueOf( arg0 ), java.lang.Float.valueOf( arg1 ) } );
                ((global::java.sql.PreparedStatement) this.@delegate).setFloat( arg0, @arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject188, mapped_e );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFloat( string arg0, float arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject264, this, new object[] { arg0, java.lang.Float.valueOf( arg1 ) } );
                @delegate.setFloat( arg0, @arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject264, mapped_e );
            }
        }

        /// <summary>
        /// AtName float binding through the OraclePreparedStatement cast, with methodObject357.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setFloatAtName( string arg0, float arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject357, this, new object[] { arg0, java.lang.Float.valueOf( arg1 ) } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setFloatAtName( arg0, @arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject357, mapped_e );
            }
        }

        /// <summary>
        /// Sets the form of use for an index. Like setDisableStmtCaching, it has no try, so
        /// failures propagate unchanged and skip onErrorVoidForAll.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual void setFormOfUse( int arg0, short arg1 ) 
        {
            // The short is widened to int and cast back before each use. Because the int came from
            // a short, the round trip is lossless: -2 becomes -2 and (short)-2 is still -2.
            int arg1_1 = arg1;
            // Short.valueOf boxes the restored short; the index is boxed with Integer.valueOf.
            this.preForAll( methodObject358, this, new object[] { java.lang.Integer.valueOf( arg0 ), java.lang.Short.valueOf( (short)arg1_1 ) } );
            ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setFormOfUse( arg0, (short)arg1_1 );
        }

        /// <summary>
        /// Binds an Oracle day-to-second interval by index through OraclePreparedStatement, with
        /// methodObject359.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setINTERVALDS( int arg0, global::oracle.sql.INTERVALDS arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject359, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setINTERVALDS( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject359, mapped_e );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setINTERVALDS( string arg0, global::oracle.sql.INTERVALDS arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject265, this, new object[] { arg0, arg1 } );
                @delegate.setINTERVALDS( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject265, mapped_e );
            }
        }

        /// <summary>
        /// AtName day-to-second interval binding through the OraclePreparedStatement cast, with
        /// methodObject360.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setINTERVALDSAtName( string arg0, global::oracle.sql.INTERVALDS arg1 ) 
        {
            try 
            {
                this.preForAll( methodObject360, this, new object[] { arg0, arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setINTERVALDSAtName( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                this.onErrorVoidForAll( methodObject360, mapped_e );
            }
        }

        /// <summary>
        /// Binds an Oracle year-to-month interval by index through OraclePreparedStatement, with
        /// methodObject361.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        [ThrowsAttribute( new string[] { "java.sql.SQLException" } )]
        public virtual void setINTERVALYM( int arg0, global::oracle.sql.INTERVALYM arg1 ) 
        {
            try 
            {
                // The boxed index and the interval object form the two-element array given to
                // preForAll before the delegate is called.
                this.preForAll( methodObject361, this, new object[] { java.lang.Integer.valueOf( arg0 ), arg1 } );
                ((global::oracle.jdbc.OraclePreparedStatement) this.@delegate).setINTERVALYM( arg0, arg1 );
            }
            catch( java.sql.SQLException e ) 
            {
                // The exception is mapped to java.sql.SQLException without remapping, as in every
                // other catching wrapper here.
                global::java.sql.SQLException mapped_e = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>( e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping );
                // methodObject361 is passed again so the error handler and preForAll receive the
                // same method object for this call.
                this.onErrorVoidForAll( methodObject361, mapped_e );
            }
        }
    }
}
