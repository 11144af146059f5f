/*
 * Tracks one database instance serving a named service: its service, instance, database and host
 * names, an UNKNOWN/UP/DOWN status and the connections opened to it. Status starts as UNKNOWN and
 * changes only through up() and down(). isUp and isDown compare against it. addConnection and
 * dropConnection maintain a concurrent map of connections alongside the connCount counter.
 * cleanupConnections aborts and closes every tracked connection, then resets both.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[Supports(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"HIGH_AVAILABILITY"
			}
		}
	})]
	internal class ServiceMember : java.lang.Object
	{
		// Three-valued status with ordinals UNKNOWN 0, UP 1 and DOWN 2, each created once in the
		// static initializer.
		[Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/driver/ServiceMember$MemberStatus;>;")]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class MemberStatus : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static MemberStatus UNKNOWN;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static MemberStatus UP;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static MemberStatus DOWN;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static MemberStatus[] cil;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cim()
			{
			}

			[LineNumberTable(42), Signature("()V"), MethodImpl(MethodImplOptions.NoInlining)]
			private MemberStatus(string text1, int num) : base(text1, num)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(42)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MemberStatus[] values()
			{
				// Returns a copy, so callers cannot reorder or overwrite the shared array of
				// constants.
				return (MemberStatus[])cil.Clone();
			}

			[LineNumberTable(42)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MemberStatus valueOf(string name)
			{
				return (MemberStatus)java.lang.Enum.valueOf(ClassLiteral<MemberStatus>.Value, name);
			}

			[LineNumberTable(42)]
			static MemberStatus()
			{
				UNKNOWN = new MemberStatus("UNKNOWN", 0);
				UP = new MemberStatus("UP", 1);
				DOWN = new MemberStatus("DOWN", 2);
				cil = new MemberStatus[]
				{
					UNKNOWN,
					UP,
					DOWN
				};
			}
		}

		// Holds the instance name; getName returns this value, not the service name.
		private string name;

		private string svc;

		private string db;

		private string hst;

		private bool restarted;

		// Counts addConnection calls minus dropConnection calls, never going below zero. It is not
		// derived from the map, so adding the same connection twice stores one entry but counts
		// two.
		internal int connCount;

		private MemberStatus status;

		// Each connection is stored as both key and value, so the map serves as a concurrent set.
		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Loracle/jdbc/internal/OracleConnection;Loracle/jdbc/internal/OracleConnection;>;")]
		private ConcurrentHashMap connections;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			159,
			190,
			104,
			103,
			103,
			103,
			136,
			103,
			103,
			107,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ServiceMember(string serviceName, string instanceName, string databaseName, string hostName)
		{
			name = instanceName;
			svc = serviceName;
			db = databaseName;
			hst = hostName;
			restarted = false;
			connCount = 0;
			// A new member reports neither up nor down until up() or down() is called.
			status = MemberStatus.UNKNOWN;
			connections = new ConcurrentHashMap();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			11,
			129,
			107
		})]
		internal virtual void up()
		{
			status = MemberStatus.UP;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			31,
			110,
			142,
			97
		})]
		internal virtual void addConnection(oracle.jdbc.@internal.OracleConnection conn)
		{
			connections.put(conn, conn);
			int num = connCount;
			connCount = num + 1;
		}

		[LineNumberTable(new byte[]
		{
			38,
			109,
			151,
			97
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void dropConnection(oracle.jdbc.@internal.OracleConnection key)
		{
			connections.remove(key);
			// The guard keeps the count at zero or above, even when the key was never added.
			if (connCount > 0)
			{
				int num = connCount;
				connCount = num - 1;
			}
		}

		internal virtual string getDatabase()
		{
			return db;
		}

		[LineNumberTable(new byte[]
		{
			17,
			129,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void down()
		{
			status = MemberStatus.DOWN;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(77)]
		internal virtual bool isUp()
		{
			return status == MemberStatus.UP;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			45,
			161,
			103,
			139,
			127,
			1,
			134,
			134,
			97,
			130,
			103,
			134,
			99
		})]
		internal virtual void cleanupConnections()
		{
			// The field is swapped to an empty map before iterating, so connections added during
			// cleanup go into the new map and are not closed here.
			ConcurrentHashMap concurrentHashMap = connections;
			connections = new ConcurrentHashMap();
			Iterator iterator = concurrentHashMap.keySet().iterator();
			SQLException firstException = null;
			while (iterator.hasNext())
			{
				// abort() is called before close(); if either throws a SQLException, the first one
				// is kept and thrown after the remaining connections have been handled.
				oracle.jdbc.@internal.OracleConnection oracleConnection = (oracle.jdbc.@internal.OracleConnection)iterator.next();
				try
				{
					((oracle.jdbc.OracleConnection)oracleConnection).abort();
					((Connection)oracleConnection).close();
				}
				catch (SQLException ex)
				{
					if (firstException == null)
					{
						firstException = ex;
					}
				}
			}
			// The count is reset and the old map cleared even when a call failed, and only then is
			// the first exception rethrown.
			connCount = 0;
			concurrentHashMap.clear();
			if (firstException != null)
			{
				throw firstException;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(73)]
		internal virtual bool isDown()
		{
			return status == MemberStatus.DOWN;
		}

		public virtual string getName()
		{
			return name;
		}

		// Sample output: Service name: sales, Instance name: inst1, Database name: db1, Host name:
		// h1.
		[LineNumberTable(new byte[]
		{
			75,
			106,
			117,
			117,
			117,
			112,
			231,
			59
		}), MethodImpl(MethodImplOptions.NoInlining), DisableTrace(new object[]
		{
			(byte)64,
			"Loracle/jdbc/logging/annotations/DisableTrace;"
		})]
		public override string toString()
		{
			return new StringBuilder().append("Service name: ").append(svc).append(", Instance name: ").append(name)
				.append(", Database name: ")
				.append(db)
				.append(", Host name: ")
				.append(hst)
				.toString();
		}
	}
}
