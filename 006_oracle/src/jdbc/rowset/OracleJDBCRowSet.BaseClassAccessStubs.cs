/*
 * Makes protected state and helper methods of the base OracleRowSet reachable from .NET code as
 * members of OracleJDBCRowSet. Two fields become properties that read and write the base fields
 * directly. Each helper comes as a pair. The lower-case method calls through an OracleRowSet
 * reference and carries a NameSig attribute with a Java name and "()V" signature. The
 * Base-suffixed method calls the base implementation with a base. call. All members are hidden
 * from Java, so Java callers see none of them.
 */
using System.Runtime.CompilerServices;

using NameSigAttribute = IKVM.Attributes.NameSigAttribute;

namespace oracle.jdbc.rowset
{
	public partial class OracleJDBCRowSet : oracle.jdbc.rowset.OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.rowset.JdbcRowSet, javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Reads and writes go straight to the inherited matchColumnIndexes field, with nothing
		/// copied or checked. The flags also hide the property from Java reflection, stack walks
		/// and stack traces.
		/// </summary>
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal java.util.Vector matchColumnIndexes
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return base.matchColumnIndexes;
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				base.matchColumnIndexes = value;
			}
		}
		/// <summary>
		/// Same pass-through as matchColumnIndexes, here for the inherited matchColumnNames Vector.
		/// </summary>
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal java.util.Vector matchColumnNames
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return base.matchColumnNames;
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				base.matchColumnNames = value;
			}
		}
		/// <summary>
		/// Exposes the inherited enc field under the name EncodingFlag; both accessors touch only
		/// that field.
		/// </summary>
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal bool EncodingFlag
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return base.enc;
			}
			[IKVM.Attributes.HideFromJava]
			set
			{
				base.enc = value;
			}
		}
		/// <summary>
		/// Calls through an OracleRowSet-typed reference, so normal member binding for that type
		/// decides which implementation runs. The NameSig attribute gives the Java name and the
		/// no-argument void signature.
		/// </summary>
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>0|initializeProperties", "()V")]
		protected internal void initializeProperties()
		{
			((oracle.jdbc.rowset.OracleRowSet)this).initializeProperties();
		}
		/// <summary>
		/// A base. call binds to OracleRowSet's own initializeProperties, even where this class
		/// provides another one.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected internal void InitializePropertiesBase()
		{
			base.initializeProperties();
		}
		/// <summary>
		/// Same pair pattern as initializeProperties: this method calls through an OracleRowSet
		/// reference, and the Base-suffixed method after it calls the base implementation.
		/// </summary>
		[NameSig("<accessstub>1|notifyCursorMoved", "()V")]
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal void notifyCursorMoved()
		{
			((oracle.jdbc.rowset.OracleRowSet)this).notifyCursorMoved();
		}
		[IKVM.Attributes.HideFromJava]
		protected internal void NotifyCursorMovedBase()
		{
			base.notifyCursorMoved();
		}
		[NameSig("<accessstub>2|notifyRowChanged", "()V")]
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal void notifyRowChanged()
		{
			((oracle.jdbc.rowset.OracleRowSet)this).notifyRowChanged();
		}
		[IKVM.Attributes.HideFromJava]
		protected internal void NotifyRowChangedBase()
		{
			base.notifyRowChanged();
		}
		[NameSig("<accessstub>3|notifyRowSetChanged", "()V")]
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal void notifyRowSetChanged()
		{
			((oracle.jdbc.rowset.OracleRowSet)this).notifyRowSetChanged();
		}
		[IKVM.Attributes.HideFromJava]
		protected internal void NotifyRowSetChangedBase()
		{
			base.notifyRowSetChanged();
		}
		/// <summary>
		/// Like the notify pairs, the two check methods below forward without arguments or results.
		/// Anything they throw reaches the caller unchanged.
		/// </summary>
		[NameSig("<accessstub>4|checkIfMatchColumnIndexesSet", "()V")]
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal void checkIfMatchColumnIndexesSet()
		{
			((oracle.jdbc.rowset.OracleRowSet)this).checkIfMatchColumnIndexesSet();
		}
		[IKVM.Attributes.HideFromJava]
		protected internal void CheckIfMatchColumnIndexesSetBase()
		{
			base.checkIfMatchColumnIndexesSet();
		}
		[NameSig("<accessstub>5|checkIfMatchColumnNamesSet", "()V")]
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal void checkIfMatchColumnNamesSet()
		{
			((oracle.jdbc.rowset.OracleRowSet)this).checkIfMatchColumnNamesSet();
		}
		[IKVM.Attributes.HideFromJava]
		protected internal void CheckIfMatchColumnNamesSetBase()
		{
			base.checkIfMatchColumnNamesSet();
		}
		/// <summary>
		/// Empty nested subclass of ikvm.internal.CallerID whose only member is a parameterless
		/// constructor.
		/// </summary>
		private sealed class CallerMarker : ikvm.@internal.CallerID
		{
			internal CallerMarker()
			{
			}
		}
	}
}
