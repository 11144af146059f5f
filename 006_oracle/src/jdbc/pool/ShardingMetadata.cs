/*
 * Describes how data is split across shards: a version number, the split scheme for the sharding
 * key and for the super sharding key, and the columns that make up each key. The constructor sorts
 * each column list by column index, using SubKeyMetadata's comparison, and then stores it as a
 * read-only view. A null list stays null. ShardingType works as a Java-style enum of four schemes,
 * and its text lookup falls back to NONE. SubKeyMetadata holds a column index, an SQL type and a
 * character set, and its ordering rejects two distinct entries that share an index.
 */
namespace oracle.jdbc.pool
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.sql;

	public class ShardingMetadata : global::java.lang.Object
	{

		/// <summary>
		/// Level constants, with 0 for the super sharding key and 1 for the sharding key. Nothing
		/// in this class reads them.
		/// </summary>
		public const int SUPER_SHARDING_KEY_LEVEL = 0;

		public const int SHARDING_KEY_LEVEL = 1;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int version;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ShardingMetadata.ShardingType shardingType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ShardingMetadata.ShardingType superShardingType;

		/// <summary>
		/// Sharding key columns in ascending column-index order, or null when the constructor got
		/// no list.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;")]
		private global::java.util.List shardingKeyColumns;

		/// <summary>
		/// Super sharding key columns, kept the same way as the sharding key columns: sorted by
		/// column index, read-only, or null.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;")]
		private global::java.util.List superShardingKeyColumns;

		/// <summary>
		/// The returned list is an unmodifiable view, so adding or removing through it throws
		/// UnsupportedOperationException.
		/// </summary>
		[Signature("()Ljava/util/List<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;")]
		public virtual global::java.util.List getSuperShardingKeyColumns()
		{
			return this.superShardingKeyColumns;
		}

		[Signature("()Ljava/util/List<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;")]
		public virtual global::java.util.List getShardingKeyColumns()
		{
			return this.shardingKeyColumns;
		}

		public virtual global::oracle.jdbc.pool.ShardingMetadata.ShardingType getSuperShardingType()
		{
			return this.superShardingType;
		}

		public virtual global::oracle.jdbc.pool.ShardingMetadata.ShardingType getShardingType()
		{
			return this.shardingType;
		}

		/// <summary>
		/// Stores i as the version, smst1 as the sharding type and smst2 as the super sharding
		/// type. It then sorts l1 and l2 in place, which reorders the caller's lists too. For
		/// example, indexes 3, 1, 2 become 1, 2, 3. The stored fields are views over those same
		/// lists, not copies, so later edits the caller makes through its own reference still show
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILoracle/jdbc/pool/ShardingMetadata$ShardingType;Loracle/jdbc/pool/ShardingMetadata$ShardingType;Ljava/util/List<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;Ljava/util/List<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;)V")]
		[LineNumberTable(new byte[] { 116, 104, 103, 103, 135, 100, 103, 175, 167, 100, 103, 175, 135 })]
		public ShardingMetadata(int i, global::oracle.jdbc.pool.ShardingMetadata.ShardingType smst1, global::oracle.jdbc.pool.ShardingMetadata.ShardingType smst2, global::java.util.List l1, global::java.util.List l2)
		{
			this.version = i;
			this.shardingType = smst1;
			this.superShardingType = smst2;
			if (l1 != null)
			{
				// Sorting calls SubKeyMetadata.compareTo, so two distinct entries with the same
				// column index make construction fail with IllegalStateException.
				global::java.util.Collections.sort(l1);
				this.shardingKeyColumns = global::java.util.Collections.unmodifiableList(l1);
			}
			else
			{
				this.shardingKeyColumns = null;
			}
			if (l2 != null)
			{
				global::java.util.Collections.sort(l2);
				this.superShardingKeyColumns = global::java.util.Collections.unmodifiableList(l2);
			}
			else
			{
				this.superShardingKeyColumns = null;
			}
		}

		public virtual int getVersion()
		{
			return this.version;
		}

		/// <summary>
		/// Java-style enum of split schemes, exposed both as static instances and as a plain .NET
		/// enum mirror.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/pool/ShardingMetadata$ShardingType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Super)]
		public sealed class ShardingType : global::java.lang.Enum
		{

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::oracle.jdbc.pool.ShardingMetadata.ShardingType hashType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::oracle.jdbc.pool.ShardingMetadata.ShardingType listType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::oracle.jdbc.pool.ShardingMetadata.ShardingType rangeType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::oracle.jdbc.pool.ShardingMetadata.ShardingType noneType;

			/// <summary>
			/// Text that toShardType matches against. For each of the four constants it equals the
			/// constant's name.
			/// </summary>
			internal string typeStr;

			/// <summary>
			/// Holds the constants in declaration order HASH, LIST, RANGE, NONE. values() hands out
			/// a clone so callers cannot change this array.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static global::oracle.jdbc.pool.ShardingMetadata.ShardingType[] allTypes;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void clinit()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(44)]
			public static global::oracle.jdbc.pool.ShardingMetadata.ShardingType[] values()
			{
				return (global::oracle.jdbc.pool.ShardingMetadata.ShardingType[])global::oracle.jdbc.pool.ShardingMetadata.ShardingType.allTypes.Clone();
			}

			/// <summary>
			/// Passes name and ordinal to java.lang.Enum and keeps str1 as the match text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/String;)V")]
			[LineNumberTable(new byte[] { 159, 190, 106, 103 })]
			private ShardingType(string name, int ordinal, string str1)
				: base(name, ordinal)
			{
				this.typeStr = str1;
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Needs the exact constant name. java.lang.Enum.valueOf throws
			/// IllegalArgumentException for an unknown name and NullPointerException for null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(44)]
			public static global::oracle.jdbc.pool.ShardingMetadata.ShardingType valueOf(string str)
			{
				return (global::oracle.jdbc.pool.ShardingMetadata.ShardingType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<ShardingMetadata.ShardingType>.Value, str);
			}

			/// <summary>
			/// Maps text to a scheme by a case-sensitive, exact comparison with each constant's
			/// typeStr, in declaration order. Null or unmatched text gives NONE instead of an
			/// error. For example, "RANGE" returns rangeType on the third check, while "range"
			/// falls through to NONE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 3, 137, 115, 110, 2, 198 })]
			internal static global::oracle.jdbc.pool.ShardingMetadata.ShardingType toShardType(string st)
			{
				if (st == null)
				{
					return global::oracle.jdbc.pool.ShardingMetadata.ShardingType.noneType;
				}
				global::oracle.jdbc.pool.ShardingMetadata.ShardingType[] array = global::oracle.jdbc.pool.ShardingMetadata.ShardingType.values();
				int num = array.Length;
				for (int i = 0; i < num; i++)
				{
					global::oracle.jdbc.pool.ShardingMetadata.ShardingType shardingType = array[i];
					if (global::java.lang.String.instancehelper_equals(shardingType.typeStr, st))
					{
						return shardingType;
					}
				}
				return global::oracle.jdbc.pool.ShardingMetadata.ShardingType.noneType;
			}

			/// <summary>
			/// Creates the constants with ordinals 0 to 3 before filling allTypes, so the array is
			/// complete before values() or toShardType can run.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 187, 63, 53 })]
			static ShardingType()
			{
				global::oracle.jdbc.pool.ShardingMetadata.ShardingType.hashType = new global::oracle.jdbc.pool.ShardingMetadata.ShardingType("HASH", 0, "HASH");
				global::oracle.jdbc.pool.ShardingMetadata.ShardingType.listType = new global::oracle.jdbc.pool.ShardingMetadata.ShardingType("LIST", 1, "LIST");
				global::oracle.jdbc.pool.ShardingMetadata.ShardingType.rangeType = new global::oracle.jdbc.pool.ShardingMetadata.ShardingType("RANGE", 2, "RANGE");
				global::oracle.jdbc.pool.ShardingMetadata.ShardingType.noneType = new global::oracle.jdbc.pool.ShardingMetadata.ShardingType("NONE", 3, "NONE");
				global::oracle.jdbc.pool.ShardingMetadata.ShardingType.allTypes = new global::oracle.jdbc.pool.ShardingMetadata.ShardingType[]
				{
					global::oracle.jdbc.pool.ShardingMetadata.ShardingType.hashType,
					global::oracle.jdbc.pool.ShardingMetadata.ShardingType.listType,
					global::oracle.jdbc.pool.ShardingMetadata.ShardingType.rangeType,
					global::oracle.jdbc.pool.ShardingMetadata.ShardingType.noneType
				};
			}

			/// <summary>
			/// Lets .NET callers reach the static instance under its Java constant name.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::oracle.jdbc.pool.ShardingMetadata.ShardingType HASH
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.pool.ShardingMetadata.ShardingType.hashType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::oracle.jdbc.pool.ShardingMetadata.ShardingType LIST
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.pool.ShardingMetadata.ShardingType.listType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::oracle.jdbc.pool.ShardingMetadata.ShardingType RANGE
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.pool.ShardingMetadata.ShardingType.rangeType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::oracle.jdbc.pool.ShardingMetadata.ShardingType NONE
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.pool.ShardingMetadata.ShardingType.noneType;
				}
			}

			/// <summary>
			/// Plain .NET enum with the same four names in the same order as the ordinals.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				HASH,
				LIST,
				RANGE,
				NONE
			}
		}

		/// <summary>
		/// Describes one column of a sharding key. The column index alone decides the sort order.
		/// </summary>
		[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Loracle/jdbc/pool/ShardingMetadata$SubKeyMetadata;>;")]
		[Implements(new string[]
		{
			"java.lang.Comparable"
		})]
		public class SubKeyMetadata : global::java.lang.Object, Comparable
		{

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int colIndex;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private SQLType dataType;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int charSet;

			// i is the column index, sqlt the SQL data type and j the character set. None of them
			// is checked.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 59, 104, 103, 103, 103 })]
			public SubKeyMetadata(int i, SQLType sqlt, int j)
				: base()
			{
				this.dataType = sqlt;
				this.charSet = j;
				this.colIndex = i;
			}

			internal virtual SQLType getDataType()
			{
				return this.dataType;
			}

			internal virtual int getCharSet()
			{
				return this.charSet;
			}

			// Returns 0 only when both sides are the same object. Otherwise it orders by column
			// index: comparing index 2 with 5 gives -1, and 5 with 2 gives 1. Two different
			// objects with an equal index throw IllegalStateException, so a list holding duplicate
			// indexes cannot be sorted.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 85, 100, 130, 110, 176, 110, 130 })]
			public virtual int compareTo(global::oracle.jdbc.pool.ShardingMetadata.SubKeyMetadata smskm)
			{
				if (this == smskm)
				{
					return 0;
				}
				if (this.colIndex == smskm.colIndex)
				{
					string message = "Illegal Shard Column index in Metadata";
					throw new IllegalStateException(message);
				}
				if (this.colIndex < smskm.colIndex)
				{
					return -1;
				}
				return 1;
			}

			// Untyped entry used by Comparable callers. It casts to SubKeyMetadata, so any other
			// argument type fails the cast with an exception.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(96)]
			public virtual int compareTo(object obj)
			{
				return this.compareTo((global::oracle.jdbc.pool.ShardingMetadata.SubKeyMetadata)obj);
			}

			// Lets .NET sorting on IComparable use the same index ordering and the same
			// duplicate-index exception.
			int global::System.IComparable.CompareTo(object a)
			{
				return compareTo(a);
			}
		}
	}
}
