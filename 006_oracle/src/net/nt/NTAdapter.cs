/*
 * Declares the contract for a network transport adapter used by the oracle.net layer, and the set
 * of transport kinds it can report. Callers connect, obtain java.io input and output streams or a
 * SocketChannel, and read or set options by integer key. They end the link through disconnect or
 * abort. Most members state their checked Java exceptions through ThrowsAttribute. The nested
 * NetworkAdapterType is a Java-style enum built on java.lang.Enum, with four fixed instances
 * created once in its static constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.nt
{
	/// <summary>
	/// Implementers provide the connection, its streams and its options; the interface itself holds
	/// no state and imposes no call order beyond what each method's declared exceptions suggest.
	/// </summary>
	public interface NTAdapter
	{
		/// <summary>
		/// The int argument carries the byte to send; the attribute records java.io.IOException as
		/// this method's declared checked exception.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		void sendUrgentByte(int i1);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		void disconnect();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		oracle.jdbc.@internal.NetStat getNetStat();

		NetworkAdapterType getNetworkAdapterType();

		global::java.net.InetAddress getInetAddress();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		bool isCharacteristicUrgentSupported();

		/// <summary>
		/// Takes a java.util.Properties bag and may raise either java.io.IOException or
		/// oracle.net.ns.NetException, as the attribute lists.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void setReadTimeoutIfRequired(global::java.util.Properties properties);

		/// <summary>
		/// Options are keyed by a plain int and returned as object, so callers must cast the result
		/// to the type the implementer stores for that key.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		object getOption(int i1);

		/// <summary>
		/// Pairs with getOption: the same int key selects the option, and the value is passed
		/// untyped as object.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void setOption(int i1, object object1);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void abort();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		void resetInetAddress();

		global::java.nio.channels.SocketChannel getSocketChannel();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		global::java.io.InputStream getInputStream();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		global::java.io.OutputStream getOutputStream();

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		bool hasMoreInetAddresses();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		void connect();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.SocketException" })]
		bool isConnectionSocketKeepAlive();

		/// <summary>
		/// Four constants, TCP, TCPS, SDP and MSGQ, hold ordinals 0 to 3 in that order; instances
		/// are only created in the static constructor below.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/net/nt/NTAdapter$NetworkAdapterType;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class NetworkAdapterType : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static NetworkAdapterType TcpValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static NetworkAdapterType TcpsValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static NetworkAdapterType SdpValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static NetworkAdapterType MsgqValue;

			/// <summary>
			/// Holds the constants in ordinal order and backs values(); it is never handed out
			/// directly.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static NetworkAdapterType[] allValues;

			/// <summary>
			/// The body is empty, but calling any static member runs the static constructor first,
			/// so a call here makes sure all four constants exist.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
			public static void Initialize()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("()V")]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
			private NetworkAdapterType(string str, int i) : base(str, i)
			{
				global::System.GC.KeepAlive(this);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
			public static global::oracle.net.nt.NTAdapter.NetworkAdapterType[] values()
			{
				// Returns a fresh copy, so a caller writing into the array, for example setting
				// element 0 to null, leaves allValues and later values() results unchanged.
				return (global::oracle.net.nt.NTAdapter.NetworkAdapterType[])global::oracle.net.nt.NTAdapter.NetworkAdapterType.allValues.Clone();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
			public static NetworkAdapterType valueOf(string str)
			{
				// Looks up the constant whose name matches exactly, so "TCPS" yields TcpsValue;
				// under java.lang.Enum.valueOf an unknown name throws IllegalArgumentException.
				return (NetworkAdapterType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.net.nt.NTAdapter.NetworkAdapterType>.Value, str);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
			static NetworkAdapterType()
			{
				TcpValue = new NetworkAdapterType("TCP", 0);
				TcpsValue = new NetworkAdapterType("TCPS", 1);
				SdpValue = new NetworkAdapterType("SDP", 2);
				MsgqValue = new NetworkAdapterType("MSGQ", 3);
				allValues = new NetworkAdapterType[] { TcpValue, TcpsValue, SdpValue, MsgqValue };
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NetworkAdapterType TCP
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return NetworkAdapterType.TcpValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NetworkAdapterType TCPS
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return NetworkAdapterType.TcpsValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NetworkAdapterType SDP
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return NetworkAdapterType.SdpValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NetworkAdapterType MSGQ
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return NetworkAdapterType.MsgqValue;
				}
			}

			/// <summary>
			/// Mirrors the constants in the same order, so each member's integer value equals the
			/// ordinal; for example, __Enum.SDP is 2, matching SdpValue.
			/// </summary>
			[Serializable]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				TCP,
				TCPS,
				SDP,
				MSGQ
			}
		}
	}
}
