/*
 * Forwards result-set update calls to a wrapped delegate, covering character streams, CLOBs,
 * dates, Oracle datum and interval types, and numeric columns, and wraps each forwarded call in
 * hooks from the base class. Each method packs its arguments into an object array, boxing
 * primitives as Java Integer, Long, Float or Double, and passes that array with a method
 * descriptor field to a pre hook. It then calls the delegate and, if that returns, calls
 * postForAll with the same descriptor. The character-stream updaters use preForUpdateStreams, and
 * every other updater uses preForAll. A SQLException thrown by the pre hook, the delegate or
 * postForAll goes to onErrorVoidForAll.
 */
namespace oracle.jdbc.proxy {
  public partial class abx : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.proxy._Proxy_
  {
    /// <summary>
    /// NoInlining keeps the JIT from inlining this method, so it stays a separate stack frame. The
    /// Throws attribute declares SQLException as a checked exception for Java-side callers under
    /// IKVM.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1, int arg2) {
      try {
        // The stream updaters call preForUpdateStreams rather than preForAll. The Reader goes into
        // the argument array as the same reference the caller passed. The column index and the int
        // length are boxed as Integer, so updateCharacterStream(2, r, 10) records [Integer 2, r,
        // Integer 10].
        this.preForUpdateStreams(methodObject188, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
        ((global::java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
        // Reached only when the delegate returns without throwing, so postForAll runs for
        // successful updates and onErrorVoidForAll runs for failed ones, both with the same
        // descriptor.
        this.postForAll(methodObject188);
      } catch (global::java.sql.SQLException __ex) {
        // Nothing here rethrows the exception; whether the caller sees it is up to
        // onErrorVoidForAll. Because the method is void, no result value has to be produced on
        // this path.
        this.onErrorVoidForAll(methodObject188, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1, long arg2) {
      try {
        // Here the length is a long and is boxed as Long. The hooks receive descriptor
        // methodObject189 instead of methodObject188, which tells them apart from the int-length
        // overload above.
        this.preForUpdateStreams(methodObject189, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
        ((global::java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
        this.postForAll(methodObject189);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject189, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCharacterStream(string arg0, global::java.io.Reader arg1) {
      try {
        // This overload takes a column label instead of an index and has no length. The label
        // string goes into the array as it is, so the array holds exactly two entries.
        this.preForUpdateStreams(methodObject190, this, new object[] { arg0, arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1);
        this.postForAll(methodObject190);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject190, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCharacterStream(string arg0, global::java.io.Reader arg1, int arg2) {
      try {
        // The label version with an int length boxes only the length, giving [label, reader,
        // Integer length] under descriptor methodObject191.
        this.preForUpdateStreams(methodObject191, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
        ((global::java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
        this.postForAll(methodObject191);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject191, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCharacterStream(string arg0, global::java.io.Reader arg1, long arg2) {
      try {
        // The label version with a long length boxes the length as Long, under its own descriptor
        // methodObject192.
        this.preForUpdateStreams(methodObject192, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
        ((global::java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
        this.postForAll(methodObject192);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject192, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateClob(int arg0, global::java.io.Reader arg1) {
      try {
        // The CLOB updaters that take a Reader go through preForAll, not preForUpdateStreams, even
        // though they also consume a character stream. Moving a method between the two hooks
        // changes which pre-processing it receives.
        this.preForAll(methodObject193, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, arg1);
        this.postForAll(methodObject193);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject193, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateClob(int arg0, global::java.io.Reader arg1, long arg2) {
      try {
        // The long length is boxed as Long, so updateClob(1, r, 500L) records [Integer 1, r, Long
        // 500] under methodObject194.
        this.preForAll(methodObject194, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
        ((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, arg1, arg2);
        this.postForAll(methodObject194);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject194, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateClob(int arg0, global::java.sql.Clob arg1) {
      try {
        // The argument array holds the Clob exactly as the caller passed it, even when it is a
        // proxy. Only the value handed to the delegate on the next line is unwrapped.
        this.preForAll(methodObject195, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, (arg1 is _Proxy_) ? (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
        this.postForAll(methodObject195);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject195, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateClob(string arg0, global::java.io.Reader arg1) {
      try {
        // This is the label form of the Reader CLOB update. It has two array entries and its own
        // descriptor, methodObject196.
        this.preForAll(methodObject196, this, new object[] { arg0, arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, arg1);
        this.postForAll(methodObject196);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject196, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateClob(string arg0, global::java.io.Reader arg1, long arg2) {
      try {
        // The label form with a long length boxes only the length, under methodObject197.
        this.preForAll(methodObject197, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
        ((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, arg1, arg2);
        this.postForAll(methodObject197);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject197, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateClob(string arg0, global::java.sql.Clob arg1) {
      try {
        // As with the index form, the hooks see the caller's original Clob reference before any
        // unwrapping.
        this.preForAll(methodObject198, this, new object[] { arg0, arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, (arg1 is _Proxy_) ? (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
        this.postForAll(methodObject198);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject198, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCustomDatum(int arg0, global::oracle.sql.CustomDatum arg1) {
      try {
        // The Oracle-specific updaters use descriptors numbered from 254, apart from the 188–207
        // range used by the standard JDBC updaters in this file.
        this.preForAll(methodObject254, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        // There is no cast here, because updateCustomDatum is called through the delegate field's
        // own declared type. Nothing in this file unwraps the CustomDatum, so a proxied value
        // reaches the delegate as is.
        this.@delegate.updateCustomDatum(arg0, arg1);
        this.postForAll(methodObject254);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject254, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateCustomDatum(string arg0, global::oracle.sql.CustomDatum arg1) {
      try {
        this.preForAll(methodObject255, this, new object[] { arg0, arg1 });
        // This is the label form of the CustomDatum update, recorded as [label, datum] under
        // methodObject255.
        this.@delegate.updateCustomDatum(arg0, arg1);
        this.postForAll(methodObject255);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject255, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateDATE(int arg0, global::oracle.sql.DATE arg1) {
      try {
        // updateDATE takes an oracle.sql.DATE and is a different method from updateDate further
        // down, which takes java.sql.Date. The two use different descriptors, 256 and 199.
        this.preForAll(methodObject256, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        // Like the other Oracle-type updaters, this one is called on the delegate without a cast
        // to java.sql.ResultSet.
        this.@delegate.updateDATE(arg0, arg1);
        this.postForAll(methodObject256);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject256, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateDATE(string arg0, global::oracle.sql.DATE arg1) {
      try {
        this.preForAll(methodObject257, this, new object[] { arg0, arg1 });
        // This is the label form of updateDATE under methodObject257. The DATE object is passed on
        // and recorded without any change.
        this.@delegate.updateDATE(arg0, arg1);
        this.postForAll(methodObject257);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject257, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateDate(int arg0, global::java.sql.Date arg1) {
      try {
        // This is the standard JDBC date update. The java.sql.Date goes into the array as the same
        // reference and is not unwrapped.
        this.preForAll(methodObject199, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateDate(arg0, arg1);
        this.postForAll(methodObject199);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject199, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateDate(string arg0, global::java.sql.Date arg1) {
      try {
        // The label form records [label, date] under methodObject200, and the delegate call is
        // made through the java.sql.ResultSet cast.
        this.preForAll(methodObject200, this, new object[] { arg0, arg1 });
        ((global::java.sql.ResultSet)this.@delegate).updateDate(arg0, arg1);
        this.postForAll(methodObject200);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject200, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateDouble(int arg0, double arg1) {
      try {
        // The double value is boxed with Double.valueOf, so updateDouble(3, 1.5) records [Integer
        // 3, Double 1.5] under methodObject201.
        this.preForAll(methodObject201, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateDouble(arg0, arg1);
        this.postForAll(methodObject201);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject201, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateDouble(string arg0, double arg1) {
      try {
        // With a label, only the value is boxed, giving [label, Double] under methodObject202.
        this.preForAll(methodObject202, this, new object[] { arg0, global::java.lang.Double.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateDouble(arg0, arg1);
        this.postForAll(methodObject202);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject202, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateFloat(int arg0, float arg1) {
      try {
        // The float is boxed as Float, not widened to Double, so hooks that inspect the array see
        // the same type the caller used.
        this.preForAll(methodObject203, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Float.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateFloat(arg0, arg1);
        this.postForAll(methodObject203);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject203, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateFloat(string arg0, float arg1) {
      try {
        // The label form boxes the float the same way, under methodObject204.
        this.preForAll(methodObject204, this, new object[] { arg0, global::java.lang.Float.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateFloat(arg0, arg1);
        this.postForAll(methodObject204);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject204, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1) {
      try {
        // The day-second interval is stored and forwarded as the same reference, under
        // methodObject258.
        this.preForAll(methodObject258, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        // This calls the delegate's own updateINTERVALDS method with no cast, the same way as the
        // other Oracle-specific updaters.
        this.@delegate.updateINTERVALDS(arg0, arg1);
        this.postForAll(methodObject258);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject258, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateINTERVALDS(string arg0, global::oracle.sql.INTERVALDS arg1) {
      try {
        this.preForAll(methodObject259, this, new object[] { arg0, arg1 });
        // This is the label form of the day-second interval update, under methodObject259.
        this.@delegate.updateINTERVALDS(arg0, arg1);
        this.postForAll(methodObject259);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject259, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1) {
      try {
        // The year-month interval updaters follow the same pattern, using descriptors 260 for the
        // index form and 261 for the label form.
        this.preForAll(methodObject260, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
        this.@delegate.updateINTERVALYM(arg0, arg1);
        this.postForAll(methodObject260);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject260, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateINTERVALYM(string arg0, global::oracle.sql.INTERVALYM arg1) {
      try {
        this.preForAll(methodObject261, this, new object[] { arg0, arg1 });
        // This is the label form of the year-month interval update, forwarded unchanged.
        this.@delegate.updateINTERVALYM(arg0, arg1);
        this.postForAll(methodObject261);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject261, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateInt(int arg0, int arg1) {
      try {
        // Both the index and the value are boxed as Integer, so updateInt(2, 7) records [Integer
        // 2, Integer 7]. Descriptor methodObject205 tells it apart from other calls with similar
        // arguments.
        this.preForAll(methodObject205, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateInt(arg0, arg1);
        this.postForAll(methodObject205);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject205, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateInt(string arg0, int arg1) {
      try {
        // With a label, only the value is boxed, giving [label, Integer] under methodObject206.
        this.preForAll(methodObject206, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateInt(arg0, arg1);
        this.postForAll(methodObject206);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject206, __ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
    public virtual void updateLong(int arg0, long arg1) {
      try {
        // The value is boxed as Long, so updateLong(4, 9L) records [Integer 4, Long 9] under
        // methodObject207. The column index stays an Integer.
        this.preForAll(methodObject207, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Long.valueOf(arg1) });
        ((global::java.sql.ResultSet)this.@delegate).updateLong(arg0, arg1);
        this.postForAll(methodObject207);
      } catch (global::java.sql.SQLException __ex) {
        this.onErrorVoidForAll(methodObject207, __ex);
      }
    }
  }
}
