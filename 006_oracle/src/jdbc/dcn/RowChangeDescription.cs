/*
 * Describes one changed row within a table change notification: the kind of row operation and the
 * ROWID of the row. The nested RowOperation follows the Java enum pattern with three constants.
 * Their codes are copied from the matching TableChangeDescription.TableOperation constants, which
 * makes them the bit values 2, 4 and 8. getRowOperation turns a raw integer back into a constant
 * by exact comparison, while valueOf and values work on names and declaration order.
 */
namespace oracle.jdbc.dcn {
	
	
	public interface RowChangeDescription {
		
		/// <summary>
		/// Tells whether this row was inserted, updated or deleted.
		/// </summary>
		global::oracle.jdbc.dcn.RowChangeDescription.RowOperation getRowOperation();
		
		/// <summary>
		/// Identifies the affected row by its ROWID rather than by key column values.
		/// </summary>
		global::oracle.sql.ROWID getRowid();
		
		/// <summary>
		/// The ordinals (0, 1, 2) follow declaration order and differ from the codes (2, 4, 8),
		/// which are taken from TableOperation.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/dcn/RowChangeDescription$RowOperation;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable()]
		public sealed class RowOperation : java.lang.Enum
		{
			
			/// <summary>
			/// Created in the static constructor with code 2, the value of TableOperation.insert.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.RowChangeDescription.RowOperation insert;
			
			/// <summary>
			/// Created with code 4, the value of TableOperation.update.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.RowChangeDescription.RowOperation update;
			
			/// <summary>
			/// Created with code 8, the value of TableOperation.delete.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.RowChangeDescription.RowOperation delete;
			
			/// <summary>
			/// Set once by the constructor; it holds the single-bit value copied from
			/// TableOperation.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int code;
			
			/// <summary>
			/// Holds the three constants in declaration order. values hands out a clone, so the
			/// shared array cannot be reordered by callers.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation[] allValues;
			
			public int getCode() {
				return this.code;
			}
			
			/// <summary>
			/// The name and ordinal go to java.lang.Enum; only the code is stored here. The
			/// constructor is private, so the static constructor makes the only three instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(I)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				10, 106, 103})]
			private RowOperation(string name, int ordinal, int code) : 
					base(name, ordinal) {
				this.code = code;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(44)]
			public static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation[] values() {
				return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.allValues.Clone() as global::oracle.jdbc.dcn.RowChangeDescription.RowOperation[];
			}
			
			/// <summary>
			/// Matches the constant name exactly, for example "UPDATE". Any other string, including
			/// a numeric code, makes java.lang.Enum.valueOf throw IllegalArgumentException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(44)]
			public static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation valueOf(string str) {
				return (global::oracle.jdbc.dcn.RowChangeDescription.RowOperation)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.RowChangeDescription.RowOperation>.Value, str);
			}
			
			/// <summary>
			/// Compares by equality, not by bit test: 2 gives INSERT and 4 gives UPDATE. Anything
			/// else gives DELETE, including 8, 0, or a combined mask such as 6 (2|4), because 6
			/// equals neither 2 nor 4. The result is never null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				25, 109, 102, 
				109, 134})]
			public static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation getRowOperation(int code) {
				if (code == global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.insert.getCode()) {
					return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.insert;
				}
				if (code == global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.update.getCode()) {
					return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.update;
				}
				return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.delete;
			}
			
			/// <summary>
			/// Reading the TableOperation codes makes that class initialize first, and if those
			/// codes change, these follow. allValues is built last so it holds no nulls.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 191, 218, 
				218, 250, 51})]
			static RowOperation() {
				global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.insert = new global::oracle.jdbc.dcn.RowChangeDescription.RowOperation("INSERT", 0, global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.insert.getCode());
				global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.update = new global::oracle.jdbc.dcn.RowChangeDescription.RowOperation("UPDATE", 1, global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.update.getCode());
				global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.delete = new global::oracle.jdbc.dcn.RowChangeDescription.RowOperation("DELETE", 2, global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.delete.getCode());
				global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.allValues = new global::oracle.jdbc.dcn.RowChangeDescription.RowOperation[] {
					global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.insert,
					global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.update,
					global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.delete};
			}
			
			/// <summary>
			/// Gives .NET callers public read-only access to the insert constant; the getter is
			/// hidden from Java.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation INSERT {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.insert;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation UPDATE {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.update;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.RowChangeDescription.RowOperation DELETE {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.delete;
				}
			}
			
			/// <summary>
			/// Mirrors the ordinals (0, 1, 2), not the bit codes returned by getCode.
			/// </summary>
			[global::System.Serializable()]
			[global::IKVM.Attributes.HideFromJava()]
			public enum __Enum
			{
				
				INSERT = 0, 
				
				UPDATE = 1, 
				
				DELETE = 2
			}
		}
	}
}
