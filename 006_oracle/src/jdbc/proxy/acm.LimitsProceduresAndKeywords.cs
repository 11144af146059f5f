#pragma warning disable 109

namespace oracle.jdbc.proxy {
  public partial class acm : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.@internal.AdditionalDatabaseMetaData, AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.@internal.ACProxyable, _Proxy_ {
    /// <summary>
    /// NoInlining keeps this method as its own stack frame instead of being merged into callers.
    /// ThrowsAttribute declares java.sql.SQLException as a checked exception for Java-side callers.
    /// Every method below carries the same pair.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxColumnsInIndex() {
      // preForAll is inside the try. An SQLException it throws is therefore handled like one from
      // the delegate: it goes to onErrorForAll and then to postForAll.
      try {
        // zeroLengthObjectArray is a static empty argument list, so parameterless calls allocate
        // no array. methodObject113 is the key this method passes to all three hooks, so pre, post
        // and error handling all see the same method.
        base.preForAll(acm.methodObject113, this, acm.zeroLengthObjectArray);
        // Trace: the delegate reports 32, Integer.valueOf(32) boxes it, and postForAll returns an
        // object that is cast to java.lang.Integer and unboxed, giving 32 unless postForAll hands
        // back another Integer. A null or non-Integer from postForAll fails at the cast or at
        // intValue and yields no number.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject113, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxColumnsInIndex()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        // After an SQLException, onErrorForAll's result takes the place of the delegate value and
        // goes through postForAll. This postForAll call is outside the try, so an SQLException it
        // raises reaches the caller. Exceptions other than SQLException bypass onErrorForAll and
        // postForAll completely.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject113, this.onErrorForAll(acm.methodObject113, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxColumnsInOrderBy() {
      try {
        // Each method passes its own methodObject field to all three hooks. When copying a body to
        // add a method, change every occurrence of the key, or the hooks will receive the wrong
        // method.
        base.preForAll(acm.methodObject114, this, acm.zeroLengthObjectArray);
        // If postForAll throws an SQLException here, the catch block runs and postForAll is called
        // again with onErrorForAll's result. So postForAll can be entered twice for a single call.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject114, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxColumnsInOrderBy()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject114, this.onErrorForAll(acm.methodObject114, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxColumnsInSelect() {
      try {
        base.preForAll(acm.methodObject115, this, acm.zeroLengthObjectArray);
        // The delegate is cast to java.sql.DatabaseMetaData on every call. A delegate that does
        // not implement that interface fails with a cast exception, which is not an SQLException,
        // so the catch does not handle it.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject115, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxColumnsInSelect()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject115, this.onErrorForAll(acm.methodObject115, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxColumnsInTable() {
      try {
        base.preForAll(acm.methodObject116, this, acm.zeroLengthObjectArray);
        // This method follows the same boxing path as getMaxColumnsInIndex. The value reaches the
        // caller only through postForAll's Integer.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject116, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxColumnsInTable()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject116, this.onErrorForAll(acm.methodObject116, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxConnections() {
      try {
        base.preForAll(acm.methodObject117, this, acm.zeroLengthObjectArray);
        // A zero from the delegate is boxed as Integer 0 and comes back as 0 through the same
        // path. The wrapper gives zero no special treatment, so its meaning is left to the
        // delegate.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject117, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxConnections()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject117, this.onErrorForAll(acm.methodObject117, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxCursorNameLength() {
      try {
        base.preForAll(acm.methodObject118, this, acm.zeroLengthObjectArray);
        // Nothing is cached between calls. Each call asks the delegate again and runs all the
        // hooks again.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject118, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxCursorNameLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject118, this.onErrorForAll(acm.methodObject118, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxIndexLength() {
      try {
        base.preForAll(acm.methodObject119, this, acm.zeroLengthObjectArray);
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject119, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxIndexLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject119, this.onErrorForAll(acm.methodObject119, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual long getMaxLogicalLobSize() {
      try {
        base.preForAll(acm.methodObject184, this, acm.zeroLengthObjectArray);
        // This is the long variant. Long.valueOf boxes the value and longValue unboxes it, so a
        // value beyond the int range, such as 4294967296, passes through whole. Both paths cast to
        // java.lang.Long, so postForAll must return a Long here, not an Integer.
        return ((global::java.lang.Long)this.postForAll(acm.methodObject184, (object)global::java.lang.Long.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxLogicalLobSize()))).longValue();
      } catch (global::java.sql.SQLException ex) {
        // On the error path, onErrorForAll must also produce something that postForAll turns into
        // a Long. Otherwise the cast fails.
        return ((global::java.lang.Long)this.postForAll(acm.methodObject184, this.onErrorForAll(acm.methodObject184, ex))).longValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxProcedureNameLength() {
      try {
        base.preForAll(acm.methodObject120, this, acm.zeroLengthObjectArray);
        // The int result follows the same path as the other limit getters: box, postForAll, cast
        // to Integer, unbox.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject120, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxProcedureNameLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject120, this.onErrorForAll(acm.methodObject120, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxRowSize() {
      try {
        base.preForAll(acm.methodObject121, this, acm.zeroLengthObjectArray);
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject121, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxRowSize()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject121, this.onErrorForAll(acm.methodObject121, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxSchemaNameLength() {
      try {
        base.preForAll(acm.methodObject122, this, acm.zeroLengthObjectArray);
        // The key methodObject122 is used in all three hook calls of this method, matching the
        // pattern above.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject122, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxSchemaNameLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject122, this.onErrorForAll(acm.methodObject122, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxStatementLength() {
      try {
        base.preForAll(acm.methodObject123, this, acm.zeroLengthObjectArray);
        // The delegate's value is returned only after postForAll has seen it. The hooks run in the
        // order preForAll, delegate, postForAll.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject123, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxStatementLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject123, this.onErrorForAll(acm.methodObject123, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxStatements() {
      try {
        base.preForAll(acm.methodObject124, this, acm.zeroLengthObjectArray);
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject124, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxStatements()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject124, this.onErrorForAll(acm.methodObject124, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxTableNameLength() {
      try {
        base.preForAll(acm.methodObject125, this, acm.zeroLengthObjectArray);
        // Integer.valueOf is used because postForAll takes and returns object. The int has to be
        // boxed before it goes through and unboxed after.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject125, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxTableNameLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject125, this.onErrorForAll(acm.methodObject125, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxTablesInSelect() {
      try {
        base.preForAll(acm.methodObject126, this, acm.zeroLengthObjectArray);
        // The table count follows the same route as the other limit getters. Any SQLException from
        // the delegate is resolved through onErrorForAll.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject126, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxTablesInSelect()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject126, this.onErrorForAll(acm.methodObject126, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getMaxUserNameLength() {
      try {
        base.preForAll(acm.methodObject127, this, acm.zeroLengthObjectArray);
        // This is the last of the int limit getters, with the same box, hook and unbox sequence.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject127, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getMaxUserNameLength()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject127, this.onErrorForAll(acm.methodObject127, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual string getNumericFunctions() {
      try {
        base.preForAll(acm.methodObject140, this, acm.zeroLengthObjectArray);
        // String results need no boxing. The delegate's string goes straight to postForAll, and
        // the returned object is cast back to string. A null from postForAll comes through as
        // null, which the int getters cannot allow.
        return (string)this.postForAll(acm.methodObject140, (object)((global::java.sql.DatabaseMetaData)this.@delegate).getNumericFunctions());
      } catch (global::java.sql.SQLException ex) {
        // onErrorForAll may yield null or a string here. Any other type fails the string cast.
        return (string)this.postForAll(acm.methodObject140, this.onErrorForAll(acm.methodObject140, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual OracleTypeMetaData getOracleTypeMetaData(string arg0) {
      try {
        // The single argument goes into a new one-element array, so preForAll sees the caller's
        // type name at index 0. A null name is kept as a null entry.
        base.preForAll(acm.methodObject181, this, new object[]{arg0});
        // The delegate is cast to AdditionalDatabaseMetaData, not DatabaseMetaData, because that
        // interface is where getOracleTypeMetaData is called. The result goes to
        // proxyFactory.proxyForCache together with this proxy, proxyCache and the method key
        // before postForAll. The caller gets what proxyForCache produced, cast to
        // OracleTypeMetaData.
        return (OracleTypeMetaData)this.postForAll(acm.methodObject181, this.proxyFactory.proxyForCache((object)((AdditionalDatabaseMetaData)this.@delegate).getOracleTypeMetaData(arg0), this, this.proxyCache, acm.methodObject181));
      } catch (global::java.sql.SQLException ex) {
        // The error path does not call proxyForCache. onErrorForAll's value goes directly to
        // postForAll, so any wrapping has to come from those hooks.
        return (OracleTypeMetaData)this.postForAll(acm.methodObject181, this.onErrorForAll(acm.methodObject181, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual global::java.sql.ResultSet getPrimaryKeys(string arg0, string arg1, string arg2) {
      try {
        // The three strings go to preForAll in parameter order, arg0 through arg2, and null
        // entries are kept.
        base.preForAll(acm.methodObject165, this, new object[]{arg0, arg1, arg2});
        // The delegate's ResultSet is passed to proxyForCache with this proxy, proxyCache and
        // methodObject165 before postForAll sees it. The caller receives the raw delegate result
        // set only if proxyForCache returns it unchanged.
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject165, this.proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)this.@delegate).getPrimaryKeys(arg0, arg1, arg2), this, this.proxyCache, acm.methodObject165));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject165, this.onErrorForAll(acm.methodObject165, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual global::java.sql.ResultSet getProcedureColumns(string arg0, string arg1, string arg2, string arg3) {
      try {
        // All four arguments are packed for preForAll in declaration order. A new array is built
        // on every call.
        base.preForAll(acm.methodObject166, this, new object[]{arg0, arg1, arg2, arg3});
        // This ResultSet result is wrapped through proxyForCache and proxyCache like
        // getPrimaryKeys. It uses this method's own key, methodObject166.
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject166, this.proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)this.@delegate).getProcedureColumns(arg0, arg1, arg2, arg3), this, this.proxyCache, acm.methodObject166));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject166, this.onErrorForAll(acm.methodObject166, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual string getProcedureTerm() {
      try {
        base.preForAll(acm.methodObject141, this, acm.zeroLengthObjectArray);
        // This is a plain string result, so there is no proxyForCache wrapping, unlike the
        // ResultSet methods nearby.
        return (string)this.postForAll(acm.methodObject141, (object)((global::java.sql.DatabaseMetaData)this.@delegate).getProcedureTerm());
      } catch (global::java.sql.SQLException ex) {
        return (string)this.postForAll(acm.methodObject141, this.onErrorForAll(acm.methodObject141, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual global::java.sql.ResultSet getProcedures(string arg0, string arg1, string arg2) {
      try {
        base.preForAll(acm.methodObject167, this, new object[]{arg0, arg1, arg2});
        // The procedure listing is wrapped the same way as the other ResultSet results, keyed by
        // methodObject167.
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject167, this.proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)this.@delegate).getProcedures(arg0, arg1, arg2), this, this.proxyCache, acm.methodObject167));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject167, this.onErrorForAll(acm.methodObject167, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual global::java.sql.ResultSet getPseudoColumns(string arg0, string arg1, string arg2, string arg3) {
      try {
        base.preForAll(acm.methodObject168, this, new object[]{arg0, arg1, arg2, arg3});
        // This is the four-argument ResultSet pattern again. The arguments go to preForAll and the
        // returned result set goes through proxyForCache before postForAll.
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject168, this.proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)this.@delegate).getPseudoColumns(arg0, arg1, arg2, arg3), this, this.proxyCache, acm.methodObject168));
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.ResultSet)this.postForAll(acm.methodObject168, this.onErrorForAll(acm.methodObject168, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual int getResultSetHoldability() {
      try {
        base.preForAll(acm.methodObject128, this, acm.zeroLengthObjectArray);
        // The holdability code is an int and goes through the same box, postForAll, unbox path as
        // the limit getters. A null from postForAll fails at intValue.
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject128, (object)global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)this.@delegate).getResultSetHoldability()))).intValue();
      } catch (global::java.sql.SQLException ex) {
        return ((global::java.lang.Integer)this.postForAll(acm.methodObject128, this.onErrorForAll(acm.methodObject128, ex))).intValue();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual global::java.sql.RowIdLifetime getRowIdLifetime() {
      try {
        base.preForAll(acm.methodObject179, this, acm.zeroLengthObjectArray);
        // RowIdLifetime is passed to postForAll without proxyForCache wrapping, unlike ResultSet
        // and OracleTypeMetaData results. postForAll's output is cast back to RowIdLifetime, and
        // null passes through.
        return (global::java.sql.RowIdLifetime)this.postForAll(acm.methodObject179, (object)((global::java.sql.DatabaseMetaData)this.@delegate).getRowIdLifetime());
      } catch (global::java.sql.SQLException ex) {
        return (global::java.sql.RowIdLifetime)this.postForAll(acm.methodObject179, this.onErrorForAll(acm.methodObject179, ex));
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
    public virtual string getSQLKeywords() {
      try {
        base.preForAll(acm.methodObject142, this, acm.zeroLengthObjectArray);
        // The keyword list is returned as postForAll hands it back, with no splitting or caching
        // in this method. An SQLException goes through onErrorForAll as in the methods above.
        return (string)this.postForAll(acm.methodObject142, (object)((global::java.sql.DatabaseMetaData)this.@delegate).getSQLKeywords());
      } catch (global::java.sql.SQLException ex) {
        return (string)this.postForAll(acm.methodObject142, this.onErrorForAll(acm.methodObject142, ex));
      }
    }
  }
}
