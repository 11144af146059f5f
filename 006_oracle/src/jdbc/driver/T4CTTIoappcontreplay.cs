/*
 * Sends function code 177 carrying the bytes of a replay context. doOAPPCONTREPLAY stores the
 * context, clears the flags and starts the call through the base class's doPigRPC. marshal writes
 * a pointer marker, the count 1, the flags, the context length and then the context bytes.
 */
using System;
using java.lang;
using oracle.jdbc.@internal;
using IKVM.Attributes;


using Object = System.Object;

namespace oracle.jdbc.driver
{
internal sealed class T4CTTIoappcontreplay : T4CTTIfun
{
	private byte[] replayCtxts_kpdxcAppContReplay;

	private int flags_kpdxcAppContReplay;

	public static void crf()
	{
	}

	[LineNumberTable(new byte[] { 20, 139, 141 })]
	internal T4CTTIoappcontreplay(T4CConnection t4CConnection)
		: base(t4CConnection, 17)
	{
		setFunCode(177);
	}

	/// <summary>
	/// Flags are reset to 0 on each call, so marshal always writes 0 for them.
	/// </summary>
	[LineNumberTable(new byte[] { 32, 108, 103, 104 })]
internal void doOAPPCONTREPLAY(ReplayContext replayContext)
	{
		replayCtxts_kpdxcAppContReplay = replayContext.getContext();
		flags_kpdxcAppContReplay = 0;
		doPigRPC();
	}

	[LineNumberTable(new byte[] { 39, 107, 109, 146, 115, 123 })]
internal override void marshal()
	{
		meg.marshalPTR();
		meg.marshalUB4(1L);
		meg.marshalUB4(flags_kpdxcAppContReplay);
		meg.marshalUB4(replayCtxts_kpdxcAppContReplay.Length);
		meg.marshalCLR(replayCtxts_kpdxcAppContReplay, 0, replayCtxts_kpdxcAppContReplay.Length);
	}

	[HideFromJava]
	static T4CTTIoappcontreplay()
	{
		T4CTTIfun.cqw();
	}
}
}
