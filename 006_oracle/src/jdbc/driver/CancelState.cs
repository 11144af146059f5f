/*
 * Holds one of four states, idle, executing, canceling or canceled, starting at idle, with a test
 * and a setter for each. The setters overwrite the state without checking it, and the class takes
 * no lock of its own. CancelLock decides which transitions are allowed and guards every call with
 * the monitor of this object. The nested enum supplies the four values, with ordinals 0 to 3.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[SourceFile("CancelLock.java")]
internal class CancelState : java.lang.Object
	{
		/// <summary>
		/// The null initializer is overwritten with IDLE in the constructor, so after construction
		/// the field always holds an enum value.
		/// </summary>
		private CancelState.eState state = (CancelState.eState)null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {111, 232, 61, 199, 107})]
		internal CancelState()
		{
			this.state = (CancelState.eState)null;
			this.state = CancelState.eState.IDLE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(167)]
		internal virtual bool isIdle() => this.state == CancelState.eState.IDLE;

		[LineNumberTable(197)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isCanceled() => this.state == CancelState.eState.CANCELED;

		/// <summary>
		/// There is no check of the current state; any setter overwrites whatever is there, so
		/// callers must test first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 68, 107})]
		internal virtual void setExecuting() => this.state = CancelState.eState.EXECUTING;

		[LineNumberTable(177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isExecuting() => this.state == CancelState.eState.EXECUTING;

		[LineNumberTable(new byte[] {122, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setIdle() => this.state = CancelState.eState.IDLE;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(187)]
		internal virtual bool isCanceling() => this.state == CancelState.eState.CANCELING;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 78, 107})]
		internal virtual void setCanceling() => this.state = CancelState.eState.CANCELING;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 88, 107})]
		internal virtual void setCanceled() => this.state = CancelState.eState.CANCELED;

		/// <summary>
		/// Each constant is a single shared instance, which is why the tests above can compare with
		/// ==.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/driver/CancelState$eState;>;")]
		internal sealed class eState : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelState.eState IDLE;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelState.eState EXECUTING;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelState.eState CANCELING;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelState.eState CANCELED;
			/// <summary>
			/// Backing array for values(), in ordinal order.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CancelState.eState[] enumValues;

			[Signature("()V")]
			[LineNumberTable((ushort) 157)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private eState(string name, int ordinal)
			  : base(name, ordinal)
			{
				GC.KeepAlive((object) this);
			}

			[LineNumberTable((ushort) 157)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CancelState.eState[] values() => (CancelState.eState[])CancelState.eState.enumValues.Clone();

			[LineNumberTable((ushort) 157)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CancelState.eState valueOf(string name) => (CancelState.eState)java.lang.Enum.valueOf(ClassLiteral<CancelState.eState>.Value, (string)name);

			/// <summary>
			/// Creates each constant once, and the array lists them in the same order as the
			/// ordinals given here.
			/// </summary>
			[LineNumberTable((ushort) 157)]
			static eState()
			{
				CancelState.eState.IDLE = new CancelState.eState("IDLE", 0);
				CancelState.eState.EXECUTING = new CancelState.eState("EXECUTING", 1);
				CancelState.eState.CANCELING = new CancelState.eState("CANCELING", 2);
				CancelState.eState.CANCELED = new CancelState.eState("CANCELED", 3);
				CancelState.eState.enumValues = new CancelState.eState[4]
				{
		  CancelState.eState.IDLE,
		  CancelState.eState.EXECUTING,
		  CancelState.eState.CANCELING,
		  CancelState.eState.CANCELED
				};
			}
		}
	}

}
