/*
 * Declares helper types nested in OraclePreparedStatement and turns off the compiler warning about
 * a new modifier that hides nothing. BatchFIFONode is one link in a chain of batch records. Each
 * node carries byte and char bind lengths, bind accessors, parse and prepare flags, a starting row
 * and row count, plus the statement that created it. Pair ties an index to an offset and sorts by
 * offset alone. qu fills a static table that turns each QueryCacheState constant into a case
 * number.
 */
#pragma warning disable 109

namespace oracle.jdbc.driver
{
	using System;
	using System.Runtime.CompilerServices;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.jdbc.logging.runtime;

	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement
	{
		/// <summary>
		/// Each node's next field points to another node, so nodes form a singly linked chain that
		/// one holder can walk.
		/// </summary>
		internal class BatchFIFONode : java.lang.Object
		{
			internal int counter;
			internal int[] currentBatchByteLens;
			internal int[] currentBatchCharLens;
			internal int[] lastBoundByteLens;
			internal int[] lastBoundCharLens;
			internal Accessor[] currentBatchBindAccessors;
			internal bool lastBoundNeeded;
			internal bool need_to_parse;
			internal bool current_batch_need_to_prepare_binds;
			internal int first_row_in_batch;
			internal int number_of_rows_to_be_bound;
			internal OraclePreparedStatement.BatchFIFONode next;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal OraclePreparedStatement outerStatement;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(371)]
			internal BatchFIFONode(OraclePreparedStatement statement)
			{
				// The constructor takes only the owning statement, so every other field starts at
				// 0, null or false until code outside this constructor sets it.
				outerStatement = statement;
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Loracle/jdbc/driver/OraclePreparedStatement$Pair;>;")]
		[global::IKVM.Attributes.Implements(new string[] { "java.lang.Comparable" })]
		internal sealed class Pair : java.lang.Object, java.lang.Comparable
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int index;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private long offset;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 38, 104, 103, 103 })]
			internal Pair(int indexValue, long offsetValue)
			{
				index = indexValue;
				offset = offsetValue;
			}
			// Only the index is exposed; the offset is read solely by compareTo for ordering.
			public int getIndex()
			{
				return index;
			}
			[global::IKVM.Attributes.LineNumberTable(1437)]
			public int compareTo(Pair other)
			{
				// Orders by offset alone and ignores index, so (3, 100) and (7, 100) compare
				// equal, while offset 10 against 20 gives -1 and 20 against 10 gives 1; comparing
				// instead of subtracting keeps far-apart long offsets from overflowing an int
				// result.
				return offset != other.offset ? offset >= other.offset ? 1 : -1 : 0;
			}
			// The untyped overload casts to Pair, so passing any other object throws
			// InvalidCastException instead of returning an ordering.
			[global::IKVM.Attributes.LineNumberTable(1429)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int compareTo(object other) => this.compareTo((Pair)other);

			// Routes .NET comparisons such as Array.Sort through the same offset-only order.
			int System.IComparable.CompareTo(object obj) => this.compareTo(obj);
		}

		[SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal partial class qu : java.lang.Object
		{
			[global::IKVM.Attributes.LineNumberTable(3586)]
			static qu()
			{
				// The table is sized to the number of QueryCacheState constants, so every ordinal
				// is a valid index; any slot not assigned below stays 0.
				bvz = new int[global::oracle.jdbc.driver.OracleStatement.QueryCacheState.values().Length];
				// Each constant has its own try, so a missing one skips only its own slot. UNKNOWN
				// maps to 1, CACHEABLE to 2 and UNCACHEABLE to 3.
				try
				{
					bvz[global::oracle.jdbc.driver.OracleStatement.QueryCacheState.UNKNOWN.ordinal()] = 1;
				}
				catch (global::java.lang.NoSuchFieldError)
				{
				}
				try
				{
					bvz[global::oracle.jdbc.driver.OracleStatement.QueryCacheState.CACHEABLE.ordinal()] = 2;
				}
				catch (global::java.lang.NoSuchFieldError)
				{
				}
				try
				{
					bvz[global::oracle.jdbc.driver.OracleStatement.QueryCacheState.UNCACHEABLE.ordinal()] = 3;
				}
				catch (global::java.lang.NoSuchFieldError)
				{
				}
			}
			internal qu()
			{
			}
		}

		/// <summary>
		/// This class has only an empty constructor and adds nothing to its CallerID base.
		/// </summary>
		private sealed class afw : ikvm.@internal.CallerID
		{
			internal afw()
			{
			}
		}
	}
}
