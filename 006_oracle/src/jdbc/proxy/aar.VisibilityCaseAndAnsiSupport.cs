/*
 * Forwards a set of java.sql.DatabaseMetaData boolean queries from this proxy to the wrapped
 * @delegate object, and wraps every call in the same three hooks. The queries cover null sorting,
 * visibility of changes, how identifiers are stored by case, ANSI-92 levels, ALTER TABLE, batch
 * updates, catalog use and column aliasing. Each method first calls preForAll with its own
 * methodObject tag, this proxy and its arguments as an object array. It then calls the delegate,
 * boxes the bool it returns and passes it through postForAll, whose return value becomes the
 * answer. An SQLException from either step goes to onErrorForAll, and that result is also routed
 * through postForAll, so the hooks, not the delegate alone, decide what the caller gets.
 */
namespace oracle.jdbc.proxy
{
	public partial class aar : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.AdditionalDatabaseMetaData, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// ThrowsAttribute records java.sql.SQLException as a declared exception for Java callers.
		/// NoInlining stops the JIT from folding this method into its callers, so it keeps its own
		/// stack frame. Every method below carries the same pair.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool nullsAreSortedLow()
		{
			// preForAll sits inside the try, so an SQLException it raises skips the delegate call
			// and is handled by onErrorForAll, just like one raised by the delegate.
			try
			{
				// methodObject16 tags this method for all three hooks. The same field is passed
				// again to postForAll and onErrorForAll below, so all three uses must change
				// together if the method is copied or its tag changes.
				base.preForAll(methodObject16, this, zeroLengthObjectArray);
				// The delegate's bool is boxed with Boolean.valueOf, handed to postForAll, and the
				// object that comes back is cast and unboxed. For example, if the delegate gives
				// true, Boolean.TRUE goes in, and an unchanged return yields true, but a
				// Boolean.FALSE returned by postForAll makes the caller see false.
				return ((global::java.lang.Boolean)postForAll(methodObject16, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullsAreSortedLow())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// Only java.sql.SQLException is caught, so any other exception leaves the method
				// without reaching onErrorForAll or postForAll. The caught exception goes through
				// MapException with NoRemapping before the hooks see it.
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForAll's result takes the place of the delegate's answer and still passes
				// through postForAll. The cast and booleanValue need the final object to be a
				// non-null java.lang.Boolean, or this line throws instead of returning.
				return ((global::java.lang.Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// This is the first of six methods that take an int. arg0 is passed unchanged to the
		/// delegate, which under JDBC reads it as a ResultSet type constant, and it is not
		/// range-checked here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool othersDeletesAreVisible(int arg0)
		{
			try
			{
				// Unlike the no-argument methods, each call builds a new one-element array that
				// holds arg0 boxed with Integer.valueOf, so preForAll sees the argument. For
				// example, arg0 = 5 arrives as Integer 5 at index 0.
				base.preForAll(methodObject17, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				// The delegate receives the primitive arg0, not the boxed copy in the array, so
				// nothing preForAll does to that array changes the question put to the delegate.
				return ((global::java.lang.Boolean)postForAll(methodObject17, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).othersDeletesAreVisible(arg0))))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in the no-argument methods, whatever onErrorForAll returns replaces the
				// delegate's result, and methodObject17 tags both the error hook and the post
				// hook.
				return ((global::java.lang.Boolean)postForAll(methodObject17, onErrorForAll(methodObject17, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// This method has the same shape as othersDeletesAreVisible but uses the tag
		/// methodObject18. arg0 reaches the delegate unchanged.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool othersInsertsAreVisible(int arg0)
		{
			try
			{
				// The array is allocated per call rather than shared, because it carries this
				// call's own arg0.
				base.preForAll(methodObject18, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.lang.Boolean)postForAll(methodObject18, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).othersInsertsAreVisible(arg0))))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// This is reached for an SQLException thrown either by preForAll or by the
				// delegate's othersInsertsAreVisible, and both cases are handled the same way.
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject18, onErrorForAll(methodObject18, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// This method uses methodObject19. The tags run one per method in declaration order, from
		/// methodObject16 for nullsAreSortedLow to methodObject40 for supportsColumnAliasing.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool othersUpdatesAreVisible(int arg0)
		{
			try
			{
				base.preForAll(methodObject19, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				// @delegate is cast to java.sql.DatabaseMetaData on every call, so it must
				// implement that interface. A failed cast is not an SQLException, so it bypasses
				// onErrorForAll and leaves the method directly.
				return ((global::java.lang.Boolean)postForAll(methodObject19, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).othersUpdatesAreVisible(arg0))))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject19, onErrorForAll(methodObject19, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// ownDeletesAreVisible and the two methods after it mirror the others* methods. They
		/// differ only in the delegate method they call and in their tags, methodObject20 to
		/// methodObject22.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool ownDeletesAreVisible(int arg0)
		{
			try
			{
				base.preForAll(methodObject20, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.lang.Boolean)postForAll(methodObject20, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).ownDeletesAreVisible(arg0))))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorForAll throws instead of returning, postForAll is not called for this
				// failure, and that exception leaves the method.
				return ((global::java.lang.Boolean)postForAll(methodObject20, onErrorForAll(methodObject20, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool ownInsertsAreVisible(int arg0)
		{
			try
			{
				// preForAll's return value is not used, so it can affect this call only by
				// throwing or through side effects.
				base.preForAll(methodObject21, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.lang.Boolean)postForAll(methodObject21, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).ownInsertsAreVisible(arg0))))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject21, onErrorForAll(methodObject21, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// This is the last of the int-taking methods, tagged methodObject22, and it follows the
		/// same boxing and forwarding as the others.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool ownUpdatesAreVisible(int arg0)
		{
			try
			{
				base.preForAll(methodObject22, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				// For example, if the delegate answers false, Boolean.valueOf(false) gives
				// Boolean.FALSE; if postForAll returns it unchanged, booleanValue hands false to
				// the caller.
				return ((global::java.lang.Boolean)postForAll(methodObject22, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).ownUpdatesAreVisible(arg0))))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject22, onErrorForAll(methodObject22, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// storesLowerCaseIdentifiers begins six queries about how identifier case is stored,
		/// tagged methodObject23 to methodObject28. None of them take arguments.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool storesLowerCaseIdentifiers()
		{
			try
			{
				// One shared zeroLengthObjectArray serves every no-argument method, which works
				// because a zero-length array has no elements to change, so no allocation is
				// needed per call.
				base.preForAll(methodObject23, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject23, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesLowerCaseIdentifiers())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject23, onErrorForAll(methodObject23, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			try
			{
				base.preForAll(methodObject24, this, zeroLengthObjectArray);
				// Quoted identifiers are a separate delegate query from
				// storesLowerCaseIdentifiers, and each one makes its own round trip through the
				// hooks under its own tag.
				return ((global::java.lang.Boolean)postForAll(methodObject24, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesLowerCaseQuotedIdentifiers())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject24, onErrorForAll(methodObject24, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool storesMixedCaseIdentifiers()
		{
			try
			{
				base.preForAll(methodObject25, this, zeroLengthObjectArray);
				// A true answer from the delegate here is still subject to postForAll, which may
				// return a different Boolean.
				return ((global::java.lang.Boolean)postForAll(methodObject25, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesMixedCaseIdentifiers())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject25, onErrorForAll(methodObject25, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			try
			{
				base.preForAll(methodObject26, this, zeroLengthObjectArray);
				// The tag methodObject26 must match the one used in the catch block below, or the
				// error and post hooks would see a different method than preForAll did.
				return ((global::java.lang.Boolean)postForAll(methodObject26, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesMixedCaseQuotedIdentifiers())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject26, onErrorForAll(methodObject26, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool storesUpperCaseIdentifiers()
		{
			try
			{
				base.preForAll(methodObject27, this, zeroLengthObjectArray);
				// The result is whatever postForAll returns, cast to java.lang.Boolean, so a
				// non-Boolean return from that hook fails the cast here.
				return ((global::java.lang.Boolean)postForAll(methodObject27, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesUpperCaseIdentifiers())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject27, onErrorForAll(methodObject27, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			try
			{
				base.preForAll(methodObject28, this, zeroLengthObjectArray);
				// This method, tagged methodObject28, closes the group of case-storage queries.
				return ((global::java.lang.Boolean)postForAll(methodObject28, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesUpperCaseQuotedIdentifiers())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject28, onErrorForAll(methodObject28, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// The three ANSI-92 level queries follow, tagged methodObject29 to methodObject31, each
		/// asked of the delegate separately.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			try
			{
				base.preForAll(methodObject29, this, zeroLengthObjectArray);
				// The delegate's entry-level answer and the hook path are independent of the full
				// and intermediate queries below, so the three answers are not forced to agree
				// here.
				return ((global::java.lang.Boolean)postForAll(methodObject29, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsANSI92EntryLevelSQL())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject29, onErrorForAll(methodObject29, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsANSI92FullSQL()
		{
			try
			{
				base.preForAll(methodObject30, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject30, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsANSI92FullSQL())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A failure of supportsANSI92FullSQL on the delegate becomes whatever
				// onErrorForAll returns, and postForAll then filters it.
				return ((global::java.lang.Boolean)postForAll(methodObject30, onErrorForAll(methodObject30, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			try
			{
				base.preForAll(methodObject31, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject31, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsANSI92IntermediateSQL())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject31, onErrorForAll(methodObject31, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// The two ALTER TABLE queries follow, tagged methodObject32 and methodObject33.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			try
			{
				base.preForAll(methodObject32, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsAlterTableWithAddColumn())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32, onErrorForAll(methodObject32, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			try
			{
				// This call has no argument array beyond the shared empty one, so preForAll can
				// tell it apart from other calls only by methodObject33.
				base.preForAll(methodObject33, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject33, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsAlterTableWithDropColumn())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject33, onErrorForAll(methodObject33, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// supportsBatchUpdates, tagged methodObject34, follows the same pattern as the other
		/// no-argument methods.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsBatchUpdates()
		{
			try
			{
				base.preForAll(methodObject34, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject34, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsBatchUpdates())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A caught SQLException does not reach the caller unless onErrorForAll or
				// postForAll throws one.
				return ((global::java.lang.Boolean)postForAll(methodObject34, onErrorForAll(methodObject34, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// Five catalog queries follow, tagged methodObject35 to methodObject39, and each one
		/// forwards to the delegate method of the same name.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			try
			{
				base.preForAll(methodObject35, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject35, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInDataManipulation())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject35, onErrorForAll(methodObject35, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			try
			{
				base.preForAll(methodObject36, this, zeroLengthObjectArray);
				// The boxed answer from the delegate goes to postForAll under methodObject36,
				// which is the same tag that preForAll received above.
				return ((global::java.lang.Boolean)postForAll(methodObject36, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInIndexDefinitions())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject36, onErrorForAll(methodObject36, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			try
			{
				base.preForAll(methodObject37, this, zeroLengthObjectArray);
				// The delegate is asked again on every call, because no answer is cached in this
				// method.
				return ((global::java.lang.Boolean)postForAll(methodObject37, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInPrivilegeDefinitions())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject37, onErrorForAll(methodObject37, _x))).booleanValue();
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			try
			{
				base.preForAll(methodObject38, this, zeroLengthObjectArray);
				// If postForAll returns null, the cast succeeds but booleanValue throws, so the
				// caller gets an exception rather than false.
				return ((global::java.lang.Boolean)postForAll(methodObject38, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInProcedureCalls())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject38, onErrorForAll(methodObject38, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// This method, tagged methodObject39, is the last of the catalog queries.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			try
			{
				base.preForAll(methodObject39, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject39, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInTableDefinitions())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject39, onErrorForAll(methodObject39, _x))).booleanValue();
			}
		}
		
		/// <summary>
		/// supportsColumnAliasing, tagged methodObject40, ends the sequence and follows the same
		/// pre, delegate, post and error steps as every other method here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool supportsColumnAliasing()
		{
			try
			{
				base.preForAll(methodObject40, this, zeroLengthObjectArray);
				// For example, if the delegate returns true and postForAll passes Boolean.TRUE
				// back unchanged, the caller receives true.
				return ((global::java.lang.Boolean)postForAll(methodObject40, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsColumnAliasing())))
				.booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// An error path here still ends in postForAll under methodObject40, so that hook
				// sees both successful answers and error substitutes for this method.
				return ((global::java.lang.Boolean)postForAll(methodObject40, onErrorForAll(methodObject40, _x))).booleanValue();
			}
		}
	}
}
