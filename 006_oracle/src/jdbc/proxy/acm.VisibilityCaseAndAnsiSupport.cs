/*
 * Forwards a set of boolean metadata queries, plus setACProxy, to the wrapped @delegate object,
 * wrapping each call in hooks inherited from TxnReplayableBase. Each boolean method runs the same
 * sequence: preForAll receives that method's reflective Method field, this proxy and the boxed
 * arguments; the delegate is called; its boxed result passes through postForAll, and whatever
 * postForAll returns is unboxed as the method's answer. If an SQLException arises anywhere inside
 * that sequence, onErrorForAll gets the same Method field and the exception. Its return value is
 * then passed through postForAll and unboxed instead. setACProxy uses the pre, delegate, post
 * order without the error path and unwraps a _Proxy_ argument before forwarding it.
 */
using java.lang.reflect;
using java.sql;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	public partial class acm : TxnReplayableBase, oracle.jdbc.@internal.AdditionalDatabaseMetaData, _Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this wrapper, and the IKVM Throws attribute
		/// declares java.sql.SQLException as a Java checked exception for callers; every boolean
		/// wrapper below carries both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtStart()
		{
			// result2 is assigned only on the normal path, because the catch block returns on its
			// own, so this local is read only when the try completed without an SQLException.
			bool result2;
			try
			{
				// zeroLengthObjectArray is a shared empty argument array passed by every
				// parameterless wrapper, so no array is allocated per call.
				preForAll(methodObject14, (object)this, zeroLengthObjectArray);
				// The delegate's bool is boxed with Boolean.valueOf and handed to postForAll, and
				// the caller gets postForAll's return value rather than the delegate's. For
				// example, if the delegate yields false but postForAll returns Boolean.TRUE, this
				// method returns true.
				result2 = ((java.lang.Boolean)postForAll(
					methodObject14,
					(object)java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtStart()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Catches an SQLException thrown by preForAll, by the delegate or by the first
				// postForAll call. onErrorForAll receives the same methodObject14 that preForAll
				// saw, plus the exception.
				object exceptionErrorResult = onErrorForAll(methodObject14, e);
				// The error result also passes through postForAll and must come back as a non-null
				// java.lang.Boolean, otherwise the cast or booleanValue call throws instead of
				// returning. This postForAll call sits outside the try, so an SQLException it
				// raises reaches the caller.
				return ((java.lang.Boolean)postForAll(
					methodObject14,
					exceptionErrorResult)).booleanValue();
			}
			// The answer postForAll produced on the normal path, already unboxed.
			return result2;
		}
		
		/// <summary>
		/// Same sequence as nullsAreSortedAtStart, keyed by methodObject15. A wrapper must pass one
		/// Method field to preForAll, postForAll and onErrorForAll, or the hooks would see
		/// mismatched calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedHigh()
		{
			bool result4;
			try
			{
				// Because preForAll runs inside the try, an SQLException from it skips the
				// delegate entirely and the result comes from the error path.
				preForAll(methodObject15, (object)this, zeroLengthObjectArray);
				result4 = ((java.lang.Boolean)postForAll(
					methodObject15,
					(object)java.lang.Boolean.valueOf(@delegate.nullsAreSortedHigh()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure the result comes from onErrorForAll, not from the delegate.
				object exceptionErrorResult = onErrorForAll(methodObject15, e);
				return ((java.lang.Boolean)postForAll(
					methodObject15,
					exceptionErrorResult)).booleanValue();
			}
			return result4;
		}
		
		/// <summary>
		/// Keyed by methodObject16; otherwise identical to the two null-sorting wrappers above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedLow()
		{
			bool result6;
			try
			{
				preForAll(methodObject16, (object)this, zeroLengthObjectArray);
				// The delegate's answer is boxed, passed through postForAll, and unboxed again, so
				// postForAll decides the final value.
				result6 = ((java.lang.Boolean)postForAll(
					methodObject16,
					(object)java.lang.Boolean.valueOf(@delegate.nullsAreSortedLow()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject16, e);
				return ((java.lang.Boolean)postForAll(
					methodObject16,
					exceptionErrorResult)).booleanValue();
			}
			return result6;
		}
		
		/// <summary>
		/// First wrapper with a parameter: the int is passed both to the hooks, as a boxed object,
		/// and to the delegate unchanged. Keyed by methodObject17.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersDeletesAreVisible(int arg0)
		{
			bool result8;
			try
			{
				// Integer.valueOf boxes arg0 into a fresh one-element array for this call only.
				// The delegate below still receives the plain int, so a change preForAll makes to
				// this array does not reach it.
				object[] args = new object[] { java.lang.Integer.valueOf(arg0) };
				// preForAll receives the boxed argument before the delegate runs. For arg0 = 1003
				// the array holds a single Integer 1003.
				preForAll(methodObject17, (object)this, args);
				result8 = ((java.lang.Boolean)postForAll(
					methodObject17,
					(object)java.lang.Boolean.valueOf(@delegate.othersDeletesAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// The argument array is not passed to onErrorForAll; it gets only the Method field
				// and the exception.
				object exceptionErrorResult = onErrorForAll(methodObject17, e);
				return ((java.lang.Boolean)postForAll(
					methodObject17,
					exceptionErrorResult)).booleanValue();
			}
			return result8;
		}
		
		/// <summary>
		/// Same parameter handling as othersDeletesAreVisible, keyed by methodObject18.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersInsertsAreVisible(int arg0)
		{
			bool result10;
			try
			{
				// A new args array is built on each call, so concurrent callers never share one.
				object[] args = new object[] { java.lang.Integer.valueOf(arg0) };
				preForAll(methodObject18, (object)this, args);
				result10 = ((java.lang.Boolean)postForAll(
					methodObject18,
					(object)java.lang.Boolean.valueOf(@delegate.othersInsertsAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject18, e);
				return ((java.lang.Boolean)postForAll(
					methodObject18,
					exceptionErrorResult)).booleanValue();
			}
			return result10;
		}
		
		/// <summary>
		/// Keyed by methodObject19, with the int argument boxed for the hooks as in the wrappers
		/// above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersUpdatesAreVisible(int arg0)
		{
			bool result12;
			try
			{
				object[] args = new object[] { java.lang.Integer.valueOf(arg0) };
				preForAll(methodObject19, (object)this, args);
				result12 = ((java.lang.Boolean)postForAll(
					methodObject19,
					(object)java.lang.Boolean.valueOf(@delegate.othersUpdatesAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Error results must still be a Boolean after postForAll, as with every boolean
				// wrapper here.
				object exceptionErrorResult = onErrorForAll(methodObject19, e);
				return ((java.lang.Boolean)postForAll(
					methodObject19,
					exceptionErrorResult)).booleanValue();
			}
			return result12;
		}
		
		/// <summary>
		/// Keyed by methodObject20; the int parameter follows the same boxing path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownDeletesAreVisible(int arg0)
		{
			bool result14;
			try
			{
				object[] args = new object[] { java.lang.Integer.valueOf(arg0) };
				preForAll(methodObject20, (object)this, args);
				result14 = ((java.lang.Boolean)postForAll(
					methodObject20,
					(object)java.lang.Boolean.valueOf(@delegate.ownDeletesAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject20, e);
				return ((java.lang.Boolean)postForAll(
					methodObject20,
					exceptionErrorResult)).booleanValue();
			}
			return result14;
		}
		
		/// <summary>
		/// Keyed by methodObject21.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownInsertsAreVisible(int arg0)
		{
			bool result16;
			try
			{
				object[] args = new object[] { java.lang.Integer.valueOf(arg0) };
				preForAll(methodObject21, (object)this, args);
				result16 = ((java.lang.Boolean)postForAll(
					methodObject21,
					(object)java.lang.Boolean.valueOf(@delegate.ownInsertsAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject21, e);
				return ((java.lang.Boolean)postForAll(
					methodObject21,
					exceptionErrorResult)).booleanValue();
			}
			return result16;
		}
		
		/// <summary>
		/// Keyed by methodObject22, the last of the parameterised visibility wrappers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownUpdatesAreVisible(int arg0)
		{
			bool result18;
			try
			{
				object[] args = new object[] { java.lang.Integer.valueOf(arg0) };
				preForAll(methodObject22, (object)this, args);
				result18 = ((java.lang.Boolean)postForAll(
					methodObject22,
					(object)java.lang.Boolean.valueOf(@delegate.ownUpdatesAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject22, e);
				return ((java.lang.Boolean)postForAll(
					methodObject22,
					exceptionErrorResult)).booleanValue();
			}
			return result18;
		}

		/// <summary>
		/// Has no try/catch and no Throws attribute, so an exception from preForAll, the delegate
		/// or postForAll reaches the caller directly and onErrorForAll is never called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setACProxy(object arg0)
		{
			// The args array holds arg0 as given, before any unwrapping, so preForAll sees the
			// proxy object itself when one is passed.
			object[] args = new object[] { arg0 };
			preForAll(methodObject182, (object)this, args);
			// thiz and method are local aliases of this and methodObject182, used for the two
			// calls that follow.
			acm thiz = this; Method method = methodObject182;
			// When arg0 is a _Proxy_, its _getDelegate_ result is forwarded, so the delegate
			// receives the underlying object rather than the proxy. Any other value is passed
			// unchanged, including null, because an is test on null is false.
			thiz.@delegate.setACProxy(arg0 is oracle.jdbc.proxy._Proxy_ ? ((_Proxy_)arg0)._getDelegate_() : arg0);
			// Called with only the Method, since there is no result value to pass through for a
			// void call.
			thiz.postForAll(method);
		}

		/// <summary>
		/// Back to the parameterless boolean pattern, keyed by methodObject23 and using the shared
		/// empty argument array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesLowerCaseIdentifiers()
		{
			bool result34;
			try
			{
				// As in the other parameterless wrappers, the hooks see no arguments, only this
				// proxy and the Method field.
				preForAll(methodObject23, (object)this, zeroLengthObjectArray);
				result34 = ((java.lang.Boolean)postForAll(
					methodObject23,
					(object)java.lang.Boolean.valueOf(@delegate.storesLowerCaseIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject23, e);
				return ((java.lang.Boolean)postForAll(
					methodObject23,
					exceptionErrorResult)).booleanValue();
			}
			return result34;
		}
		
		/// <summary>
		/// Keyed by methodObject24.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			bool result36;
			try
			{
				preForAll(methodObject24, (object)this, zeroLengthObjectArray);
				result36 = ((java.lang.Boolean)postForAll(
					methodObject24,
					(object)java.lang.Boolean.valueOf(@delegate.storesLowerCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject24, e);
				return ((java.lang.Boolean)postForAll(
					methodObject24,
					exceptionErrorResult)).booleanValue();
			}
			return result36;
		}
		
		/// <summary>
		/// Keyed by methodObject25.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesMixedCaseIdentifiers()
		{
			bool result38;
			try
			{
				preForAll(methodObject25, (object)this, zeroLengthObjectArray);
				result38 = ((java.lang.Boolean)postForAll(
					methodObject25,
					(object)java.lang.Boolean.valueOf(@delegate.storesMixedCaseIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject25, e);
				return ((java.lang.Boolean)postForAll(
					methodObject25,
					exceptionErrorResult)).booleanValue();
			}
			return result38;
		}
		
		/// <summary>
		/// Keyed by methodObject26.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			bool result40;
			try
			{
				preForAll(methodObject26, (object)this, zeroLengthObjectArray);
				result40 = ((java.lang.Boolean)postForAll(
					methodObject26,
					(object)java.lang.Boolean.valueOf(@delegate.storesMixedCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject26, e);
				return ((java.lang.Boolean)postForAll(
					methodObject26,
					exceptionErrorResult)).booleanValue();
			}
			return result40;
		}
		
		/// <summary>
		/// Keyed by methodObject27.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesUpperCaseIdentifiers()
		{
			bool result42;
			try
			{
				preForAll(methodObject27, (object)this, zeroLengthObjectArray);
				result42 = ((java.lang.Boolean)postForAll(
					methodObject27,
					(object)java.lang.Boolean.valueOf(@delegate.storesUpperCaseIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject27, e);
				return ((java.lang.Boolean)postForAll(
					methodObject27,
					exceptionErrorResult)).booleanValue();
			}
			return result42;
		}
		
		/// <summary>
		/// Keyed by methodObject28.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			bool result44;
			try
			{
				preForAll(methodObject28, (object)this, zeroLengthObjectArray);
				result44 = ((java.lang.Boolean)postForAll(
					methodObject28,
					(object)java.lang.Boolean.valueOf(@delegate.storesUpperCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject28, e);
				return ((java.lang.Boolean)postForAll(
					methodObject28,
					exceptionErrorResult)).booleanValue();
			}
			return result44;
		}
		
		/// <summary>
		/// Keyed by methodObject29; the boolean pattern is unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			bool result46;
			try
			{
				preForAll(methodObject29, (object)this, zeroLengthObjectArray);
				result46 = ((java.lang.Boolean)postForAll(
					methodObject29,
					(object)java.lang.Boolean.valueOf(@delegate.supportsANSI92EntryLevelSQL()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject29, e);
				return ((java.lang.Boolean)postForAll(
					methodObject29,
					exceptionErrorResult)).booleanValue();
			}
			return result46;
		}
		
		/// <summary>
		/// Keyed by methodObject30.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92FullSQL()
		{
			bool result48;
			try
			{
				preForAll(methodObject30, (object)this, zeroLengthObjectArray);
				result48 = ((java.lang.Boolean)postForAll(
					methodObject30,
					(object)java.lang.Boolean.valueOf(@delegate.supportsANSI92FullSQL()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject30, e);
				return ((java.lang.Boolean)postForAll(
					methodObject30,
					exceptionErrorResult)).booleanValue();
			}
			return result48;
		}
		
		/// <summary>
		/// Keyed by methodObject31.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			bool result50;
			try
			{
				preForAll(methodObject31, (object)this, zeroLengthObjectArray);
				result50 = ((java.lang.Boolean)postForAll(
					methodObject31,
					(object)java.lang.Boolean.valueOf(@delegate.supportsANSI92IntermediateSQL()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject31, e);
				return ((java.lang.Boolean)postForAll(
					methodObject31,
					exceptionErrorResult)).booleanValue();
			}
			return result50;
		}
		
		/// <summary>
		/// Keyed by methodObject32.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			bool result52;
			try
			{
				preForAll(methodObject32, (object)this, zeroLengthObjectArray);
				result52 = ((java.lang.Boolean)postForAll(
					methodObject32,
					(object)java.lang.Boolean.valueOf(@delegate.supportsAlterTableWithAddColumn()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject32, e);
				return ((java.lang.Boolean)postForAll(
					methodObject32,
					exceptionErrorResult)).booleanValue();
			}
			return result52;
		}
		
		/// <summary>
		/// Keyed by methodObject33.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			bool result54;
			try
			{
				preForAll(methodObject33, (object)this, zeroLengthObjectArray);
				result54 = ((java.lang.Boolean)postForAll(
					methodObject33,
					(object)java.lang.Boolean.valueOf(@delegate.supportsAlterTableWithDropColumn()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject33, e);
				return ((java.lang.Boolean)postForAll(
					methodObject33,
					exceptionErrorResult)).booleanValue();
			}
			return result54;
		}
		
		/// <summary>
		/// Keyed by methodObject34.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsBatchUpdates()
		{
			bool result56;
			try
			{
				preForAll(methodObject34, (object)this, zeroLengthObjectArray);
				result56 = ((java.lang.Boolean)postForAll(
					methodObject34,
					(object)java.lang.Boolean.valueOf(@delegate.supportsBatchUpdates()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject34, e);
				return ((java.lang.Boolean)postForAll(
					methodObject34,
					exceptionErrorResult)).booleanValue();
			}
			return result56;
		}
		
		/// <summary>
		/// Keyed by methodObject35.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			bool result58;
			try
			{
				preForAll(methodObject35, (object)this, zeroLengthObjectArray);
				result58 = ((java.lang.Boolean)postForAll(
					methodObject35,
					(object)java.lang.Boolean.valueOf(@delegate.supportsCatalogsInDataManipulation()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject35, e);
				return ((java.lang.Boolean)postForAll(
					methodObject35,
					exceptionErrorResult)).booleanValue();
			}
			return result58;
		}
		
		/// <summary>
		/// Keyed by methodObject36.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			bool result60;
			try
			{
				preForAll(methodObject36, (object)this, zeroLengthObjectArray);
				result60 = ((java.lang.Boolean)postForAll(
					methodObject36,
					(object)java.lang.Boolean.valueOf(@delegate.supportsCatalogsInIndexDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject36, e);
				return ((java.lang.Boolean)postForAll(
					methodObject36,
					exceptionErrorResult)).booleanValue();
			}
			return result60;
		}
		
		/// <summary>
		/// Keyed by methodObject37.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			bool result62;
			try
			{
				preForAll(methodObject37, (object)this, zeroLengthObjectArray);
				result62 = ((java.lang.Boolean)postForAll(
					methodObject37,
					(object)java.lang.Boolean.valueOf(@delegate.supportsCatalogsInPrivilegeDefinitions()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				object exceptionErrorResult = onErrorForAll(methodObject37, e);
				return ((java.lang.Boolean)postForAll(
					methodObject37,
					exceptionErrorResult)).booleanValue();
			}
			return result62;
		}
		
		/// <summary>
		/// Keyed by methodObject38, the highest-numbered field among the boolean wrappers in this
		/// part of the class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			bool result64;
			try
			{
				preForAll(methodObject38, (object)this, zeroLengthObjectArray);
				result64 = ((java.lang.Boolean)postForAll(
					methodObject38,
					(object)java.lang.Boolean.valueOf(@delegate.supportsCatalogsInProcedureCalls()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// As elsewhere, the value returned after an SQLException is whatever onErrorForAll
				// and then postForAll yield, unboxed.
				object exceptionErrorResult = onErrorForAll(methodObject38, e);
				return ((java.lang.Boolean)postForAll(
					methodObject38,
					exceptionErrorResult)).booleanValue();
			}
			// Reached only when the whole try block completed without an SQLException.
			return result64;
		}
	}
}
