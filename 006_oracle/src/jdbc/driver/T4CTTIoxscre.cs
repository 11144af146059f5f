/*
 * Sends a server call that carries opcode and mode codes, an optional secure id, cookie,
 * principal, tenant name, namespaces and keyword values, and reads back session id bytes. doOXSCRE
 * converts text with the connection's converter, stores the fields and calls doRPC last. marshal
 * writes a header of pointer markers, counts and codes, then the bodies of the present items in
 * the same order. readRPA stores the returned bytes, which getSessionId then hands to the caller.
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
	internal sealed class T4CTTIoxscre : T4CTTIfun
	{
		private global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode opcode;

		private global::oracle.jdbc.@internal.XSSecureId sidp;

		private byte[] cookie;

		private global::oracle.jdbc.@internal.XSPrincipal username;

		// Null when the tenant string was null or empty; otherwise its bytes from the connection's
		// converter.
		private byte[] tenantBytes;

		private global::oracle.jdbc.@internal.XSNamespace[] namespaces;

		private global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag mode;

		private global::oracle.jdbc.@internal.XSKeyval kv;
		// Reply field, null until readRPA stores a non-empty session id.
		private byte[] sessionId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void csc()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			44,
			234,
			60,
			231,
			69,
			109
		})]

		internal T4CTTIoxscre(global::oracle.jdbc.driver.T4CConnection connection) : base(connection, 3)
		{
			this.sessionId = null;
			// Every instance sends this same function code.
			this.setFunCode(179);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			59,
			103,
			103,
			103,
			104,
			100,
			119,
			110,
			154,
			103,
			104,
			100,
			104,
			57,
			134,
			104,
			136,
			100,
			104,
			99,
			103,
			56,
			230,
			69,
			104
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal void doOXSCRE(global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode opcode, global::oracle.jdbc.@internal.XSSecureId secureId, byte[] cookie, global::oracle.jdbc.@internal.XSPrincipal username, string tenant, global::oracle.jdbc.@internal.XSNamespace[] namespaces, global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag mode, global::oracle.jdbc.@internal.XSKeyval keyval)
		{
			this.opcode = opcode;
			this.sidp = secureId;
			this.cookie = cookie;
			this.username = username;
			// The principal and namespaces convert their own text now, before doRPC, so they hold
			// converted text by the time marshal writes them.
			if (username != null)
			{
				((global::oracle.jdbc.driver.XSPrincipalI)username).doCharConversion(this.meg.conv);
			}
			// An empty tenant is treated like null, which lets marshal check only for null.
			if (tenant != null && java.lang.String.instancehelper_length(tenant) > 0)
			{
				this.tenantBytes = this.meg.conv.StringToCharBytes(tenant);
			}
			else
			{
				this.tenantBytes = null;
			}
			this.namespaces = namespaces;
			if (namespaces != null)
			{
				for (int i = 0; i < namespaces.Length; i++)
				{
					((XSNamespaceI)namespaces[i]).doCharConversion(this.meg.conv);
				}
			}
			this.mode = mode;
			this.kv = keyval;
			if (keyval != null)
			{
				KeywordValueLong[] keyvals = keyval.getKeyval();
				if (keyvals != null)
				{
					for (int i = 0; i < keyvals.Length; i++)
					{
						((KeywordValueLongI)keyvals[i]).doCharConversion(this.meg.conv);
					}
				}
			}
			// Called after every field is set; the session id from the reply is read through
			// getSessionId afterwards.
			this.doRPC();
		}
		// Holds the result of the latest call: null before any call, or when the server returned
		// length 0.
		internal byte[] getSessionId()
		{
			return this.sessionId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89,
			119,
			107,
			107,
			98,
			104,
			98,
			141,
			171,
			98,
			114,
			98,
			107,
			149,
			107,
			173,
			98,
			104,
			98,
			141,
			139,
			98,
			104,
			98,
			107,
			181,
			107,
			173,
			99,
			107,
			114,
			99,
			181,
			141,
			151,
			99,
			104,
			99,
			173,
			171,
			99,
			118,
			99,
			113,
			99,
			118,
			99,
			113,
			132,
			110,
			57,
			168,
			100,
			120
		})]
		internal override void marshal()
		{
			// Both the opcode and, later, the mode go out as their numeric codes and have no body.
			this.meg.marshalUB4((long)this.opcode.getCode());
			this.meg.marshalPTR();
			this.meg.marshalPTR();
			int num = 0;
			if (this.sidp != null)
			{
				num = 1;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			int num2 = 0;
			// A null or empty cookie becomes a null pointer with length 0; a 20-byte cookie
			// becomes a pointer, 20, and later the 20 bytes.
			if (this.cookie != null && this.cookie.Length > 0)
			{
				num2 = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.cookie.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int num3 = 0;
			if (this.username != null)
			{
				num3 = 1;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			int num4 = 0;
			// Only null is tested, because doOXSCRE already turned an empty tenant into null.
			if (this.tenantBytes != null)
			{
				num4 = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.tenantBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int num5 = 0;
			// The namespace pointer is always present even when the count is 0; bodies follow only
			// for a count above zero.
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
			this.meg.marshalUB4((long)this.mode.getCode());
			int num6 = 0;
			if (this.kv != null)
			{
				num6 = 1;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			// Body pass in header order: secure id, cookie, principal, tenant, namespaces, then
			// keyword values.
			if (num != 0)
			{
				((XSSecureIdI)this.sidp).marshal(this.meg);
			}
			if (num2 != 0)
			{
				this.meg.marshalB1Array(this.cookie);
			}
			if (num3 != 0)
			{
				((XSPrincipalI)this.username).marshal(this.meg);
			}
			if (num4 != 0)
			{
				// The tenant bytes go through marshalCHR, while the body arrays above go through
				// marshalB1Array.
				this.meg.marshalCHR(this.tenantBytes);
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
				((XSKeyvalI)this.kv).marshal(this.meg);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			108,
			109,
			103,
			100,
			114
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal override void readRPA()
		{
			// The length comes first; for example, 16 leads to reading 16 bytes, while 0 leaves
			// sessionId null.
			int num = (int)this.meg.unmarshalUB4();
			// Reset before the check so a session id from an earlier call on this instance does
			// not survive a zero-length reply.
			this.sessionId = null;
			if (num > 0)
			{
				this.sessionId = this.meg.unmarshalNBytes(num);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4CTTIoxscre()
		{
			global::oracle.jdbc.driver.T4CTTIfun.cqw();
		}
	}
}
