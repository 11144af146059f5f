/*
 * Stands in as the HA manager when high availability is not supported, so every HA event does
 * nothing. The static constructor builds a single shared instance, and getInstance hands that same
 * object to callers. addConnection only links a connection back to this manager. The query methods
 * always return false, so callers see no member down and never drain.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;

using HighAvailabilityProxy = oracle.jdbc.proxy.annotation.HighAvailabilityProxy;
using Logable = oracle.jdbc.logging.annotations.Logable;
using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
using Supports = oracle.jdbc.logging.annotations.Supports;
using Feature = oracle.jdbc.logging.annotations.Feature;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc"), Supports(Feature.HIGH_AVAILABILITY)]
	public class NoSupportHAManager : HAManager
	{
		/// <summary>
		/// The one shared instance, assigned once in the static constructor and returned unchanged
		/// by getInstance.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static NoSupportHAManager noSupportHAManager;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static String _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		public static new void bts()
		{
		}

		public static NoSupportHAManager getInstance()
		{
			return noSupportHAManager;
		}

		[LineNumberTable(new byte[] { 159, 177, 104 })]
		internal NoSupportHAManager()
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 187, 135, 99 })]
		internal override void addConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			// No list of connections is kept here, only the back-reference on the connection, so
			// dropConnection has nothing to undo.
			oc.setHAManager(this);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void dropConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
		}

		internal virtual void plannedDown(String sName, String dbUName, String serviceMemberName, String serverAddress)
		{
		}

		internal override void unplannedDown(String sName, String dbUName, String serviceMemberName, String serverAddress)
		{
		}

		internal override void nodeDown(String serverAddress)
		{
		}

		internal override void serviceUp(String sName, String dbUName, String serviceMemberName, String serverAddress, int servicememberPort)
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isServiceMemberDown(oracle.jdbc.@internal.OracleConnection oc)
		{
			// False reports the service member as up for any connection, including ones never
			// passed to addConnection.
			return false;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool checkAndDrain(oracle.jdbc.@internal.OracleConnection oc)
		{
			// Both checkAndDrain overloads answer false whatever they are given, so no connection
			// is ever drained through this manager.
			return false;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool checkAndDrain(oracle.jdbc.@internal.OracleConnection oc, String str)
		{
			return false;
		}

		public override void close()
		{
		}

		[LineNumberTable(new byte[] { 159, 134, 101, 234, 160, 76 })]
		static NoSupportHAManager()
		{
			// HAManager.bic() runs first, before the shared instance is built and stored.
			HAManager.bic();
			noSupportHAManager = new NoSupportHAManager();
			_Copyright_2014_Oracle_All_Rights_Reserved_ = null;
		}
	}
}
