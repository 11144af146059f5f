/*
 * Holds the four values of a replay context exactly as given to the constructor: a directive bit
 * set, a queue number, an opaque context byte array and an error code. The getters return the
 * fields as stored, and toString renders the directives as named flags for tracing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature[]
	{
		oracle.jdbc.logging.annotations.Feature.COLUMN_GET,
		oracle.jdbc.logging.annotations.Feature.RESULT_FETCH
	})]
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	internal class ReplayContext : java.lang.Object, oracle.jdbc.@internal.ReplayContext
	{
		internal long flags_kpdxcAppContCtl;
		internal short queue_kpdxcAppContCtl;
		internal byte[] replayctx_kpdxcAppContCtl;
		internal long errcode_kpdxcAppContCtl;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getDirectivesAsString()
		{
			string text = "[0";
			if ((flags_kpdxcAppContCtl & 1L) == 1L)
			{
				text = new java.lang.StringBuilder().append(text).append("|DIRECTIVE_ENQUEUE_CALL").toString();
			}
			if ((flags_kpdxcAppContCtl & 2L) == 2L)
			{
				text = new java.lang.StringBuilder().append(text).append("|DIRECTIVE_REQ_SCOPE_CRSR").toString();
			}
			if ((flags_kpdxcAppContCtl & 4L) == 4L)
			{
				text = new java.lang.StringBuilder().append(text).append("|DIRECTIVE_REPLAY_ENABLED").toString();
			}
			if ((flags_kpdxcAppContCtl & 8L) == 8L)
			{
				text = new java.lang.StringBuilder().append(text).append("|DIRECTIVE_EMPTY_QUEUE").toString();
			}
			return new java.lang.StringBuilder().append(text).append("]").toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReplayContext(long flags, short queue, byte[] replayCtx, long errCode)
		{
			flags_kpdxcAppContCtl = flags;
			queue_kpdxcAppContCtl = queue;
			errcode_kpdxcAppContCtl = errCode;
			replayctx_kpdxcAppContCtl = replayCtx;
		}

		public virtual byte[] getContext()
		{
			// Returns the stored array itself, so changes made by a caller are seen by this
			// object.
			return replayctx_kpdxcAppContCtl;
		}

		public virtual short getQueue()
		{
			return queue_kpdxcAppContCtl;
		}

		public virtual long getDirectives()
		{
			return flags_kpdxcAppContCtl;
		}

		public virtual long getErrorCode()
		{
			return errcode_kpdxcAppContCtl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[oracle.jdbc.logging.annotations.DisableTrace]
		public override string toString()
		{
			// The queue is widened to int so it prints as a number. The context array is appended
			// as an object, so the text shows the array's object form rather than its bytes.
			return new java.lang.StringBuilder().append("ReplayContext[Directives=").append(getDirectivesAsString()).append(",Queue=").append((int)queue_kpdxcAppContCtl).append(",ErrorCode=").append(errcode_kpdxcAppContCtl)
				.append(",Context=").append((object)replayctx_kpdxcAppContCtl).append("]").toString();
		}
	}
}
