/*
 * Groups notification listener connections under one group id and spreads registrations across
 * them. Each registration first calls getNTFDCNConnection, which counts it and returns null until
 * the count passes the cap, then hands back the least-loaded existing connection.
 * startDCNListenerConnection adds and starts a new daemon connection, and stopNTFDCNConnection
 * releases one registration on the connection whose client id matches. All three methods lock the
 * instance, so the list and the counter change under one lock.
 */
namespace oracle.jdbc.driver
{
	using java.lang;
	using java.util;
	using ikvm.@internal;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	internal class NTFDCNConnectionGroup : Object
	{
		private const int DEFAULT_MAX_NTF_CONNECTIONS = 16;
		private static int MAX_NTF_CONNECTIONS;
		[Signature("Ljava/util/ArrayList<Loracle/jdbc/driver/NTFDCNConnection;>;")]
		private ArrayList dcnListenerConnections;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string groupId;
		/// <summary>
		/// Counts every call to getNTFDCNConnection and is compared against MAX_NTF_CONNECTIONS.
		/// </summary>
		private int noOfRegistrationsInThisGroup;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[LineNumberTable(new byte[] { 1, 232, 58, 203, 167, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFDCNConnectionGroup(string groupId)
		{
			dcnListenerConnections = new ArrayList();
			noOfRegistrationsInThisGroup = 0;
			this.groupId = groupId;
		}

		[LineNumberTable(new byte[] { 7, 238, 80, 112, 103, 103, 107, 127, 1, 97, 103, 101, 98, 131, 98, 103, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual NTFDCNConnection getNTFDCNConnection()
		{
			noOfRegistrationsInThisGroup++;
			// With the cap at 16, the first 16 calls return null; the 17th makes the count 17 and
			// reuses a connection.
			if (noOfRegistrationsInThisGroup > MAX_NTF_CONNECTIONS)
			{
				// Seeding the minimum with the group total lets any connection with fewer
				// registrations win; the strict comparison keeps the earliest connection on ties,
				// so 5, 3, 3 picks the first 3, which becomes 4.
				int num = noOfRegistrationsInThisGroup;
				NTFDCNConnection nTFDCNConnection = (NTFDCNConnection)dcnListenerConnections.get(0);
				for (Iterator iterator = dcnListenerConnections.iterator(); iterator.hasNext(); )
				{
					NTFDCNConnection nTFDCNConnection2 = (NTFDCNConnection)iterator.next();
					int numberOfRegistrations = nTFDCNConnection2.getNumberOfRegistrations();
					if (numberOfRegistrations < num)
					{
						nTFDCNConnection = nTFDCNConnection2;
						num = numberOfRegistrations;
					}
				}
				nTFDCNConnection.incrementNumberOfRegistrations(1);
				return nTFDCNConnection;
			}
			return null;
		}

		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList<Ljava/lang/String;>;Ljava/lang/String;I)V")]
		[LineNumberTable(new byte[] { 64, 155, 124, 178, 109, 103, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void startDCNListenerConnection(string userName, string password, string host, string serviceName, ArrayList listenerAddresses, string dcnConnectionId, int sessionDataUnit)
		{
			if (!assertionsDisabled && dcnConnectionId == null)
			{
				throw new AssertionError("dcnConnectionId is null");
			}
			string text2 = new StringBuilder().append("notify").append(dcnConnectionId).toString();
			NTFDCNConnection nTFDCNConnection = new NTFDCNConnection(dcnConnectionId, listenerAddresses, userName, password, host, serviceName, text2, sessionDataUnit);
			dcnListenerConnections.add(nTFDCNConnection);
			// A Java thread must be marked daemon before start, and a daemon thread does not keep
			// the process alive.
			nTFDCNConnection.setDaemon(true);
			nTFDCNConnection.start();
		}

		[LineNumberTable(new byte[] { 80, 107, 129, 127, 1, 99, 110, 103, 105, 233, 69, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void stopNTFDCNConnection(string clientId)
		{
			// A null or empty client id matches nothing, so the method returns without searching.
			if (clientId == null || String.instancehelper_length(clientId) == 0)
			{
				return;
			}
			for (Iterator iterator = dcnListenerConnections.iterator(); iterator.hasNext(); )
			{
				NTFDCNConnection nTFDCNConnection = (NTFDCNConnection)iterator.next();
				if (nTFDCNConnection != null && String.instancehelper_equals(clientId, nTFDCNConnection.getClientId()))
				{
					// Only the first matching connection is touched; it is flagged for closing
					// once its registrations reach zero.
					nTFDCNConnection.decrementNumberOfRegistrations(1);
					if (nTFDCNConnection.getNumberOfRegistrations() <= 0)
					{
						nTFDCNConnection.setNeedToBeClosed(true);
						break;
					}
					break;
				}
			}
		}

		[LineNumberTable(new byte[] { 159, 174, 149 })]
		static NTFDCNConnectionGroup()
		{
			// Assertions run only when enabled for this class.
			assertionsDisabled = !ClassLiteral<NTFDCNConnectionGroup>.Value.desiredAssertionStatus();
			MAX_NTF_CONNECTIONS = DEFAULT_MAX_NTF_CONNECTIONS;
		}
	}
}
