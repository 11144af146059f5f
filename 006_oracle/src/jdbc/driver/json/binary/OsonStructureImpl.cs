/*
 * Decodes values from a binary JSON buffer held by a shared context, addressing each value by its
 * byte offset. The static getValueInternal reads the tag byte at that offset and picks a branch.
 * It then reads any inline length and payload and hands them to a value factory, which builds the
 * result. Overflow and forwarded tags redirect to another offset and recurse. Subclasses describe
 * one container: they record its start in pos, its child count in dcc and the width of its child
 * offsets, and supply getChildOffset. Each read first repositions the context's buffer, so
 * decoding does not depend on where the previous read stopped.
 */
using java.lang;
using java.nio;
using System.Runtime.CompilerServices;
using oracle.jdbc.driver.json.tree;
using oracle.sql.json;

namespace oracle.jdbc.driver.json.binary
{
	public abstract partial class OsonStructureImpl : Object
	{
		/// <summary>
		/// Supplies the buffer and the value factory for the instance-level reads below.
		/// </summary>
		internal OsonContext ctx;

		internal int pos;

		/// <summary>
		/// Child count; size, isEmpty and the iterator bounds all read it, so it must be set before
		/// any of them is used.
		/// </summary>
		public int dcc;

		/// <summary>
		/// Byte width of each child offset, 2 or 4, as set by initChildOffseUb.
		/// </summary>
		internal byte childOffsetUb;

		internal int childArrayOffset;

		protected internal abstract int getChildOffset(int i);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getValueInternal(int i)
		{
			// Delegates with this context's own factory; i is a byte offset into the buffer, not a
			// child index.
			return getValueInternal(i, ctx.getFactory(), ctx);
		}

		public virtual int size()
		{
			return dcc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getValueInternal(int i, OsonValueFactory ovf, OsonContext oc)
		{
			int type = oc.czy.getUB1(i);
			// Top two bits 11 select an array and 10 an object. For example, tag 195 gives
			// 195&192=192, an array, while tag 131 also matches mask 131, so it is resolved
			// through the forwarding table instead of being built in place.
			if ((type & 192) == 192)
			{
				return ovf.createArray(oc, i);
			}
			if ((type & 192) == 128)
			{
				if ((type & 131) == 131)
				{
					return getOverflowValue(i, ovf, oc);
				}
				return ovf.createObject(oc, i);
			}
			// Tags 0..31 are short strings whose length is the tag itself: tag 5 means five bytes
			// starting right after the tag.
			if (type <= 31)
			{
				return ovf.createString(oc, i + 1, type);
			}
			if (OsonConstants.isSB4(type))
			{
				// The low three bits of the tag give the payload byte count.
				return ovf.createNumber(readRaw(i + 1, type & 7, oc), OracleJsonDecimal.TargetType.ffd);
			}
			if (OsonConstants.isSB8(type))
			{
				return ovf.createNumber(readRaw(i + 1, type & 15, oc), OracleJsonDecimal.TargetType.ffe);
			}
			if (OsonConstants.isZenbenorNum16(type))
			{
				// The length is the low four bits plus one, so 1..16 bytes.
				return ovf.createNumber(readRaw(i + 1, (type & 15) + 1, oc), null);
			}
			if (OsonConstants.isDec_16(type))
			{
				return ovf.createNumber(readRaw(i + 1, (type & 15) + 1, oc), OracleJsonDecimal.TargetType.fff);
			}
			int num;
			switch (type)
			{
			case 49:
				return ovf.createTrue();
			case 50:
				return ovf.createFalse();
			case 48:
				return ovf.createNull();
			// Strings with a one-, two- or four-byte length prefix; the payload starts right after
			// the prefix, at i+2, i+3 or i+5.
			case 51:
				num = oc.czy.getUB1(i + 1);
				return ovf.createString(oc, i + 2, num);
			case 55:
				num = oc.czy.getUB2(i + 1);
				return ovf.createString(oc, i + 3, num);
			case 56:
				num = oc.czy.getUB4int(i + 1);
				oc.czy.position(i + 5);
				return ovf.createString(oc, i + 5, num);
			case 54:
				oc.czy.position(i + 1);
				return ovf.createDouble(oc.czy.readDtyDouble());
			case 127:
				oc.czy.position(i + 1);
				return ovf.createFloat(oc.czy.readDtyFloat());
			// A number stored as text with a one-byte length; the text is read and passed on for
			// the factory to parse.
			case 53:
			{
				num = oc.czy.getUB1(i + 1);
				oc.czy.position(i + 2);
				string s = oc.czy.readString(num);
				return ovf.createStringNumber(s);
			}
			case 52:
			{
				// One-byte length at i+1, payload from i+2.
				byte[] array2 = readRaw(i + 2, oc.czy.getUB1(i + 1), oc);
				return ovf.createNumber(array2, null);
			}
			case 116:
			{
				byte[] array = readRaw(i + 2, oc.czy.getUB1(i + 1), oc);
				return ovf.createNumber(array, OracleJsonDecimal.TargetType.fff);
			}
			case 126:
				num = oc.czy.getUB1(i + 1);
				// Lengths outside 0..127 are rejected, with the tag as the message.
				if (num > 127 || num < 0)
				{
					string s = String.valueOf(type);
					throw new UnsupportedOperationException(s);
				}
				return ovf.createBinary(readRaw(i + 2, num, oc), true);
			case 58:
				num = oc.czy.getUB2(i + 1);
				return ovf.createBinary(readRaw(i + 3, num, oc), false);
			case 59:
				num = oc.czy.getUB4int(i + 1);
				return ovf.createBinary(readRaw(i + 5, num, oc), false);
			// Both tags share readTimestamp, which chooses the payload size from the tag.
			case 57:
			case 125:
				return ovf.createTimestamp(readTimestamp(oc.czy, i));
			case 124:
				return ovf.createTimestampTZ(readTimestampTZ(oc.czy, i));
			case 60:
				return ovf.createDate(readRaw(i + 1, 7, oc));
			case 61:
				return ovf.createIntervalYM(readRaw(i + 1, 5, oc));
			case 62:
				return ovf.createIntervalDS(readRaw(i + 1, 11, oc));
			case 117:
				return getOverflowValue(i, ovf, oc);
			case 118:
				// The inline offset, two or four bytes long, is relative to the extended tree
				// segment.
				return getForwardedValue(oc.czy.getUB2(i + 1), ovf, oc);
			case 119:
				return getForwardedValue(oc.czy.getUB4int(i + 1), ovf, oc);
			// Any other tag is reported by its numeric value.
			default:
			{
				string s = String.valueOf(type);
				throw new UnsupportedOperationException(s);
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object getOverflowValue(int offset, OsonValueFactory factory, OsonContext context)
		{
			// The map key is relative to the tree segment, but the stored address is relative to
			// the extended tree segment, so both bases are applied before recursing. For example,
			// offset 120 with treeSegmentOffset 100 looks up key 20, and a stored 8 with
			// extendedTreeSegmentOffset 500 decodes at 508.
			int key = offset - context.czz.treeSegmentOffset;
			int num = context.czz.extendedTreeSegmentOffset + ((Integer)context.czz.forwardingAddress.@get(Integer.valueOf(key))).intValue();
			return getValueInternal(num, factory, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] readRaw(int offset, int length, OsonContext context)
		{
			// Positions the shared buffer, then fills a new array of exactly length bytes.
			context.czy.position(offset);
			byte[] array = new byte[length];
			context.czy.@get(array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static byte[] readTimestamp(OsonBuffer ob, int i)
		{
			int type = ob.getUB1(i);
			int num;
			// Tag 125 reads the shorter no-fraction size and tag 57 the full size; any other tag
			// throws ClassCastException.
			if (type == 125)
			{
				num = OsonPrimitiveConversions.SIZE_TIMESTAMP_NOFRAC;
			}
			else
			{
				if (type != 57)
				{
					throw new ClassCastException();
				}
				num = OsonPrimitiveConversions.SIZE_TIMESTAMP;
			}
			byte[] array = new byte[num];
			ob.position(i + 1);
			ob.@get(array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static byte[] readTimestampTZ(OsonBuffer ob, int i)
		{
			byte[] array = new byte[OsonPrimitiveConversions.SIZE_TIMESTAMPTZ];
			ob.position(i + 1);
			ob.@get(array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object getForwardedValue(int offset, OsonValueFactory factory, OsonContext context)
		{
			int i = offset + context.czz.extendedTreeSegmentOffset;
			return getValueInternal(i, factory, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonStructureImpl(OsonContext oc)
		{
			ctx = oc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isEmpty()
		{
			return size() == 0;
		}

		internal virtual void init(int offset)
		{
			pos = offset;
		}

		internal virtual void initChildOffseUb(int type)
		{
			// Bit 32 of the container tag selects four-byte child offsets: tag 224 has it set, tag
			// 192 does not.
			if ((type & 32) != 0)
			{
				childOffsetUb = 4;
			}
			else
			{
				childOffsetUb = 2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Boolean getBooleanInternal(int offset)
		{
			// Only the true and false tags give a Boolean; a negative read or any other tag gives
			// null instead of throwing.
			int num = ctx.czy.getUB1(offset);
			if (num < 0)
			{
				return null;
			}
			if (num == 49)
			{
				return Boolean.valueOf(true);
			}
			if (num == 50)
			{
				return Boolean.valueOf(false);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string getStringInternal(int offset)
		{
			// Decodes inline strings the same way as getValueInternal, but returns null instead of
			// throwing for non-string tags.
			int num = ctx.czy.getUB1(offset);
			if (num < 0)
			{
				return null;
			}
			if (num <= 31)
			{
				ctx.czy.position(offset + 1);
				return ctx.czy.readString(num);
			}
			switch (num)
			{
			case 51:
			{
				int length2 = ctx.czy.getUB1(offset + 1);
				ctx.czy.position(offset + 2);
				return ctx.czy.readString(length2);
			}
			case 55:
			{
				int length = ctx.czy.getUB2(offset + 1);
				ctx.czy.position(offset + 3);
				return ctx.czy.readString(length);
			}
			case 56:
			{
				int length3 = ctx.czy.getUB4int(offset + 1);
				ctx.czy.position(offset + 5);
				return ctx.czy.readString(length3);
			}
			default:
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isNullInternal(int offset)
		{
			int num = ctx.czy.getUB1(offset);
			if (num < 0)
			{
				return false;
			}
			return num == 48;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OsonAbstractArray getArrayInternal(int i)
		{
			// Like getJsonObjectInternal, this checks only the top two tag bits and throws
			// ClassCastException on a mismatch.
			int type = ctx.czy.getUB1(i);
			if ((type & 192) == 192)
			{
				return ctx.getFactory().createArray(ctx, i);
			}
			throw new ClassCastException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OsonAbstractObject getJsonObjectInternal(int i)
		{
			int type = ctx.czy.getUB1(i);
			if ((type & 192) == 128)
			{
				return ctx.getFactory().createObject(ctx, i);
			}
			throw new ClassCastException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer getBuffer()
		{
			// Returns the context's whole underlying buffer rewound to zero, not a copy; later
			// reads through the context move its position again.
			ByteBuffer czv = ctx.czy.czv;
			((Buffer)czv).position(0);
			return czv;
		}

		public abstract OracleJsonValue.OracleJsonType getOracleJsonType();
	}
}
