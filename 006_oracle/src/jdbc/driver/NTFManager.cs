/*
 * Tracks change-notification state: registrations under small integer ids, one network listener
 * per local TCP port, DCN registrations under long ids, JMS-to-JDBC id links, and connection
 * groups by string key. Ids come from getNextJdbcRegId and go back through freeJdbcRegId; the
 * registration is then stored with addRegistration and dropped with removeRegistration.
 * listenOnPortT4C opens a non-blocking server socket and starts an NTFListener for a port.
 * cleanListenersT4C stops that listener once no registration still uses its port. Most mutators
 * lock the instance, but the JMS id map and the DCN registration methods do not.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.nio.channels;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.util;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc"), Supports(new Feature.__Enum[] {Feature.__Enum.CHANGE_NOTIFICATION})]
	internal class NTFManager : java.lang.Object
	{
		[Signature("Ljava/util/Hashtable<Ljava/lang/Integer;Loracle/jdbc/driver/NTFListener;>;")]
		private Hashtable nsListeners;

		[Signature("Ljava/util/Hashtable<Ljava/lang/Integer;Loracle/jdbc/driver/NTFRegistration;>;")]
		private Hashtable ntfRegistrations;

		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/Long;Loracle/jdbc/driver/NTFDCNRegistration;>;")]
		private ConcurrentHashMap dcnRegistrations;

		// Slot table indexed by JDBC registration id; a nonzero byte marks the id as taken. The
		// search starts at 1, so id 0 is never handed out, and the table starts with 20 slots.
		private byte[] listOfJdbcRegId;

		// Filled by mapJMSRegIdToJDBCRegId, read by getJDBCRegId and emptied per key by
		// removeJMSRegistrationId.
		[Signature("Ljava/util/HashMap<Ljava/lang/Long;Ljava/lang/Integer;>;")]
		private HashMap jmsRegIdToJDBCRegId;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Loracle/jdbc/driver/NTFJMSConnectionGroup;>;")]
		private HashMap jmsConnectionGroups;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Loracle/jdbc/driver/NTFDCNConnectionGroup;>;")]
		private HashMap dcnConnectionGroups;

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {160, 149, 108, 102, 107, 233, 71, 103})]
		internal virtual void addRegistration(NTFRegistration n)
		{
			Integer jdbcRegId = java.lang.Integer.valueOf(n.getJdbcRegId());
			// The table is changed by copy-then-swap, so unlocked readers such as getRegistration,
			// and any enumeration already running, see either the old or the new table, never one
			// being edited.
			var hashtable = ntfRegistrations.clone() as Hashtable;
			hashtable.put(jdbcRegId, n);
			ntfRegistrations = hashtable;
		}

		[LineNumberTable(new byte[] {88, 232, 16, 235, 69, 171, 235, 74, 237, 73,
			235, 79, 171, 171})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFManager()
		{
			nsListeners = new Hashtable();
			ntfRegistrations = new Hashtable();
			dcnRegistrations = new ConcurrentHashMap();
			listOfJdbcRegId = new byte[20];
			jmsRegIdToJDBCRegId = new HashMap();
			jmsConnectionGroups = new HashMap();
			dcnConnectionGroups = new HashMap();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {160, 169, 108, 102, 107, 232, 71, 231, 69, 130, 101})]
		internal virtual bool removeRegistration(NTFRegistration n)
		{
			Integer jdbcRegId = java.lang.Integer.valueOf(n.getJdbcRegId());
			var hashtable = ntfRegistrations.clone() as Hashtable;
			// remove returns the previous value, so a non-null result means the id was registered
			// and the method reports true.
			object obj = hashtable.remove(jdbcRegId);
			ntfRegistrations = hashtable;
			var num = 0;
			if (obj != null)
			{
				num = 1;
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {160, 193, 114, 137})]
		internal virtual void freeJdbcRegId(int jdbcRegId)
		{
			// Ids outside the table, or a null table, are ignored rather than failing.
			if (listOfJdbcRegId != null && listOfJdbcRegId.Length > jdbcRegId)
			{
				listOfJdbcRegId[jdbcRegId] = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		{ 160, 213, 97, 108, 98, 107, 103, 114, 107, 98,
			99, 120, 100, 97, 103, 103, 178 })]
		internal virtual void cleanListenersT4C(int port)
		{
			// The scan stops at the first registration whose client TCP port equals port; the
			// listener is shut down only when no registration still uses that port.
			Enumeration enumeration = ntfRegistrations.keys();
			var num = 0;
			while (num == 0 && enumeration.hasMoreElements())
			{
				object obj = enumeration.nextElement();
				NTFRegistration ntfregistration = (NTFRegistration)ntfRegistrations.get(obj);
				if (ntfregistration.getClientTCPPort() == port)
				{
					num = 1;
				}
			}
			if (num == 0)
			{
				NTFListener ntflistener = (NTFListener)nsListeners.get(java.lang.Integer.valueOf(port));
				if (ntflistener != null)
				{
					// The listener is closed and interrupted, then dropped from the map, so a
					// later listenOnPortT4C call for this port opens a fresh socket.
					ntflistener.closeThisListener();
					ntflistener.interrupt();
					nsListeners.remove(java.lang.Integer.valueOf(port));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 241, 135, 103, 109})]
		internal virtual NTFRegistration getRegistration(int jdbcRegId)
		{
			Integer key = java.lang.Integer.valueOf(jdbcRegId);
			// No lock: it reads the current table reference, which add and remove replace instead
			// of editing.
			Hashtable hashtable = ntfRegistrations;
			NTFRegistration result = (NTFRegistration)hashtable.get(key);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {161, 54, 114, 99, 135, 110})]
		internal virtual NTFDCNConnectionGroup getDCNConnectionGroup(string key)
		{
			var ntfdcnconnectionGroup = (NTFDCNConnectionGroup)dcnConnectionGroups.get(key);
			if (ntfdcnconnectionGroup == null)
			{
				ntfdcnconnectionGroup = new NTFDCNConnectionGroup(key);
			}
			// Re-putting an existing group is harmless; repeated calls with one key get the same
			// group object, created on first use.
			dcnConnectionGroups.put(key, ntfdcnconnectionGroup);
			return ntfdcnconnectionGroup;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {161, 34, 114, 99, 135, 110})]
		internal virtual NTFJMSConnectionGroup getJMSConnectionGroup(string key)
		{
			var ntfjmsconnectionGroup = (NTFJMSConnectionGroup)jmsConnectionGroups.get(key);
			if (ntfjmsconnectionGroup == null)
			{
				ntfjmsconnectionGroup = new NTFJMSConnectionGroup(key);
			}
			jmsConnectionGroups.put(key, ntfjmsconnectionGroup);
			return ntfjmsconnectionGroup;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {161, 43, 109})]
		internal virtual void removeJMSConnectionGroup(string key)
		{
			jmsConnectionGroups.remove(key);
		}

		// The base version gives no connection, so the SQLExceptions built in listenOnPortT4C
		// carry none unless a subclass overrides this.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		{ 159, 100, 130, 100, 194, 119, 131, 106, 104, 198,
			97, 229, 70, 103, 137, 137, 200, 137, 98, 109,
			115, 102, 159, 6, 137, 97, 99, 191, 6, 103, 228, 73,
			248, 57, 97, 99, 191, 6, 103, 248, 69, 2, 98, 159, 3,
			133, 132 }), Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool listenOnPortT4C(int[] port, bool chosen, Properties properties, java.lang.Exception[] exception)
		{
			// port is in/out: port[0] is the first port to try and on return holds the port
			// listened on. chosen allows moving to the next port after a bind failure; otherwise
			// the failure is error 250.
			int num = chosen ? 1 : 0;
			int num2 = port[0];
			var num3 = 0;
			while (true)
			{
				NTFListener ntflistener = (NTFListener)nsListeners.get(java.lang.Integer.valueOf(num2));
				java.lang.Exception ex2;
				if (ntflistener != null)
				{
					// A listener already on this port is reused: the result is false, and its
					// registration exception is copied into exception[0] when that slot exists.
					if (exception != null && exception.Length > 0)
					{
						ex2 = ntflistener.getRegistrationException();
						exception[0] = ex2;
					}
					break;
				}
				ServerSocketChannel serverSocketChannel;
				ServerSocket serverSocket;
				InetSocketAddress endpoint;
				try
				{
					serverSocketChannel = ServerSocketChannel.open();
					serverSocketChannel.configureBlocking(false);
					serverSocket = serverSocketChannel.socket();
					endpoint = new InetSocketAddress(num2);
					try
					{
						serverSocket.bind(endpoint);
						// Marks a new listener as created, so the method returns true. Example:
						// port[0]=5000, chosen true, 5000 busy: bind fails, the socket closes,
						// 5001 binds, port[0] becomes 5001 and the result is true.
						num3 = 1;
						ntflistener = new NTFListener(this, serverSocketChannel, num2, properties, exception);
						nsListeners.put(java.lang.Integer.valueOf(num2), ntflistener);
						ntflistener.start();
						break;
					}
					catch (BindException)
					{
						// With a fixed port, any bind failure ends the attempt with error 250
						// instead of trying another port.
						if (num == 0)
						{
							throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
							250).fillInStackTrace();
						}
						try
						{
							serverSocket.close();
							num2++;
						}
						catch (IOException ex)
						{
							throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
							ex).fillInStackTrace();
						}
					}
					catch (IOException)
					{
						if (num == 0)
						{
							throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
							250).fillInStackTrace();
						}
						try
						{
							serverSocket.close();
							num2++;
						}
						catch (IOException ex)
						{
							throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
							ex).fillInStackTrace();
						}
					}
				}
				catch (IOException ex)
				{
					// Failure to open or configure the channel itself is wrapped as an
					// SQLException.
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
					ex).fillInStackTrace();
				}
			}
			port[0] = num2;
			return num3 != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		{ 160, 129, 98, 106, 44, 198, 108, 111, 149, 135,
			105 })]
		internal virtual int getNextJdbcRegId()
		{
			// First-fit search from 1. Example: ids 1 and 2 taken gives 3. If the search reaches
			// index 19 of 20 slots, the table doubles to 40 before that id is marked.
			var num = 1;
			while (num < listOfJdbcRegId.Length && (sbyte)listOfJdbcRegId[num] != 0)
			{
				num++;
			}
			if (num == listOfJdbcRegId.Length - 1)
			{
				var array = new byte[listOfJdbcRegId.Length * 2];
				ByteCodeHelper.arraycopy_primitive_1(listOfJdbcRegId, 0, array, 0, listOfJdbcRegId.Length);
				listOfJdbcRegId = array;
			}
			// Marks the slot taken with 2; freeJdbcRegId resets it to 0.
			listOfJdbcRegId[num] = 2;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 10, 109})]
		internal virtual void removeJMSRegistrationId(Long jmsRegid)
		{
			jmsRegIdToJDBCRegId.remove(jmsRegid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(387)]
		internal virtual int getJDBCRegId(Long jmsRegid)
		{
			// The id must have been mapped first; otherwise the lookup gives null and unboxing it
			// fails.
			return ((Integer)jmsRegIdToJDBCRegId.get(jmsRegid)).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 24, 115})]
		internal virtual void mapJMSRegIdToJDBCRegId(Long jmsRegId, int jdbcRegId)
		{
			jmsRegIdToJDBCRegId.put(jmsRegId, java.lang.Integer.valueOf(jdbcRegId));
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[] {161, 67, 109})]
		internal virtual void removeDCNConnectionGroup(string key)
		{
			dcnConnectionGroups.remove(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 77, 120})]
		internal virtual void addDCNRegistration(NTFDCNRegistration n)
		{
			// Keyed by the registration's long id in a concurrent map, so this and
			// getDCNRegistration take no instance lock.
			dcnRegistrations.put(Long.valueOf(n.getRegId()), n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(457)]
		internal virtual NTFDCNRegistration getDCNRegistration(long regId)
		{
			// Gives null when no DCN registration has that id.
			return (NTFDCNRegistration)
			dcnRegistrations.get(Long.valueOf(regId));
		}
	}
}
