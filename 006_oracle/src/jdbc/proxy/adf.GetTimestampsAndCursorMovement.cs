/*
 * Forwards result-set calls for timestamps, URLs, streams, warnings, cursor position and row
 * editing to the wrapped @delegate, with hooks around each call. Every method first reports a
 * methodObject key, this, and its boxed arguments to preForAll. It then calls the matching method
 * on @delegate and passes the result through postForAll, whose cast return value is what the
 * caller receives. An SQLException goes to onErrorForAll, onErrorForLast or onErrorVoidForAll.
 * Primitive results are boxed as java.lang.Integer or java.lang.Boolean so they can travel through
 * the object-based hooks, then unboxed again. The @delegate and methodObject fields are shared
 * with the other parts of the partial class.
 */
namespace oracle.jdbc.proxy;

using System;
public partial class adf : global::oracle.jdbc.replay.driver.TxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.proxy._Proxy_{
    /// <summary>
    /// NoInlining stops the JIT from folding this wrapper into its caller, so it keeps its own
    /// frame. Throws records java.sql.SQLException as the checked exception that Java callers see.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.sql.Timestamp getTimestamp(int arg0) {
        try{
            // preForAll sits inside the try, so an SQLException it throws skips the delegate call
            // and goes to the catch. The column index is boxed into an object array so every
            // wrapper hands its arguments to preForAll in the same shape.
            preForAll(methodObject98, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
            // The caller gets the object postForAll returns, cast to Timestamp, rather than the
            // delegate's value directly. A hook that returns another type makes this cast fail.
            return (global::java.sql.Timestamp)postForAll(methodObject98, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0));
        }catch(global::java.sql.SQLException e){
            // Whatever onErrorForAll returns for the exception is also passed through postForAll,
            // so post-processing runs on the failure path as well as the success path.
            return (global::java.sql.Timestamp)postForAll(methodObject98, onErrorForAll(methodObject98, e));
        }
    }
    
    /// <summary>
    /// This Calendar overload uses methodObject99, a key separate from the single-argument form, so
    /// the hooks can tell the two overloads apart.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1) {
        try{
            // Arguments go in call order: the boxed index, then the Calendar. The Calendar is
            // forwarded as is, including when it is null.
            preForAll(methodObject99, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0),
                        arg1});
            return (global::java.sql.Timestamp)postForAll(methodObject99, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0, arg1));
        }catch(global::java.sql.SQLException e){
            return (global::java.sql.Timestamp)postForAll(methodObject99, onErrorForAll(methodObject99, e));
        }
    }
    
    /// <summary>
    /// This overload selects the column by label instead of index. The string goes into the
    /// argument array and to the delegate unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.sql.Timestamp getTimestamp(string arg0) {
        try{
            preForAll(methodObject100, this, new object[] {
                        arg0});
            return (global::java.sql.Timestamp)postForAll(methodObject100, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0));
        }catch(global::java.sql.SQLException e){
            return (global::java.sql.Timestamp)postForAll(methodObject100, onErrorForAll(methodObject100, e));
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1) {
        try{
            // Both arguments are passed without boxing because they are already reference types.
            preForAll(methodObject101, this, new object[] {
                        arg0,
                        arg1});
            return (global::java.sql.Timestamp)postForAll(methodObject101, ((global::java.sql.ResultSet)@delegate).getTimestamp(arg0, arg1));
        }catch(global::java.sql.SQLException e){
            return (global::java.sql.Timestamp)postForAll(methodObject101, onErrorForAll(methodObject101, e));
        }
    }
    
    /// <summary>
    /// getType returns an int, which JDBC defines as one of the TYPE_FORWARD_ONLY or TYPE_SCROLL_*
    /// constants.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public int getType() {
        try{
            // zeroLengthObjectArray is a shared empty array used for calls without arguments, so
            // no array is allocated per call.
            preForAll(methodObject37, this, zeroLengthObjectArray);
            // The int is boxed into java.lang.Integer so the object-based postForAll can inspect
            // or replace it. The result is cast back and unwrapped with intValue().
            return ((global::java.lang.Integer)postForAll(methodObject37, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getType()))).intValue();
        }catch(global::java.sql.SQLException e){
            // The error result must also be a java.lang.Integer, because the same cast and
            // intValue() apply on this path.
            return ((global::java.lang.Integer)postForAll(methodObject37, onErrorForAll(methodObject37, e))).intValue();
        }
    }
    
    /// <summary>
    /// Returns the column value as java.net.URL, with the index boxed the same way as in
    /// getTimestamp. methodObject69 is the key for this overload.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.net.URL getURL(int arg0) {
        try{
            preForAll(methodObject69, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
            return (global::java.net.URL)postForAll(methodObject69, ((global::java.sql.ResultSet)@delegate).getURL(arg0));
        }catch(global::java.sql.SQLException e){
            return (global::java.net.URL)postForAll(methodObject69, onErrorForAll(methodObject69, e));
        }
    }
    
    /// <summary>
    /// This is the label-based form of getURL and has its own key, methodObject70.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.net.URL getURL(string arg0) {
        try{
            preForAll(methodObject70, this, new object[] {
                        arg0});
            return (global::java.net.URL)postForAll(methodObject70, ((global::java.sql.ResultSet)@delegate).getURL(arg0));
        }catch(global::java.sql.SQLException e){
            return (global::java.net.URL)postForAll(methodObject70, onErrorForAll(methodObject70, e));
        }
    }
    
    /// <summary>
    /// JDBC marks getUnicodeStream as deprecated, but it is still forwarded like any other getter.
    /// The stream returned is whatever postForAll gives back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.io.InputStream getUnicodeStream(int arg0) {
        try{
            preForAll(methodObject44, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
            return (global::java.io.InputStream)postForAll(methodObject44, ((global::java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
        }catch(global::java.sql.SQLException e){
            return (global::java.io.InputStream)postForAll(methodObject44, onErrorForAll(methodObject44, e));
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.io.InputStream getUnicodeStream(string arg0) {
        try{
            preForAll(methodObject45, this, new object[] {
                        arg0});
            return (global::java.io.InputStream)postForAll(methodObject45, ((global::java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
        }catch(global::java.sql.SQLException e){
            return (global::java.io.InputStream)postForAll(methodObject45, onErrorForAll(methodObject45, e));
        }
    }
    
    /// <summary>
    /// Forwards getWarnings with no arguments. A null result from the delegate is passed through
    /// postForAll like any other value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public global::java.sql.SQLWarning getWarnings() {
        try{
            preForAll(methodObject90, this, zeroLengthObjectArray);
            return (global::java.sql.SQLWarning)postForAll(methodObject90, ((global::java.sql.ResultSet)@delegate).getWarnings());
        }catch(global::java.sql.SQLException e){
            return (global::java.sql.SQLWarning)postForAll(methodObject90, onErrorForAll(methodObject90, e));
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public void insertRow() {
        try{
            preForAll(methodObject156, this, zeroLengthObjectArray);
            this.@delegate.insertRow();
            postForAll(methodObject156);
        }catch(global::java.sql.SQLException e){
            // On failure, void methods call only onErrorVoidForAll and do not run postForAll. This
            // differs from the value-returning wrappers, whose error results still pass through
            // postForAll.
            onErrorVoidForAll(methodObject156, e);
        }
    }
    
    /// <summary>
    /// This and the isBeforeFirst, isClosed, isFirst and isLast wrappers below box the delegate's
    /// bool as java.lang.Boolean for the hooks and unwrap it with booleanValue().
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isAfterLast() {
        try{
            preForAll(methodObject4, this, zeroLengthObjectArray);
            // If postForAll returns something other than a java.lang.Boolean, the cast fails
            // before the caller gets a value.
            return ((global::java.lang.Boolean)postForAll(methodObject4, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isAfterLast()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, e))).booleanValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isBeforeFirst() {
        try{
            preForAll(methodObject5, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject5, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isBeforeFirst()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, e))).booleanValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isClosed() {
        try{
            preForAll(methodObject6, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject6, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isClosed()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, e))).booleanValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isFirst() {
        try{
            preForAll(methodObject7, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject7, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isFirst()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject7, onErrorForAll(methodObject7, e))).booleanValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isFromResultSetCache() {
        try{
            preForAll(methodObject18, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject18, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleResultSet)@delegate).isFromResultSetCache()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject18, onErrorForAll(methodObject18, e))).booleanValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isLast() {
        try{
            preForAll(methodObject8, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject8, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isLast()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject8, onErrorForAll(methodObject8, e))).booleanValue();
        }
    }
    
    /// <summary>
    /// The delegate is cast to java.sql.Wrapper for this call. The answer therefore describes what
    /// the wrapped object wraps, not what this proxy wraps.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool isWrapperFor(global::java.lang.Class arg0) {
        try{
            preForAll(methodObject17, this, new object[] {
                        arg0});
            return ((global::java.lang.Boolean)postForAll(methodObject17, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject17, onErrorForAll(methodObject17, e))).booleanValue();
        }
    }
    
    /// <summary>
    /// last is the only method in this group that uses a dedicated error hook.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool last() {
        try{
            preForAll(methodObject9, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject9, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).last()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            // onErrorForLast returns a bool, so the result is boxed with Boolean.valueOf before
            // postForAll, mirroring the success path. The other bool methods pass onErrorForAll's
            // object straight through.
            return ((global::java.lang.Boolean)postForAll(methodObject9, global::java.lang.Boolean.valueOf(onErrorForLast(methodObject9, e)))).booleanValue();
        }
    }
    
    /// <summary>
    /// moveToCurrentRow is a void call with no arguments and follows the same pre, delegate, post
    /// order as insertRow.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public void moveToCurrentRow() {
        try{
            preForAll(methodObject157, this, zeroLengthObjectArray);
            this.@delegate.moveToCurrentRow();
            postForAll(methodObject157);
        }catch(global::java.sql.SQLException e){
            onErrorVoidForAll(methodObject157, e);
        }
    }
    
    /// <summary>
    /// moveToInsertRow moves the delegate's cursor to its insert row. In JDBC, insertRow is then
    /// called on that row and moveToCurrentRow returns the cursor.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public void moveToInsertRow() {
        try{
            preForAll(methodObject158, this, zeroLengthObjectArray);
            this.@delegate.moveToInsertRow();
            postForAll(methodObject158);
        }catch(global::java.sql.SQLException e){
            onErrorVoidForAll(methodObject158, e);
        }
    }
    
    /// <summary>
    /// next is the main cursor advance; the delegate's true or false reaches the caller only
    /// through postForAll. If that hook replaces the value, the caller's view of whether a row
    /// exists can differ from the delegate's.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool next() {
        try{
            preForAll(methodObject10, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject10, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).next()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject10, onErrorForAll(methodObject10, e))).booleanValue();
        }
    }
    
    /// <summary>
    /// previous follows the same bool boxing and error path as next, under its own key,
    /// methodObject11.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool previous() {
        try{
            preForAll(methodObject11, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject11, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).previous()))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject11, onErrorForAll(methodObject11, e))).booleanValue();
        }
    }
    
    /// <summary>
    /// refreshRow is a void call; an SQLException from it goes to onErrorVoidForAll.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public void refreshRow() {
        try{
            preForAll(methodObject159, this, zeroLengthObjectArray);
            this.@delegate.refreshRow();
            postForAll(methodObject159);
        }catch(global::java.sql.SQLException e){
            onErrorVoidForAll(methodObject159, e);
        }
    }
    
    /// <summary>
    /// The row offset is boxed for preForAll and passed to the delegate unchanged. Following JDBC,
    /// a negative value moves backward, so relative(-2) from row 5 lands on row 3, and relative(0)
    /// leaves the cursor where it is.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    virtual public bool relative(int arg0) {
        try{
            preForAll(methodObject12, this, new object[] {
                        global::java.lang.Integer.valueOf(arg0)});
            // The delegate's bool, which is false when the move leaves the cursor outside the
            // rows, is boxed for postForAll and then unwrapped.
            return ((global::java.lang.Boolean)postForAll(methodObject12, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).relative(arg0)))).booleanValue();
        }catch(global::java.sql.SQLException e){
            return ((global::java.lang.Boolean)postForAll(methodObject12, onErrorForAll(methodObject12, e))).booleanValue();
        }
    }
}
