/*
 * An XA exception that holds a raw driver error code and the XA error code converted from it.
 * Constructors run the raw code through errorConvert and store three values: the result in
 * xaError, the low 16 bits in primary, and the remaining upper bits in secondary. The
 * newXAException factories build such an exception, and when the converted code is -7 they also
 * mark the given connection unusable. getXAErrorMessage describes -7 as an unavailable resource
 * manager. getMessage combines the XA code, its text, primary and secondary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace oracle.jdbc.xa
{
	[Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "XA" } } })]
	public class OracleXAException : global::javax.transaction.xa.XAException
	{
		internal const long serialVersionUID = -1286190807520675784L;

		// The converted XA code. It is also the code passed to the base exception.
		private int xaError;

		// The low 16 bits of the raw code.
		private int primary;

		// The raw code shifted right 16 bits. The shift is arithmetic, so a negative raw code
		// gives a negative value.
		private int secondary;

		[LineNumberTable(new byte[] { 40, 135, 103, 133, 131, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, int i)
		{
			OracleXAException val = new OracleXAException(i);
			int xAError = val.getXAError();
			// The check runs on the converted code. A null connection is allowed and simply skips
			// the marking.
			if (xAError == -7 && oc != null)
			{
				oc.setUsable(false);
			}
			return val;
		}

		[LineNumberTable(new byte[] { 65, 109, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, int i, global::java.sql.SQLException sqle)
		{
			// The cast holds because the two-argument overload always creates an
			// OracleXAException. The -7 check happens there, before sqle is attached as the cause.
			OracleXAException val = (OracleXAException)newXAException(oc, i);
			global::java.lang.Throwable.instancehelper_initCause(val, sqle);
			return val;
		}

		[LineNumberTable(new byte[] { 82, 136, 103, 133, 131, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, int i1, int i2)
		{
			// i2 is the fallback when the low bits of i1 are not in the conversion table.
			OracleXAException val = new OracleXAException(i1, i2);
			int xAError = val.getXAError();
			if (xAError == -7 && oc != null)
			{
				oc.setUsable(false);
			}
			return val;
		}

		[LineNumberTable(new byte[] { 109, 136, 103, 133, 131, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, global::java.sql.SQLException sqle, int i)
		{
			// The SQL exception's error code is the raw code, with i as the fallback, and sqle
			// becomes the cause.
			OracleXAException val = new OracleXAException(sqle, i);
			int xAError = val.getXAError();
			if (xAError == -7 && oc != null)
			{
				oc.setUsable(false);
			}
			return val;
		}

		[LineNumberTable(179)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int errorConvert(int i)
		{
			// Uses -3 as the fallback, which getXAErrorMessage describes as a resource manager
			// error in the branch. For example, errorConvert(1) returns -3.
			return errorConvert(i, -3);
		}

		// Converts i1 using i2 as the fallback. The zeroing below is overwritten at once, and
		// errorConvert runs again with the same inputs, giving the same value the base received.
		[LineNumberTable(new byte[] { 13, 239, 36, 103, 103, 231, 93, 109, 109, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXAException(int i1, int i2)
			: base(OracleXAException.errorConvert(i1, i2))
		{
			xaError = 0;
			primary = 0;
			secondary = 0;
			xaError = OracleXAException.errorConvert(i1, i2);
			// Example: i1 = 0x00020BB9 gives primary 3001 and secondary 2.
			primary = i1 & 65535;
			secondary = i1 >> 16;
		}

		// Only the low 16 bits are matched. For example, 0x10000 + 3113 = 68649 masks to 3113 and
		// returns -7. Any code not listed returns i2 unchanged.
		public static int errorConvert(int i1, int i2)
		{
			int num = i1 & 65535;
			switch (num)
			{
				// These codes convert to -7, the value that makes the factories mark the
				// connection unusable.
				case 28:
				case 1031:
				case 1033:
				case 1034:
				case 1041:
				case 1089:
				case 1090:
				case 1092:
				case 3113:
				case 3114:
				case 12571:
				case 17002:
				case 17008:
				case 17410:
				case 24796:
				case 25400:
				case 25401:
				case 25402:
				case 25403:
				case 25404:
				case 25405:
				case 25406:
				case 25407:
				case 25408:
				case 25409:
					return -7;
				// These codes convert to -6, which getXAErrorMessage describes as a call made in
				// an improper context.
				case 2056:
				case 17448:
				case 24763:
				case 24768:
				case 24769:
				case 24770:
				case 24775:
				case 24776:
					return -6;
				// These codes convert to 100, which the message table calls the lower bound of the
				// rollback codes.
				case 2091:
				case 2092:
				case 24761:
					return 100;
				// This code converts to -4, an invalid XID.
				case 24756:
					return -4;
				case 24764:
					return 7;
				case 24765:
					return 6;
				case 24766:
					return 5;
				case 24767:
					return 3;
				case 24780:
					return -3;
				// These codes convert to 4, meaning the routine had no effect and may be reissued.
				case 25351:
				case 30006:
					return 4;
				default:
					return i2;
			}
		}

		// Same as the two-argument form, with -3 as the fallback.
		[LineNumberTable(new byte[] { 2, 238, 47, 103, 103, 231, 82, 108, 109, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXAException(int i)
			: base(OracleXAException.errorConvert(i))
		{
			xaError = 0;
			primary = 0;
			secondary = 0;
			xaError = OracleXAException.errorConvert(i);
			primary = i & 65535;
			secondary = i >> 16;
		}

		public virtual int getXAError()
		{
			return xaError;
		}

		// Chains to the two-argument constructor with the SQL error code as i1, then attaches sqle
		// as the cause.
		[LineNumberTable(new byte[] { 25, 111, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXAException(global::java.sql.SQLException sqle, int i)
			: this(sqle.getErrorCode(), i)
		{
			global::java.lang.Throwable.instancehelper_initCause(this, sqle);
		}

		// Any code not listed, including 0 and -1, gives "Internal XA Error".
		public static string getXAErrorMessage(int i)
		{
			switch (i)
			{
				case -9:
					return "The resource manager is doing work outside global transaction.";
				case -8:
					return "The XID already exists.";
				case -7:
					return "Resource manager is unavailable.";
				case -6:
					return "Routine was invoked in an inproper context.";
				case -5:
					return "Invalid arguments were given.";
				case -4:
					return "The XID is not valid.";
				case -3:
					return "A resource manager error has occured in the transaction branch.";
				case -2:
					return "Asynchronous operation already outstanding.";
				case 3:
					return "The transaction branch has been read-only and has been committed.";
				case 4:
					return "Routine returned with no effect and may be reissued.";
				case 5:
					return "The transaction branch has been heuristically committed and rolled back.";
				case 6:
					return "The transaction branch has been heuristically rolled back.";
				case 7:
					return "The transaction branch has been heuristically committed.";
				case 8:
					return "The transaction branch may have been heuristically completed.";
				case 9:
					return "Resumption must occur where suspension occured.";
				case 100:
					return "The inclusive lower bound oof the rollback codes.";
				case 101:
					return "Rollback was caused by communication failure.";
				case 102:
					return "A deadlock was detected.";
				case 103:
					return "A condition that violates the integrity of the resource was detected.";
				case 104:
					return "The resource manager rolled back the transaction branch for a reason not on this list.";
				case 105:
					return "A protocol error occured in the resource manager.";
				case 106:
					return "A transaction branch took too long.";
				case 107:
					return "The inclusive upper bound of the rollback error code.";
				default:
					return "Internal XA Error";
			}
		}

		// All three codes stay 0, so getMessage reports "Internal XA Error" with zeros.
		[LineNumberTable(new byte[] { 159, 184, 232, 57, 103, 103, 231, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXAException()
		{
			xaError = 0;
			primary = 0;
			secondary = 0;
		}

		// Returns the low 16 bits of the raw code.
		public virtual int getOracleError()
		{
			return primary;
		}

		// Returns the upper bits of the raw code.
		public virtual int getOracleSQLError()
		{
			return secondary;
		}

		[LineNumberTable(304)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getMessage()
		{
			// Example: xaError -7 with code 3113 gives "XAErr (-7): Resource manager is
			// unavailable. ZENBENOR-3113 SQLErr (0)".
			return global::java.lang.String.format("XAErr (%d): %s ZENBENOR-%d SQLErr (%d)", new object[]
			{
				global::java.lang.Integer.valueOf(xaError),
				OracleXAException.getXAErrorMessage(xaError),
				global::java.lang.Integer.valueOf(primary),
				global::java.lang.Integer.valueOf(secondary)
			});
		}

		[HideFromJava]
		protected OracleXAException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
