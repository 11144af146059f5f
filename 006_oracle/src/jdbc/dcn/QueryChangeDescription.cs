/*
 * Describes one query's part in a database change notification: a query id, an event kind, and the
 * tables the change touched. The nested QueryChangeEventType follows the Java enum pattern on top
 * of java.lang.Enum. Each of its constants pairs a name and ordinal with an integer code, which is
 * read from DatabaseChangeEvent.EventType when the class is first initialized. Raw integers become
 * constants through getQueryChangeEventType, while valueOf and values work on constant names and
 * the fixed declaration order.
 */
namespace oracle.jdbc.dcn {
	
	
	public interface QueryChangeDescription {
		
		/// <summary>
		/// The query identifier is a 64-bit value, so narrowing it to int can lose information.
		/// </summary>
		long getQueryId();
		
		global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType getQueryChangeEventType();
		
		/// <summary>
		/// Each array element describes one table affected by this query, with its own operation
		/// flags and row changes.
		/// </summary>
		global::oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription();
		
		/// <summary>
		/// Two-constant enum. Its ordinal (0 or 1, the same as __Enum) is separate from its code,
		/// and the code is the number exchanged with the rest of the driver.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/dcn/QueryChangeDescription$QueryChangeEventType;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable()]
		public sealed class QueryChangeEventType : java.lang.Enum
		{
			
			/// <summary>
			/// Created in the static constructor with the code of DatabaseChangeEvent.EventType.ayh
			/// and exposed publicly through the DEREG property.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType dereg;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType queryChange;
			
			/// <summary>
			/// Set once by the constructor and not changed afterwards; getCode returns it.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int code;
			
			/// <summary>
			/// Holds the constants in declaration order. values returns a clone of it, so a caller
			/// that modifies its array does not change this shared one.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType[] allValues;
			
			public int getCode() {
				return this.code;
			}
			
			/// <summary>
			/// The name and ordinal go to java.lang.Enum, which backs name(), ordinal() and
			/// valueOf; only the code is kept here. The constructor is private, so the two
			/// constants built in the static constructor are the only instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(I)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				14, 106, 103})]
			private QueryChangeEventType(string name, int ordinal, int code) : 
					base(name, ordinal) {
				this.code = code;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(46)]
			public static global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType[] values() {
				return global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.allValues.Clone() as global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType[];
			}
			
			/// <summary>
			/// Looks up by exact constant name, so "DEREG" and "QUERYCHANGE" succeed. A code value
			/// or a differently cased name is rejected by java.lang.Enum.valueOf with an
			/// IllegalArgumentException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(46)]
			public static global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType valueOf(string str) {
				return (global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType>.Value, str);
			}
			
			/// <summary>
			/// Only an exact match with DEREG's code yields DEREG. Every other integer, including
			/// one that matches neither constant, falls through to QUERYCHANGE, so the result is
			/// never null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				30, 109, 134})]
			public static global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType getQueryChangeEventType(int code) {
				if (code == global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.dereg.getCode()) {
					return global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.dereg;
				}
				return global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.queryChange;
			}
			
			/// <summary>
			/// The order matters: both constants must exist before allValues is built, or the array
			/// would hold nulls. Reading the codes also forces DatabaseChangeEvent.EventType to
			/// initialize first.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				6, 250, 69, 
				250, 49})]
			static QueryChangeEventType() {
				global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.dereg = new global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType("DEREG", 0, global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.ayh.getCode());
				global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.queryChange = new global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType("QUERYCHANGE", 1, global::oracle.jdbc.dcn.DatabaseChangeEvent.EventType.ayj.getCode());
				global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.allValues = new global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType[] {
					global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.dereg,
					global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.queryChange};
			}
			
			/// <summary>
			/// Gives .NET callers public read-only access to the dereg constant; the getter is
			/// marked hidden from Java.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType DEREG {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.dereg;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType QUERYCHANGE {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.queryChange;
				}
			}
			
			/// <summary>
			/// Mirrors the ordinals, not the codes: DEREG is 0 and QUERYCHANGE is 1 here, whatever
			/// getCode returns.
			/// </summary>
			[global::System.Serializable()]
			[global::IKVM.Attributes.HideFromJava()]
			public enum __Enum
			{
				
				DEREG = 0, 
				
				QUERYCHANGE = 1
			}
		}
	}
}
