/*
 * Stands in for a character set id that has no converter. It only accepts data that is already in
 * its own id, and every strict encode or decode path throws SQLException error 56. The
 * replacement-style conversions return fixed placeholder values instead of throwing. Because
 * decode throws, a CharacterWalker over this set raises NoSuchElementException on its first
 * nextCharacter call.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql
{
	[global::IKVM.Attributes.SourceFile("CharacterSetFactoryThin.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.sql.CharacterRepConstants"
	})]
	internal class CharacterSetUnknown : CharacterSet, CharacterRepConstants
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			105,
			137,
			109
		})]
		internal CharacterSetUnknown(int oracle_id) : base(oracle_id)
		{
			// The representation is offset from the id, so id 31 gives rep 1055.
			this.rep = 1024 + oracle_id;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(233)]
		internal static void failCharsetUnknown(CharacterSet cs)
		{
			// Error 56 is raised with this set's Oracle id as its argument, and the stack trace is
			// filled in before it is thrown.
			throw global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::java.sql.SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(56, (object)cs.getOracleId()).fillInStackTrace(), global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(162)]
		public override bool isLossyFrom(CharacterSet cs)
		{
			// Any other id counts as lossy, even one whose encoding happens to share characters;
			// only an identical id does not.
			return cs.getOracleId() != this.getOracleId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(167)]
		public override bool isConvertibleFrom(CharacterSet cs)
		{
			return cs.getOracleId() == this.getOracleId();
		}

		[global::oracle.jdbc.logging.annotations.DisableTrace]
		public override string toStringWithReplacement(byte[] barr, int i1, int i2)
		{
			// The bytes and range are ignored, so the same three-character placeholder comes back
			// for any input, including an empty range.
			return "???";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			65,
			102
		})]
		public override int encodedByteLength(string str)
		{
			// failCharsetUnknown always throws, so the return below is never reached; C# still
			// requires it after a void call.
			CharacterSetUnknown.failCharsetUnknown(this);
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.DisableTrace]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			73,
			134
		})]
		public override string toString(byte[] barr, int i1, int i2)
		{
			CharacterSetUnknown.failCharsetUnknown(this);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			80,
			134
		})]
		public override byte[] convert(string str)
		{
			CharacterSetUnknown.failCharsetUnknown(this);
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(201)]
		public override byte[] convertWithReplacement(string str)
		{
			// Returns an empty array rather than throwing, so a caller asking for replacement gets
			// no bytes at all.
			return new byte[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			93,
			142,
			204,
			166
		})]
		public override byte[] convert(CharacterSet cs, byte[] barr, int i1, int i2)
		{
			// Bytes already in this id pass through useOrCopy with the same offset and length; any
			// other source id throws error 56.
			if (cs.getOracleId() == this.getOracleId())
			{
				return CharacterSet.useOrCopy(barr, i1, i2);
			}
			CharacterSetUnknown.failCharsetUnknown(this);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			107,
			134
		})]
		internal override int decode(CharacterWalker i)
		{
			CharacterSetUnknown.failCharsetUnknown(this);
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			114,
			104
		})]
		internal override void encode(CharacterBuffer o, int ch)
		{
			CharacterSetUnknown.failCharsetUnknown(this);
		}

		public override bool isUnknown()
		{
			return true;
		}

		[global::IKVM.Attributes.HideFromJava]
		static CharacterSetUnknown()
		{
			// Runs the base class initializer before this class is first used.
			CharacterSet.InitializeClass();
		}
	}
}
