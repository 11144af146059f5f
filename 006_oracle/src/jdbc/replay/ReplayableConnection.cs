/*
 * Declares a connection contract with calls to disable replay, mark request boundaries and read or
 * clear replay statistics, where the statistics calls take a report type. StatisticsReportType is
 * a Java-style enum with exactly two instances, created with ordinals 0 and 1 in its static
 * constructor. values() returns a copy of the instance array, and valueOf resolves a constant by
 * name through java.lang.Enum. The nested __Enum mirrors the same names and ordinals for .NET
 * callers, and the two static properties expose the internal fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java = global::java;

namespace oracle.jdbc.replay
{
	public interface ReplayableConnection
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		void disableReplay();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		void beginRequest();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		void endRequest();
		
		ReplayStatistics getReplayStatistics(ReplayableConnection.StatisticsReportType rcsrt);
		
		void clearReplayStatistics(ReplayableConnection.StatisticsReportType rcsrt);
		
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/replay/ReplayableConnection$StatisticsReportType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
		public sealed class StatisticsReportType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ReplayableConnection.StatisticsReportType forCurrentConnection;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ReplayableConnection.StatisticsReportType forAllConnections;
			
			[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			private static ReplayableConnection.StatisticsReportType[] enumValues;
			
			[LineNumberTable((ushort)59)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			private StatisticsReportType(string name, int ordinal)
				: base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void eie()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)59)]
			public static ReplayableConnection.StatisticsReportType[] values()
			{
				// Returns a clone so callers who modify the returned array cannot change the
				// shared one.
				return (ReplayableConnection.StatisticsReportType[])ReplayableConnection.StatisticsReportType.enumValues.Clone();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)59)]
			public static ReplayableConnection.StatisticsReportType valueOf(string str)
			{
				// The name must match a constant's name exactly, e.g. "FOR_ALL_CONNECTIONS";
				// java.lang.Enum.valueOf throws IllegalArgumentException for any other name and
				// NullPointerException for null.
				return (ReplayableConnection.StatisticsReportType)java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<ReplayableConnection.StatisticsReportType>.Value, str);
			}
			
			[LineNumberTable(new byte[] { 13, 240, 70, 240, 54 })]
			static StatisticsReportType()
			{
				ReplayableConnection.StatisticsReportType.forCurrentConnection = new ReplayableConnection.StatisticsReportType("FOR_CURRENT_CONNECTION", 0);
				ReplayableConnection.StatisticsReportType.forAllConnections = new ReplayableConnection.StatisticsReportType("FOR_ALL_CONNECTIONS", 1);
				// Array order follows the ordinals, so values()[0] is forCurrentConnection and
				// values()[1] is forAllConnections.
				ReplayableConnection.StatisticsReportType.enumValues = new ReplayableConnection.StatisticsReportType[2]
				{
					ReplayableConnection.StatisticsReportType.forCurrentConnection,
					ReplayableConnection.StatisticsReportType.forAllConnections
				};
			}
			
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				FOR_CURRENT_CONNECTION = 0,
				FOR_ALL_CONNECTIONS = 1
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReplayableConnection.StatisticsReportType FOR_CURRENT_CONNECTION
			{
	            [HideFromJava]
				get
				{
					return forCurrentConnection;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReplayableConnection.StatisticsReportType FOR_ALL_CONNECTIONS
			{
	            [HideFromJava]
				get
				{
					return forAllConnections;
				}
			}
		}
	}
}
