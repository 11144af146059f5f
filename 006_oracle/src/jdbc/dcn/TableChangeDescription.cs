/*
 * Describes one table within a change notification: its name, its object number, the set of
 * operations reported for it, and its individual row changes. The nested TableOperation follows
 * the Java enum pattern with six constants, and each one owns one bit, from 1 for ALL_ROWS up to
 * 32 for DROP. getTableOperations decodes a combined integer into an EnumSet by testing each bit
 * in turn. RowChangeDescription.RowOperation copies the INSERT, UPDATE and DELETE codes from here,
 * so the values set in this static constructor are shared by both types.
 */
namespace oracle.jdbc.dcn {
	
	
	public interface TableChangeDescription {
		
		/// <summary>
		/// Returns a java.util.EnumSet of TableOperation. The Signature attribute records the
		/// element type, which the raw EnumSet return type does not carry.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/EnumSet<Loracle/jdbc/dcn/TableChangeDescription$TableOperation;>;")]
		global::java.util.EnumSet getTableOperations();
		
		/// <summary>
		/// Name of the table this description covers.
		/// </summary>
		string getTableName();
		
		/// <summary>
		/// Numeric object number of the table, returned as a 32-bit int.
		/// </summary>
		int getObjectNumber();
		
		/// <summary>
		/// Row-level details; each element gives one row's operation and ROWID.
		/// </summary>
		global::oracle.jdbc.dcn.RowChangeDescription[] getRowChangeDescription();
		
		/// <summary>
		/// Six constants with power-of-two codes, so any mix of them fits in one int without
		/// overlap. The ordinals (0 to 5) are separate from these codes.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/dcn/TableChangeDescription$TableOperation;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable()]
		public sealed class TableOperation : java.lang.Enum
		{
			
			/// <summary>
			/// Bit 1. It is set in the static constructor and is distinct from the per-operation
			/// bits that follow.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.TableChangeDescription.TableOperation allRows;
			
			/// <summary>
			/// Bit 2, which is also the code of RowChangeDescription.RowOperation.INSERT.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.TableChangeDescription.TableOperation insert;
			
			/// <summary>
			/// Bit 4, which is also the code of RowOperation.UPDATE.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.TableChangeDescription.TableOperation update;
			
			/// <summary>
			/// Bit 8, which is also the code of RowOperation.DELETE.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.TableChangeDescription.TableOperation delete;
			
			/// <summary>
			/// Bit 16; it has no counterpart in RowOperation.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.TableChangeDescription.TableOperation alter;
			
			/// <summary>
			/// Bit 32, the highest bit that getTableOperations tests.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.TableChangeDescription.TableOperation drop;
			
			/// <summary>
			/// This constant's single-bit mask, set once by the constructor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int code;
			
			/// <summary>
			/// Holds all six constants in declaration order; values returns a clone so that this
			/// array stays unchanged.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation[] allValues;
			
			public int getCode() {
				return this.code;
			}
			
			/// <summary>
			/// The name and ordinal go to java.lang.Enum; the code is the bit mask. The constructor
			/// is private, so the static constructor creates the only six instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(I)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 106, 103})]
			private TableOperation(string name, int ordinal, int code) : 
					base(name, ordinal) {
				this.code = code;
			}
			
			/// <summary>
			/// Returns a fresh copy in ordinal order, from ALL_ROWS to DROP, on every call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(49)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation[] values() {
				return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allValues.Clone() as global::oracle.jdbc.dcn.TableChangeDescription.TableOperation[];
			}
			
			/// <summary>
			/// Matches constant names such as "ALL_ROWS" exactly. Unknown names make
			/// java.lang.Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(49)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation valueOf(string str) {
				return (global::oracle.jdbc.dcn.TableChangeDescription.TableOperation)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.TableChangeDescription.TableOperation>.Value, str);
			}
			
			/// <summary>
			/// Starts from an empty set and adds each constant whose bit is set in code. Example: 6
			/// (2|4) gives {INSERT, UPDATE}, 33 (1|32) gives {ALL_ROWS, DROP}, and 0 gives an empty
			/// set, not null. Bits above 32, such as 64, match nothing and are ignored, while -1
			/// has every bit set and yields all six.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("(I)Ljava/util/EnumSet<Loracle/jdbc/dcn/TableChangeDescription$TableOperation;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				47, 107, 110, 
				108, 110, 108, 110, 108, 110, 108, 110, 108, 110, 108})]
			public static global::java.util.EnumSet getTableOperations(int code) {
				// noneOf needs the class literal so the set knows its element type. A new set is
				// built on every call, so a caller may modify the one it gets.
				global::java.util.EnumSet operations = global::java.util.EnumSet.noneOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.TableChangeDescription.TableOperation>.Value);
				// The tests are independent, so their order does not change the result; an EnumSet
				// iterates in ordinal order either way.
				if ((code & global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allRows.getCode()) != 0) {
					operations.add((object)( global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allRows));
				}
				if ((code & global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.insert.getCode()) != 0) {
					operations.add((object)( global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.insert));
				}
				if ((code & global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.update.getCode()) != 0) {
					operations.add((object)( global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.update));
				}
				if ((code & global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.delete.getCode()) != 0) {
					operations.add((object)( global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.delete));
				}
				if ((code & global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.alter.getCode()) != 0) {
					operations.add((object)( global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.alter));
				}
				if ((code & global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.drop.getCode()) != 0) {
					operations.add((object)( global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.drop));
				}
				return operations;
			}
			
			/// <summary>
			/// The codes must stay distinct powers of two for getTableOperations to decode them.
			/// Changing the insert, update or delete values here also changes the RowOperation
			/// codes, which are read from these fields. allValues is built last, after every
			/// constant exists.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				9, 209, 209, 
				209, 209, 210, 242, 34})]
			static TableOperation() {
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allRows = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation("ALL_ROWS", 0, 1);
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.insert = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation("INSERT", 1, 2);
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.update = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation("UPDATE", 2, 4);
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.delete = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation("DELETE", 3, 8);
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.alter = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation("ALTER", 4, 16);
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.drop = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation("DROP", 5, 32);
				global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allValues = new global::oracle.jdbc.dcn.TableChangeDescription.TableOperation[] {
					global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allRows,
					global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.insert,
					global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.update,
					global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.delete,
					global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.alter,
					global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.drop};
			}
			
			/// <summary>
			/// Gives .NET callers public read-only access to the allRows constant; the getter is
			/// hidden from Java.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation ALL_ROWS {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.allRows;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation INSERT {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.insert;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation UPDATE {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.update;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation DELETE {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.delete;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation ALTER {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.alter;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.TableChangeDescription.TableOperation DROP {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.drop;
				}
			}
			
			/// <summary>
			/// Mirrors the ordinals 0 to 5. These differ from the bit codes 1 to 32 that getCode
			/// returns.
			/// </summary>
			[global::System.Serializable()]
			[global::IKVM.Attributes.HideFromJava()]
			public enum __Enum
			{
				
				ALL_ROWS = 0, 
				
				INSERT = 1, 
				
				UPDATE = 2, 
				
				DELETE = 3, 
				
				ALTER = 4, 
				
				DROP = 5
			}
		}
	}
}
