/*
 * Presents an array node stored in a binary JSON buffer as a read-only java.util.List whose
 * elements are decoded on demand rather than copied out. init reads the node's header byte at a
 * given position to learn how many bytes hold the child count and where the table of child offsets
 * starts. getChildOffset then turns an element index into an absolute buffer position by reading
 * that table and adding the header's tree-segment offset. Every accessor, search, comparison and
 * iterator reaches elements through getChildOffset, directly or via getOffsetWithError, and passes
 * the position to the base structure's decoding methods, so init must run before any element is
 * read. The mutating methods shown here throw UnsupportedOperationException.
 */
using System;
using IKVM.Attributes;
using java.util;
using oracle.jdbc.driver.json.tree;




namespace oracle.jdbc.driver.json.binary
{
	/// <summary>
	/// The IKVM Implements attribute marks the class as a java.util.List of objects, which is why
	/// equals, hashCode and both toArray overloads below follow that interface's contracts.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.util.List"
	}), global::IKVM.Attributes.Signature("Loracle/jdbc/driver/json/binary/OsonStructureImpl;Ljava/util/List<Ljava/lang/Object;>;")]
	public abstract class OsonAbstractArray : OsonStructureImpl
	{
		// Strict form of getChildOffset: the -1 it returns for any index outside 0..childCount-1
		// becomes an IndexOutOfBoundsException, so getInternal, getString, isNull and the
		// sublist's get fail instead of decoding from a meaningless position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 188, 104, 100, 139
		})]
		protected internal virtual int getOffsetWithError(int i)
		{
			int childOffset = this.getChildOffset(i);
			bool flag = childOffset == -1;
			if (flag)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			return childOffset;
		}

		// Reads the node header at position i. Bits 3 and 4 of the header byte (mask 24) select
		// the width of the child count that follows it: 0 means one byte, 8 two bytes, 16 four
		// bytes. The offset table starts right after that count, so childArrayOffset ends as i+2,
		// i+3 or i+5. For example, a header byte of 8 at position 40 reads the count as a two-byte
		// value at 41 and places the offset table at 43.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 151, 103, 114, 103, 101,
			105, 99, 110, 123, 100, 110,
			123, 101, 110, 153
		})]
		protected internal override void init(int i)
		{
			base.init(i);
			int ub = this.ctx.buffer.getUB1(i);
			this.initChildOffseUb(ub);
			int num = ub & 24;
			// Position just past the header byte; the branches below advance it past the count
			// field.
			this.childArrayOffset = i + 1;
			bool flag = num == 0;
			if (flag)
			{
				this.childArrayOffset++;
				this.childCount = (int)this.ctx.buffer.getUB1(i + 1);
			}
			else
			{
				bool flag2 = num == 8;
				if (flag2)
				{
					this.childArrayOffset += 2;
					this.childCount = (int)this.ctx.buffer.getUB2(i + 1);
				}
				else
				{
					bool flag3 = num == 16;
					if (flag3)
					{
						this.childArrayOffset += 4;
						this.childCount = this.ctx.buffer.getUB4int(i + 1);
					}
				}
			}
		}

		// Returns -1 for an index outside 0..childCount-1 rather than throwing, which lets the
		// lenient getters fall back to their defaults. Otherwise it reads entry i of the offset
		// table, two bytes wide when childOffsetUb is 2 and four bytes wide in every other case,
		// and adds the header's tree-segment offset to that entry. Example: with childArrayOffset
		// 43 and two-byte entries, index 3 reads the value at 43 + 3 * 2 = 49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 170, 109, 130, 108, 106,
			159, 3
		})]
		protected internal override int getChildOffset(int i)
		{
			bool flag = i < 0 || i >= this.childCount;
			int result;
			if (flag)
			{
				result = -1;
			}
			else
			{
				OsonHeader header = this.ctx.getHeader();
				bool flag2 = this.childOffsetUb == 2;
				if (flag2)
				{
					result = this.ctx.buffer.getUB2(this.childArrayOffset + i * 2) + header.getTreeSegmentOffset();
				}
				else
				{
					result = this.ctx.buffer.getUB4int(this.childArrayOffset + i * 4) + header.getTreeSegmentOffset();
				}
			}
			return result;
		}

		// Fills slots 0..childCount-1 of a with freshly decoded values; the caller must supply an
		// array at least childCount long, as both toArray overloads do.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 182, 107, 48, 166
		})]
		private void copyToArray(object[] a)
		{
			for (int num = 0; num < this.childCount; num++)
			{
				a[num] = this.getValueInternal(this.getChildOffset(num));
			}
		}

		// Linear scan that decodes each child in turn and compares it with Java equals called on
		// the decoded value; it stops at the first match, so the cost grows with the array length
		// on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			108, 107, 110, 105, 226, 61,
			230, 70
		})]
		public virtual bool contains(object obj)
		{
			for (int num = 0; num < this.childCount; num++)
			{
				object valueInternal = this.getValueInternal(this.getChildOffset(num));
				bool flag = java.lang.Object.instancehelper_equals(valueInternal, obj);
				if (flag)
				{
					return true;
				}
			}
			return false;
		}

		// Decodes the element at index i, throwing IndexOutOfBoundsException for an index out of
		// range; indexOf, lastIndexOf and the list iterator read elements through it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(238)]
		public virtual object getInternal(int i)
		{
			return this.getValueInternal(this.getOffsetWithError(i));
		}

		// Parses the header at position i straight away, so the instance is ready for element
		// reads once constructed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			44, 105, 105
		})]
		public OsonAbstractArray(OsonContext oc, int i) : base(oc)
		{
			this.init(i);
		}

		// Leaves the layout fields untouched; a caller using this constructor has to call init
		// with a node position before reading elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			49, 105
		})]
		protected internal OsonAbstractArray(OsonContext oc) : base(oc)
		{
		}

		// A null result from getStringInternal for a valid index is reported as
		// ClassCastException, while a bad index throws IndexOutOfBoundsException from
		// getOffsetWithError, so the two failures stay distinguishable.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			53, 104, 104, 99, 139
		})]
		public virtual string getString(int i)
		{
			int childOffset = this.getOffsetWithError(i);
			string stringInternal = this.getStringInternal(childOffset);
			bool flag = stringInternal == null;
			if (flag)
			{
				throw new java.lang.ClassCastException();
			}
			return stringInternal;
		}

		// Same pattern as getString: a valid index whose getBooleanInternal result is null throws
		// ClassCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			62, 104, 104, 99, 139
		})]
		public virtual bool getBoolean(int i)
		{
			int childOffset = this.getOffsetWithError(i);
			java.lang.Boolean booleanInternal = this.getBooleanInternal(childOffset);
			bool flag = booleanInternal == null;
			if (flag)
			{
				throw new java.lang.ClassCastException();
			}
			return booleanInternal.booleanValue();
		}

		// Lenient variant: returns b both when i is out of range (getChildOffset gives -1) and
		// when getBooleanInternal yields null, so neither case throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 98, 104, 100, 130,
			104, 99, 130
		})]
		public virtual bool getBoolean(int i, bool b)
		{
			int num = b ? 1 : 0;
			int childOffset = this.getChildOffset(i);
			bool flag = childOffset == -1;
			bool result;
			if (flag)
			{
				result = (num != 0);
			}
			else
			{
				java.lang.Boolean booleanInternal = this.getBooleanInternal(childOffset);
				bool flag2 = booleanInternal == null;
				if (flag2)
				{
					result = (num != 0);
				}
				else
				{
					result = booleanInternal.booleanValue();
				}
			}
			return result;
		}

		// Casts the decoded value to OracleJsonNumberImpl without a type check, so a non-numeric
		// element makes the cast fail instead of producing a default; the two-argument overload
		// tests the type first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			83, 104
		})]
		public virtual int getInt(int i)
		{
			int childOffset = this.getOffsetWithError(i);
			return ((OracleJsonNumberImpl)this.getValueInternal(childOffset)).intValue();
		}

		// Returns i2 when i1 is out of range or the decoded element is not an
		// OracleJsonNumberImpl; otherwise returns the number's intValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			88, 104, 100, 130, 104, 104,
			130, 103
		})]
		public virtual int getInt(int i1, int i2)
		{
			int childOffset = this.getChildOffset(i1);
			bool flag = childOffset == -1;
			int result;
			if (flag)
			{
				result = i2;
			}
			else
			{
				object valueInternal = this.getValueInternal(childOffset);
				bool flag2 = !(valueInternal is OracleJsonNumberImpl);
				if (flag2)
				{
					result = i2;
				}
				else
				{
					OracleJsonNumberImpl oracleJsonNumberImpl = (OracleJsonNumberImpl)valueInternal;
					result = oracleJsonNumberImpl.intValue();
				}
			}
			return result;
		}

		// Throws for an out-of-range index instead of answering false, because it goes through
		// getOffsetWithError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			101, 104
		})]
		public virtual bool isNull(int i)
		{
			int offsetWithError = this.getOffsetWithError(i);
			return this.isNullInternal(offsetWithError);
		}

		// Allocates exactly childCount slots, so an empty array node yields a zero-length array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			118, 108, 103
		})]
		public virtual object[] toArray()
		{
			object[] array = new object[this.childCount];
			this.copyToArray(array);
			return array;
		}

		// Follows the Collection.toArray(T[]) contract: when objarr is shorter than childCount, a
		// new array of the same component type and exactly childCount long is created through
		// reflection; otherwise objarr itself is filled and returned. If room is left, the slot
		// right after the last element is set to null as an end marker, e.g. a five-slot array and
		// three children gets indices 0-2 filled, index 3 nulled and index 4 left as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			126, 110, 127, 1, 103, 108,
			137
		}), global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>([TT;)[TT;")]
		public virtual object[] toArray(object[] objarr)
		{
			object[] array = (objarr.Length < this.childCount) ? ((object[])java.lang.reflect.Array.newInstance(java.lang.Object.instancehelper_getClass(objarr).getComponentType(), this.childCount)) : objarr;
			this.copyToArray(array);
			bool flag = array.Length >= this.childCount + 1;
			if (flag)
			{
				array[this.childCount] = null;
			}
			return array;
		}

		// The node is read-only: this method, removeAll, retainAll and clear all throw
		// UnsupportedOperationException instead of changing the buffer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual bool remove(object obj)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(190), global::IKVM.Attributes.Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool removeAll(Collection c)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(194), global::IKVM.Attributes.Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool retainAll(Collection c)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		// Calls contains for each element of c, so in the worst case the whole array is decoded
		// once per element of c; an empty c gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 84, 118, 105, 130, 98
		}), global::IKVM.Attributes.Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool containsAll(Collection c)
		{
			Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				object current = iterator.next();
				bool flag = !this.contains(current);
				if (flag)
				{
					return false;
				}
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(207)]
		public virtual void clear()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		// Follows the java.util.List equality rule: obj must be some List of the same size whose
		// elements equal this array's elements one by one in order, so an OSON array can equal an
		// ordinary ArrayList with matching values. The size check comes first so that lists of
		// different length are rejected without decoding anything.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 97, 104, 130, 103, 110,
			130, 107, 110, 111, 226, 61,
			230, 70
		})]
		public override bool equals(object obj)
		{
			bool flag = !(obj is List);
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				List list = (List)obj;
				bool flag2 = list.size() != this.childCount;
				if (flag2)
				{
					result = false;
				}
				else
				{
					for (int num = 0; num < this.childCount; num++)
					{
						object valueInternal = this.getValueInternal(this.getChildOffset(num));
						bool flag3 = !java.lang.Object.instancehelper_equals(valueInternal, list.get(num));
						if (flag3)
						{
							return false;
						}
					}
					result = true;
				}
			}
			return result;
		}

		// Uses the java.util.List hash formula, starting at 1 and computing 31 * hash + element
		// hash for each child in order, which keeps it consistent with equals against other List
		// types. Example: two children hashing to 5 and 7 give 31 * (31 * 1 + 5) + 7 = 1123.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 115, 98, 107, 110, 12,
			198
		})]
		public override int hashCode()
		{
			int num = 1;
			for (int num2 = 0; num2 < this.childCount; num2++)
			{
				object valueInternal = this.getValueInternal(this.getChildOffset(num2));
				num = 31 * num + java.lang.Object.instancehelper_hashCode(valueInternal);
			}
			return num;
		}

		// Returns the first index whose decoded element equals obj, or -1 if none does;
		// getInternal cannot throw here because the loop stays below childCount.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 128, 107, 111, 2, 230,
			69
		})]
		public virtual int indexOf(object obj)
		{
			for (int num = 0; num < this.childCount; num++)
			{
				bool flag = java.lang.Object.instancehelper_equals(this.getInternal(num), obj);
				if (flag)
				{
					return num;
				}
			}
			return -1;
		}

		// Scans forward over every element and overwrites the remembered index on each match, so
		// the last match wins; -1 means no element matched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 137, 98, 107, 111, 2,
			230, 69
		})]
		public virtual int lastIndexOf(object obj)
		{
			int num = -1;
			for (int num2 = 0; num2 < this.childCount; num2++)
			{
				bool flag = java.lang.Object.instancehelper_equals(this.getInternal(num2), obj);
				if (flag)
				{
					num = num2;
				}
			}
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(261)]
		public override oracle.sql.json.OracleJsonValue.OracleJsonType getOracleJsonType()
		{
			return oracle.sql.json.OracleJsonValue.OracleJsonType.ARRAY;
		}

		// Accepts 0 <= i1 <= i2 <= childCount, so i1 == i2 yields an empty view; any other range
		// throws IndexOutOfBoundsException. The result is a view over this array, not a copy of
		// its values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 196, 113, 139
		}), global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(II)Ljava/util/AbstractList<TT;>;")]
		protected internal virtual AbstractList sublist(int i1, int i2)
		{
			bool flag = i1 < 0 || i2 > this.childCount || i1 > i2;
			if (flag)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			return new OsonAbstractArray.SubList(this, i1, i2);
		}

		// AbstractList view that holds only the parent reference and the bounds; each get decodes
		// the element from the parent's buffer.
		[EnclosingMethod(null, "sublist", "(II)Ljava.util.AbstractList;"), Signature("Ljava/util/AbstractList<TT;>;")]
		[global::System.Runtime.CompilerServices.SpecialName]
		internal class SubList : AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal int fromIndex;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal int toIndex;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OsonAbstractArray array;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(313)]
			internal SubList(OsonAbstractArray a, int b, int c)
			{
				this.array = a;
				this.fromIndex = b;
				this.toIndex = c;
			}

			/// <summary>
			/// Shifts the index by fromIndex and reads through the parent's getOffsetWithError;
			/// e.g. with fromIndex 2, get(1) decodes the parent's element 3.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(317), global::IKVM.Attributes.Signature("(I)TT;")]
			public override object get(int a)
			{
				return this.array.getValueInternal(this.array.getOffsetWithError(a + this.fromIndex));
			}

			/// <summary>
			/// Size is the width of the half-open range from fromIndex up to toIndex.
			/// </summary>
			public override int size()
			{
				return this.toIndex - this.fromIndex;
			}
		}

		// ListIterator that starts at position i in ipos, a field of the inherited position
		// iterator; nextIndex reports ipos, previousIndex reports ipos - 1, and previous moves
		// ipos back before reading.
		[Signature("<T:Ljava/lang/Object;>Loracle/jdbc/driver/json/binary/OsonAbstractArray$ValueIter<TT;>;Ljava/util/ListIterator<TT;>;"), Implements(new string[]
		{
			"java.util.ListIterator"
		})]
		public class ListIter : OsonAbstractArray.ValueIter, ListIterator, Iterator
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OsonAbstractArray listArray;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 190, 112, 103
			})]
			public ListIter(OsonAbstractArray oaa, int i) : base(oaa)
			{
				this.listArray = oaa;
				this.ipos = i;
			}

			// True for any ipos other than 0.
			public virtual bool hasPrevious()
			{
				return ((this.ipos == 0) ? 0 : 1) != 0;
			}

			// Decrements ipos before reading, so calling it at position 3 returns element 2 and
			// leaves ipos at 2; at position 0 it throws NoSuchElementException.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				10, 104, 139
			}), global::IKVM.Attributes.Signature("()TT;")]
			public virtual object previous()
			{
				bool flag = !this.hasPrevious();
				if (flag)
				{
					throw new java.util.NoSuchElementException();
				}
				this.ipos--;
				return this.listArray.getInternal(this.ipos);
			}

			public virtual int nextIndex()
			{
				return this.ipos;
			}

			public virtual int previousIndex()
			{
				return this.ipos - 1;
			}

			// The iterator cannot change the array: remove, set and add all throw
			// UnsupportedOperationException.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(78)]
			public override void remove()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(83), global::IKVM.Attributes.Signature("(TT;)V")]
			public virtual void set(object obj)
			{
				throw new java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(88), global::IKVM.Attributes.Signature("(TT;)V")]
			public virtual void add(object obj)
			{
				throw new java.lang.UnsupportedOperationException();
			}

			// Bridge method that forwards to ValueIter.getValue.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(46), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object getValue(int i)
			{
				return base.getValue(i);
			}
		}

		// Supplies the position iterator with element values: getValue maps a position to the
		// child decoded at that index through getChildOffset.
		[InnerClass(null, Modifiers.Protected), Signature("<V:Ljava/lang/Object;>Loracle/jdbc/driver/json/binary/OsonStructureImpl$PositionIter<TV;>;")]
		public class ValueIter : OsonStructureImpl.PositionIter
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OsonAbstractArray array;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(38)]
			protected internal ValueIter(OsonAbstractArray oaa) : base(oaa)
			{
				this.array = oaa;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(42), global::IKVM.Attributes.Signature("(I)TV;")]
			public override object getValue(int i)
			{
				return this.array.getValueInternal(this.array.getChildOffset(i));
			}
		}
	}
}
