/*
 * Records which bind positions are input, output or both after a call, and makes sure output
 * positions have accessors. unmarshalV10 first lets rxh read its header into rxd. It then reads
 * one type byte for each of the connection's bind positions, sets bit 32 (in) and bit 16 (out) in
 * iovector, and counts each kind. processRXD takes such a vector and creates an accessor for every
 * output position that has none, and it flags accessors at non-output positions with isUseLess.
 * isIOVectorEmpty and getIOVector expose the vector and need unmarshalV10 to have run first.
 */
using System;
using ikvm.runtime;

namespace oracle.jdbc.driver
{
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc"), oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature[] { oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL })]
	internal class T4CTTIiov : T4CTTIMsg
	{
		internal T4C8TTIrxh rxh;

		internal T4CTTIrxd rxd;

		// Holds only the most recent type byte read by unmarshalV10.
		internal short bindtype;

		internal byte[] iovector;

		internal int bindcnt;

		// inbinds and outbinds are only zeroed in the constructor, so repeated calls to
		// unmarshalV10 keep adding to them.
		internal int inbinds;

		internal int outbinds;

		// These are the bit values kept in iovector. The methods below test the literal numbers 32
		// and 16 rather than these names.
		internal const byte BV_IN_V = 32;

		internal const byte BV_OUT_V = 16;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 234, 43, 167, 103, 103, 231, 81, 103, 103 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal T4CTTIiov(T4CConnection conn, T4C8TTIrxh rxhIn, T4CTTIrxd rxdIn) : base(conn, 0)
		{
			this.rxh = null;
			this.rxd = null;
			this.bindtype = 0;
			this.bindcnt = 0;
			this.inbinds = 0;
			this.outbinds = 0;
			this.rxh = rxhIn;
			this.rxd = rxdIn;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void init()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 67, 145, 241, 72, 155, 207, 152, 97, 191, 6, 129, 140, 115, 174, 140, 115, 238, 43, 233, 89, 97, 97, 97 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal virtual void unmarshalV10()
		{
			this.rxh.unmarshalV10(this.rxd);
			this.bindcnt = this.rxh.numRqsts;
			// The vector length comes from the connection's numberOfBindPositions, not from
			// bindcnt.
			this.iovector = new byte[this.connection.all8.numberOfBindPositions];
			for (int i = 0; i < this.iovector.Length; i++)
			{
				int num = this.meg.unmarshalUB1();
				short num2 = (short)num;
				this.bindtype = num2;
				// A zero type byte stops the read with an SQLException built from database error
				// 401.
				if (num == 0)
				{
					throw ((global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401)));
				}
				// A position can carry both bits. A type byte of 48 sets both flags and increments
				// both counters, and any other bits are not copied into iovector.
				if ((int)(this.bindtype & 32) > 0)
				{
					this.iovector[i] |= 32;
					this.inbinds++;
				}
				if ((int)(this.bindtype & 16) > 0)
				{
					this.iovector[i] |= 16;
					this.outbinds++;
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)239)]
		internal virtual bool isIOVectorEmpty()
		{
			// Throws if unmarshalV10 has not yet created iovector.
			return this.iovector.Length == 0;
		}

		internal virtual byte[] getIOVector()
		{
			return this.iovector;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 135, 139, 220, 193, 234, 69, 173, 130, 101, 130, 239, 73, 135, 131, 106, 134, 133, 138, 133, 137, 102, 233, 61, 232, 70, 100, 226, 69, 132, 98, 246, 70, 233, 159, 190, 233, 160, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual Accessor[] processRXD(Accessor[] accessors, int numberOfBindPositions, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bindIndicatorOffset, DBConversion conversion, byte[] tmpBytes, byte[] ioVector, java.io.InputStream[][] parameterStreams, global::oracle.jdbc.driver.OracleStatement statement, byte[] ibtBindBytes, char[] ibtBindChars, short[] ibtBindIndicators)
		{
			// With a null vector the accessors come back unchanged.
			if (ioVector != null)
			{
				for (int i = 0; i < ioVector.Length; i++)
				{
					if ((int)(ioVector[i] & 16) != 0 && (accessors == null || accessors.Length <= i || accessors[i] == null))
					{
						// The type is read from slot bindIndicatorOffset + 5 + 10 * i, so each
						// position spans ten indicator entries after five leading ones. With
						// offset 0 and i = 2, the index is 25.
						int indicatorIndex = bindIndicatorOffset + 5 + 10 * i;
						// Masking with 0xFFFF reads the short as unsigned, so negative shorts
						// become values up to 65535.
						int type = (int)bindIndicators[indicatorIndex + 0] & 0xFFFF;
						// Type 9 is replaced by type 1 before the accessor is allocated.
						if (type == 9)
						{
							type = 1;
						}
						Accessor accessor = statement.allocateAccessor(type, type, i, 0, 0, null, false);
						accessor.rowSpaceIndicator = null;
						if (accessors == null)
						{
							accessors = new Accessor[i + 1];
							accessors[i] = accessor;
						}
						else if (accessors.Length <= i)
						{
							// The array grows to exactly i + 1 and the existing non-null entries
							// are copied over. A length-2 array with i = 4 becomes length 5, with
							// entries 0 and 1 copied and entries 2 and 3 left null.
							Accessor[] array = new Accessor[i + 1];
							array[i] = accessor;
							for (int j = 0; j < accessors.Length; j++)
							{
								if (accessors[j] != null)
								{
									array[j] = accessors[j];
								}
							}
							accessors = array;
						}
						else
						{
							accessors[i] = accessor;
						}
					}
					else if ((int)(ioVector[i] & 16) == 0 && accessors != null && i < accessors.Length && accessors[i] != null)
					{
						// Only accessors at positions the vector covers are flagged. Accessors
						// beyond the vector's length are not touched.
						accessors[i].isUseLess = true;
					}
				}
			}
			return accessors;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 135, 114 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.Log]
		protected internal virtual void debug(java.util.logging.Logger logger, java.util.logging.Level level, global::java.lang.reflect.Executable executable, string message)
		{
			// Logs through ClioSupport using this object's runtime class.
			oracle.jdbc.logging.runtime.ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass(this), executable, message);
		}
	}
}
