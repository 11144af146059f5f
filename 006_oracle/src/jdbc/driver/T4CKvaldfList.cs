/*
 * Stores key/value byte-array pairs, each with a one-byte flag, in three parallel arrays that
 * double in length whenever they fill. The string-key overloads first turn the key into bytes with
 * the DBConversion given to the constructor, then store it the same way as the byte-array
 * overloads. Readers take the backing arrays directly and must stop at size(), because slots past
 * that count are still null or zero.
 */
using System;
using System.Runtime.CompilerServices;
using cli;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.security;
using java.sql;
using java.text;
using java.util;
using oracle.jdbc;
using oracle.jdbc.diagnostics;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;
using oracle.jdbc.util;
using oracle.sql;

namespace oracle.jdbc.driver;

[DefaultLogger("oracle.jdbc")]
[Supports(Feature.THIN_INTERNAL)]
internal class T4CKvaldfList : java.lang.Object
{
	internal const int INTIAL_CAPACITY = 30;

	/// <summary>
	/// Length shared by all three arrays; it starts at 30 and doubles each time every slot is
	/// taken.
	/// </summary>
	private int capacity;

	/// <summary>
	/// Count of stored entries and also the next free slot; entry i is keys[i], values[i] and
	/// flags[i] together.
	/// </summary>
	private int offset;

	private byte[][] keys;

	private byte[][] values;

	private byte[] flags;

	internal DBConversion conv;

	[LineNumberTable(new byte[] { 18, 104, 103, 113, 113, 113 })]
	internal virtual void initializeList()
	{
		// Resets to an empty list of 30 slots and drops any earlier entries, since all three
		// arrays are replaced.
		capacity = 30;
		offset = 0;
		keys = new byte[capacity][];
		values = new byte[capacity][];
		flags = new byte[capacity];
	}

	[LineNumberTable(new byte[]
	{
		159, 123, 99, 145, 110, 110, 110, 116, 116, 116,
		103, 103, 103, 142, 110, 110, 127, 1
	})]
	internal virtual void add(byte[] keyData, byte[] valueData, byte flag)
	{
		int num = flag;
		// Grows before writing: the 31st add copies 30 entries into arrays of 60, the 61st into
		// arrays of 120, and so on.
		if (offset == capacity)
		{
			byte[][] array = new byte[capacity * 2][];
			byte[][] array2 = new byte[capacity * 2][];
			byte[] array3 = new byte[capacity * 2];
			ByteCodeHelper.arraycopy(keys, 0, array, 0, capacity);
			ByteCodeHelper.arraycopy(values, 0, array2, 0, capacity);
			ByteCodeHelper.arraycopy_primitive_1(flags, 0, array3, 0, capacity);
			keys = array;
			values = array2;
			flags = array3;
			capacity *= 2;
		}
		keys[offset] = keyData;
		values[offset] = valueData;
		// offset moves forward only after the flag is stored, so size() counts this entry from
		// here on.
		flags[offset++] = (byte)num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 11, 104, 103, 104 })]
	internal T4CKvaldfList(DBConversion conv)
	{
		this.conv = conv;
		initializeList();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 47, 107 })]
	internal virtual void add(byte[] keyData, byte[] valueData)
	{
		add(keyData, valueData, 0);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 52, 118 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	internal virtual void add(string key, byte[] valueData)
	{
		// The key is converted before anything is stored, so an SQLException from the conversion
		// leaves the list unchanged.
		add(conv.StringToCharBytes(key), valueData, 0);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 116, 131, 118 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	internal virtual void add(string key, byte[] valueData, byte flag)
	{
		int num = flag;
		add(conv.StringToCharBytes(key), valueData, (byte)num);
	}

	internal virtual int size()
	{
		return offset;
	}

	/// <summary>
	/// Returns the live backing array, not a copy; indexes at size() and beyond hold null, and a
	/// later add that grows the list replaces this array, so an earlier reference will not see new
	/// entries.
	/// </summary>
	internal virtual byte[][] getKeys()
	{
		return keys;
	}

	internal virtual byte[][] getValues()
	{
		return values;
	}

	internal virtual byte[] getFlags()
	{
		return flags;
	}
}
