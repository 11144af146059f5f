/*
 * Sends one server call, with the function code fixed in the constructor, that carries a session
 * opcode, session identity, three role lists, three namespace lists, two timestamps, flags and
 * keyword values, and receives one number back. doOXSATT converts the role strings to bytes. It
 * has principal, namespace and keyword-value objects convert their own text with the connection's
 * converter, stores everything in fields and calls doRPC last. marshal reads those fields and
 * writes them in two passes: first a header of pointer markers and counts, then the bodies of the
 * present items in the same order. readRPA reads one UB4 value and puts it in the caller's
 * one-slot output array.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{

	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[]
	{
		global::oracle.jdbc.logging.annotations.Feature.__Enum.THIN_INTERNAL
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	internal sealed class T4CTTIoxsatt : T4CTTIfun
	{
		// Raw opcode, written unchanged as the first UB4 of the header.
		private int opcode;

		private byte[] sessionId;

		private XSSecureId sidp;

		private byte[] cookie;
		private XSPrincipal username;
		// Each of the three role byte arrays is null when the caller's string array was null or
		// empty, and holds a null entry for each null or empty string.
		private byte[][] disabledRolesBytes;
		private byte[][] enabledRolesBytes;
		private byte[][] externalRolesBytes;
		private XSNamespace[] namespaces;

		private XSNamespace[] cacheNamespace;

		private XSNamespace[] deleteNamespace;

		private TIMESTAMPTZ midTierTimestamp;

		private TIMESTAMPTZ authtime;

		private int roleVersion;

		private long inputFlag;
		private XSKeyval kv;
		// Caller-owned output array; readRPA writes into it only when it has exactly one slot.
		private int[] roleVersionOutput;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void csb()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 106, 109 })]
		internal T4CTTIoxsatt(T4CConnection connection) : base(connection, 3)
		{
			// Every instance sends this same function code; doOXSATT never changes it.
			this.setFunCode(180);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			100,
			103,
			103,
			103,
			104,
			104,
			100,
			151,
			112,
			110,
			104,
			114,
			158,
			233,
			60,
			232,
			73,
			172,
			112,
			110,
			104,
			114,
			158,
			233,
			60,
			232,
			72,
			172,
			112,
			110,
			104,
			114,
			158,
			233,
			60,
			232,
			72,
			172,
			104,
			100,
			104,
			57,
			134,
			104,
			100,
			104,
			57,
			134,
			104,
			100,
			104,
			57,
			198,
			104,
			104,
			104,
			104,
			104,
			100,
			104,
			99,
			103,
			56,
			198,
			136,
			104
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal void doOXSATT(int opcode, byte[] sessionId, XSSecureId secureId, byte[] cookie, XSPrincipal username, string[] disabledRoles, string[] enabledRoles, string[] externalRoles, XSNamespace[] namespaces, XSNamespace[] cacheNamespaces, XSNamespace[] deleteNamespaces, TIMESTAMPTZ midTierTimestamp, TIMESTAMPTZ authtime, int roleVersion, long inputFlag, XSKeyval keyval, int[] roleVersionOutput)
		{
			this.opcode = opcode;
			this.sessionId = sessionId;
			this.sidp = secureId;
			this.cookie = cookie;
			this.username = username;
			// Conversion runs here, before doRPC, with the same converter object the marshal pass
			// uses, so the principal already holds its converted text when it is written.
			if (username != null)
			{
				((XSPrincipalI)username).doCharConversion(this.meg.conv);
			}
			// A null array and a zero-length array both leave the field null, so marshal writes a
			// null pointer with count 0 for either.
			if (disabledRoles != null && disabledRoles.Length > 0)
			{
				this.disabledRolesBytes = new byte[disabledRoles.Length][];
				for (int i = 0; i < disabledRoles.Length; i++)
				{
					// For example, {"A", null, ""} gives three slots: the converted bytes of "A",
					// then null, then null, and marshal still reports a count of 3.
					if (disabledRoles[i] != null && java.lang.String.instancehelper_length(disabledRoles[i]) > 0)
					{
						this.disabledRolesBytes[i] = this.meg.conv.StringToCharBytes(disabledRoles[i]);
					}
					else
					{
						this.disabledRolesBytes[i] = null;
					}
				}
			}
			else
			{
				this.disabledRolesBytes = null;
			}
			if (enabledRoles != null && enabledRoles.Length > 0)
			{
				this.enabledRolesBytes = new byte[enabledRoles.Length][];
				for (int i = 0; i < enabledRoles.Length; i++)
				{
					if (enabledRoles[i] != null && java.lang.String.instancehelper_length(enabledRoles[i]) > 0)
					{
						this.enabledRolesBytes[i] = this.meg.conv.StringToCharBytes(enabledRoles[i]);
					}
					else
					{
						this.enabledRolesBytes[i] = null;
					}
				}
			}
			else
			{
				this.enabledRolesBytes = null;
			}
			if (externalRoles != null && externalRoles.Length > 0)
			{
				this.externalRolesBytes = new byte[externalRoles.Length][];
				for (int i = 0; i < externalRoles.Length; i++)
				{
					if (externalRoles[i] != null && java.lang.String.instancehelper_length(externalRoles[i]) > 0)
					{
						this.externalRolesBytes[i] = this.meg.conv.StringToCharBytes(externalRoles[i]);
					}
					else
					{
						this.externalRolesBytes[i] = null;
					}
				}
			}
			else
			{
				this.externalRolesBytes = null;
			}
			this.namespaces = namespaces;
			// Unlike the roles, an empty namespace array is stored as is; marshal treats it the
			// same as null by writing count 0 and no bodies.
			if (namespaces != null)
			{
				for (int i = 0; i < namespaces.Length; i++)
				{
					((XSNamespaceI)namespaces[i]).doCharConversion(this.meg.conv);
				}
			}
			this.cacheNamespace = cacheNamespaces;
			if (cacheNamespaces != null)
			{
				for (int i = 0; i < cacheNamespaces.Length; i++)
				{
					((XSNamespaceI)cacheNamespaces[i]).doCharConversion(this.meg.conv);
				}
			}
			this.deleteNamespace = deleteNamespaces;
			if (deleteNamespaces != null)
			{
				for (int i = 0; i < deleteNamespaces.Length; i++)
				{
					((XSNamespaceI)deleteNamespaces[i]).doCharConversion(this.meg.conv);
				}
			}
			this.midTierTimestamp = midTierTimestamp;
			this.authtime = authtime;
			this.roleVersion = roleVersion;
			this.inputFlag = inputFlag;
			this.kv = keyval;
			if (keyval != null)
			{
				// A keyval whose list is null is still stored and marshalled; only the per-entry
				// conversion is skipped.
				KeywordValueLong[] keyvals = keyval.getKeyval();
				if (keyvals != null)
				{
					for (int i = 0; i < keyvals.Length; i++)
					{
						((KeywordValueLongI)keyvals[i]).doCharConversion(this.meg.conv);
					}
				}
			}
			this.roleVersionOutput = roleVersionOutput;
			// Called last so that every field marshal and readRPA read has already been set for
			// this call.
			this.doRPC();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			117,
			146,
			98,
			114,
			98,
			107,
			149,
			107,
			141,
			98,
			104,
			98,
			141,
			139,
			98,
			114,
			98,
			107,
			149,
			107,
			141,
			98,
			104,
			141,
			98,
			139,
			114,
			107,
			149,
			107,
			141,
			114,
			107,
			149,
			107,
			141,
			114,
			107,
			149,
			107,
			141,
			99,
			107,
			114,
			99,
			149,
			141,
			99,
			107,
			114,
			99,
			149,
			141,
			99,
			107,
			114,
			99,
			149,
			141,
			104,
			141,
			139,
			104,
			141,
			107,
			107,
			113,
			99,
			104,
			99,
			173,
			139,
			99,
			113,
			99,
			118,
			99,
			113,
			99,
			118,
			120,
			110,
			107,
			143,
			118,
			254,
			59,
			232,
			74,
			120,
			110,
			107,
			143,
			150,
			254,
			58,
			232,
			74,
			120,
			110,
			107,
			143,
			150,
			254,
			58,
			232,
			75,
			100,
			110,
			57,
			168,
			100,
			110,
			57,
			168,
			100,
			110,
			57,
			200,
			104,
			118,
			104,
			118,
			114,
			100,
			120
		})]
		internal override void marshal()
		{
			// The opcode opens the header and has no body.
			this.meg.marshalUB4((long)this.opcode);
			int num = 0;
			// The num flags record which optional items get a body in the second pass, so the
			// header and the bodies stay in step.
			if (this.sessionId != null && this.sessionId.Length > 0)
			{
				num = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.sessionId.Length);
			}
			else
			{
				// An absent item still takes a pointer marker and a zero length, so the header has
				// the same shape whether or not the item is present.
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int num2 = 0;
			if (this.sidp != null)
			{
				num2 = 1;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			int num3 = 0;
			if (this.cookie != null && this.cookie.Length > 0)
			{
				num3 = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.cookie.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int num4 = 0;
			if (this.username == null)
			{
				this.meg.marshalNULLPTR();
			}
			else
			{
				num4 = 1;
				this.meg.marshalPTR();
			}
			// These header checks match the body checks below exactly; if one changes without the
			// other, the counts and the bodies no longer line up.
			if (this.disabledRolesBytes != null && this.disabledRolesBytes.Length > 0)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.disabledRolesBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			if (this.enabledRolesBytes != null && this.enabledRolesBytes.Length > 0)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.enabledRolesBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			if (this.externalRolesBytes != null && this.externalRolesBytes.Length > 0)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.externalRolesBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int num5 = 0;
			// The namespace pointer is always written as present, even when the count that follows
			// is 0; bodies go out only when the count is above zero.
			this.meg.marshalPTR();
			if (this.namespaces != null && this.namespaces.Length > 0)
			{
				num5 = 1;
				this.meg.marshalUB4((long)this.namespaces.Length);
			}
			else
			{
				this.meg.marshalUB4(0L);
			}
			int num6 = 0;
			this.meg.marshalPTR();
			if (this.cacheNamespace != null && this.cacheNamespace.Length > 0)
			{
				num6 = 1;
				this.meg.marshalUB4((long)this.cacheNamespace.Length);
			}
			else
			{
				this.meg.marshalUB4(0L);
			}
			int num7 = 0;
			this.meg.marshalPTR();
			if (this.deleteNamespace != null && this.deleteNamespace.Length > 0)
			{
				num7 = 1;
				this.meg.marshalUB4((long)this.deleteNamespace.Length);
			}
			else
			{
				this.meg.marshalUB4(0L);
			}
			// Timestamps send only a pointer marker here; their bytes follow in the body.
			if (this.midTierTimestamp != null)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			if (this.authtime != null)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			// An unconditional pointer marker, followed by inputFlag in the header; roleVersion,
			// the only body item written without a condition, goes out at the matching position
			// after the authtime bytes.
			this.meg.marshalPTR();
			this.meg.marshalUB4(this.inputFlag);
			int num8 = 0;
			if (this.kv != null)
			{
				num8 = 1;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			// Body pass: items are written in the same order as their header markers, and only
			// where a marker said present.
			if (num != 0)
			{
				this.meg.marshalB1Array(this.sessionId);
			}
			if (num2 != 0)
			{
				((XSSecureIdI)this.sidp).marshal(this.meg);
			}
			if (num3 != 0)
			{
				this.meg.marshalB1Array(this.cookie);
			}
			if (num4 != 0)
			{
				((XSPrincipalI)this.username).marshal(this.meg);
			}
			if (this.disabledRolesBytes != null && this.disabledRolesBytes.Length > 0)
			{
				for (int i = 0; i < this.disabledRolesBytes.Length; i++)
				{
					// A null role entry is written as length 0 with no bytes; a 5-byte entry is
					// written as length 5 followed by those 5 bytes.
					if (this.disabledRolesBytes[i] == null)
					{
						this.meg.marshalUB4(0L);
					}
					else
					{
						this.meg.marshalUB4((long)this.disabledRolesBytes[i].Length);
						this.meg.marshalCLR(this.disabledRolesBytes[i], this.disabledRolesBytes[i].Length);
					}
				}
			}
			if (this.enabledRolesBytes != null && this.enabledRolesBytes.Length > 0)
			{
				for (int i = 0; i < this.enabledRolesBytes.Length; i++)
				{
					if (this.enabledRolesBytes[i] == null)
					{
						this.meg.marshalUB4(0L);
					}
					else
					{
						this.meg.marshalUB4((long)this.enabledRolesBytes[i].Length);
						this.meg.marshalCLR(this.enabledRolesBytes[i], this.enabledRolesBytes[i].Length);
					}
				}
			}
			if (this.externalRolesBytes != null && this.externalRolesBytes.Length > 0)
			{
				for (int i = 0; i < this.externalRolesBytes.Length; i++)
				{
					if (this.externalRolesBytes[i] == null)
					{
						this.meg.marshalUB4(0L);
					}
					else
					{
						this.meg.marshalUB4((long)this.externalRolesBytes[i].Length);
						this.meg.marshalCLR(this.externalRolesBytes[i], this.externalRolesBytes[i].Length);
					}
				}
			}
			if (num5 != 0)
			{
				for (int i = 0; i < this.namespaces.Length; i++)
				{
					((XSNamespaceI)this.namespaces[i]).marshal(this.meg);
				}
			}
			if (num6 != 0)
			{
				for (int i = 0; i < this.cacheNamespace.Length; i++)
				{
					((XSNamespaceI)this.cacheNamespace[i]).marshal(this.meg);
				}
			}
			if (num7 != 0)
			{
				for (int i = 0; i < this.deleteNamespace.Length; i++)
				{
					((XSNamespaceI)this.deleteNamespace[i]).marshal(this.meg);
				}
			}
			if (this.midTierTimestamp != null)
			{
				// Each timestamp is sent as the raw byte form returned by getBytes.
				this.meg.marshalB1Array(this.midTierTimestamp.getBytes());
			}
			if (this.authtime != null)
			{
				this.meg.marshalB1Array(this.authtime.getBytes());
			}
			// roleVersion is written on every call, including when it is 0.
			this.meg.marshalUB4((long)this.roleVersion);
			if (num8 != 0)
			{
				((XSKeyvalI)this.kv).marshal(this.meg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			25,
			109,
			114,
			137
		})]
		internal override void readRPA()
		{
			// The value is always read, so it leaves the reply stream even when the caller passed
			// no usable output array and it is dropped.
			int num = (int)this.meg.unmarshalUB4();
			if (this.roleVersionOutput != null && this.roleVersionOutput.Length == 1)
			{
				this.roleVersionOutput[0] = num;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4CTTIoxsatt()
		{
			global::oracle.jdbc.driver.T4CTTIfun.cqw();
		}
	}
}
