/*
 * Tracks a per-session state snapshot made of state signatures, a template id, one full overflow
 * byte array acting as a checkpoint, and an ordered list of delta overflows that apply after it.
 * update folds each incoming signatures and TemplateOverflow pair into these fields. copy produces
 * an independent deep copy. The public getters return the fields themselves, so callers receive
 * the live array and list, not copies. Deltas only make sense relative to the current checkpoint,
 * which is why a new or cleared checkpoint resets the delta list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.util;


namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	internal class DatabaseSessionState : java.lang.Object, oracle.jdbc.@internal.DatabaseSessionState
	{
		internal StateSignatures stateSignatures;

		internal long templateId;

		internal byte[] fullOverflow;

		/// <summary>
		/// Byte-array deltas in arrival order; reset to an empty list whenever the checkpoint is
		/// replaced or cleared.
		/// </summary>
		[Signature("Ljava/util/List<[B>;")]
		internal List deltaOverflows;

		[LineNumberTable(new byte[] { 159, 175, 104, 103, 104, 135, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DatabaseSessionState()
		{
			stateSignatures = null;
			templateId = 0L;
			fullOverflow = null;
			// Starts empty rather than null so update, copy and toString can add to, iterate and
			// size it without null checks.
			deltaOverflows = (List)new ArrayList();
		}

		public virtual long getId()
		{
			return templateId;
		}

		public virtual oracle.jdbc.@internal.StateSignatures getStateSignatures()
		{
			return stateSignatures;
		}

		public virtual byte[] getCheckpoint()
		{
			return fullOverflow;
		}

		[Signature("()Ljava/util/List<[B>;")]
		public virtual List getUpdates()
		{
			return deltaOverflows;
		}

		[LineNumberTable(new byte[]
		{
			8, 102, 113, 140, 114, 114, 186, 107, 127, 1,
			104, 104, 107, 141, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual DatabaseSessionState copy()
		{
			DatabaseSessionState databaseSessionState = new DatabaseSessionState();
			databaseSessionState.stateSignatures = stateSignatures.copy();
			databaseSessionState.templateId = templateId;
			// A null or zero-length checkpoint stays null in the copy; otherwise the bytes are
			// cloned so the two instances share no buffer.
			if (fullOverflow != null && fullOverflow.Length > 0)
			{
				databaseSessionState.fullOverflow = new byte[fullOverflow.Length];
				ByteCodeHelper.arraycopy_primitive_1((global::System.Array)fullOverflow, 0, (global::System.Array)databaseSessionState.fullOverflow, 0, fullOverflow.Length);
			}
			databaseSessionState.deltaOverflows = (List)new ArrayList();
			Iterator iterator = deltaOverflows.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				byte[] array = (byte[])iterator.next();
				// Null or empty deltas are dropped from the copy, so its list can be shorter than
				// the source's.
				if (array != null && array.Length > 0)
				{
					byte[] array2 = new byte[array.Length];
					ByteCodeHelper.arraycopy_primitive_1((global::System.Array)array, 0, (global::System.Array)array2, 0, array.Length);
					databaseSessionState.deltaOverflows.add((object)array2);
				}
			}
			return databaseSessionState;
		}

		[LineNumberTable(new byte[]
		{
			56, 167, 181, 102, 140, 103, 135, 134, 103, 99,
			102, 104, 195, 109, 131, 134, 103, 107, 225, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void update(StateSignatures stateSignatures, TemplateOverflow templateOverflow)
		{
			this.stateSignatures = stateSignatures;
			// -65 is the bitwise complement of 64, so this clears only that bit of signatureFlags,
			// and it does so on the caller's signatures object, which is stored as is.
			this.stateSignatures.signatureFlags &= -65L;
			// Without an overflow only the signatures change; template id, checkpoint and deltas
			// stay as they were.
			if (templateOverflow == null)
			{
				return;
			}
			templateId = templateOverflow.getTemplateId();
			byte[] overflow = templateOverflow.getOverflow();
			bool flag = templateOverflow.isOverflowComplete();
			// Complete with data: the bytes become the new checkpoint and all older deltas are
			// discarded.
			if (flag && overflow != null)
			{
				fullOverflow = overflow;
				deltaOverflows = (List)new ArrayList();
			}
			else if (!flag && overflow != null)
			{
				// Partial data is kept only when a checkpoint exists for it to apply to; otherwise
				// it is ignored.
				if (fullOverflow != null)
				{
					deltaOverflows.add((object)overflow);
				}
			}
			else if (flag && overflow == null)
			{
				// Complete with no data clears both checkpoint and deltas; an incomplete overflow
				// with no data changes nothing beyond the template id.
				fullOverflow = null;
				deltaOverflows = (List)new ArrayList();
			}
		}

		[DisableTrace]
		[LineNumberTable(new byte[]
		{
			98, 106, 107, 106, 102, 148, 113, 106, 107, 111,
			101, 231, 53
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Reports checkpoint presence as 1 or 0 and only the number of deltas, never their
			// bytes; the template id is printed in hex.
			return new StringBuilder().append("DatabaseSessionState[StateSignatures=").append((object)stateSignatures).append(", TemplateID=").append(Long.toHexString(getId()))
				.append(", Full-overflow: ")
				.append((fullOverflow != null) ? 1 : 0)
				.append(", Delta-overflow: ")
				.append(deltaOverflows.size())
				.append("]")
				.toString();
		}
	}
}
