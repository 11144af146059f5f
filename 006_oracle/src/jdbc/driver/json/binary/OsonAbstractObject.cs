/*
 * Reads a JSON object straight from a binary buffer held by the context, without building a tree.
 * init decodes the node header at a given position into the child count (dcc), the field-id array
 * offset and the child-offset array offset, and every later lookup relies on those fields, so init
 * must run before any getter. A named lookup turns a field name into a field id through the shared
 * header, searches the field-id array for that id to get an index, and turns the index into an
 * absolute child position that the inherited ...Internal readers decode. The nested set and
 * collection classes are views over the same owner object, sized by dcc.
 */
using java.util;

using oracle.jdbc.driver.json.tree;

using OracleJsonType=oracle.sql.json.OracleJsonValue.OracleJsonType;

namespace oracle.jdbc.driver.json.binary
{
	public partial class OsonAbstractObject : OsonStructureImpl
	{
		/// <summary>
		/// True only when the node header byte has bit 0x04 clear and the shared header reports
		/// sorted field names; getChildPosition then uses binary search instead of a linear scan.
		/// </summary>
		internal bool fidSorted;
		/// <summary>
		/// Absolute buffer position of the field-id array, whose entries are numFieldIdBytes wide;
		/// init sets it, and it may point into another node's array.
		/// </summary>
		internal int fidArrayOffset;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 7, 108, 105, 123, 
105, 157, 155 })]
		public virtual string getFieldName(int i)
		{
			OsonHeader osonHeader = base.ctx.getHeader();
			int num;
			// Field ids are stored 1, 2 or 4 bytes wide, as the header says, so entry i sits at
			// fidArrayOffset + i * width.
			if (osonHeader.numFieldIdBytes() == 1)
			{
				num = base.ctx.czy.getUB1(fidArrayOffset + i);
			}
			else if (osonHeader.numFieldIdBytes() == 2)
			{
				num = base.ctx.czy.getUB2(fidArrayOffset + i * 2);
			}
			else
			{
				num = base.ctx.czy.getUB4int(fidArrayOffset + i * 4);
			}
			// Ids are 1-based, so id 1 maps to fieldNames[0]. With a 2-byte width, fidArrayOffset
			// 103 and i 2, the id is read at 107.
			return osonHeader.fieldNames[num - 1];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 162, 103, 114, 103, 105, 101, 108, 99, 121, 
110, 127, 0, 100, 121, 110, 127, 0, 101, 121, 110, 127, 
0, 136, 106, 123, 141, 123, 139, 115, 103, 105, 100, 121, 
115, 101, 121, 112, 102, 121, 144, 171, 119 })]
		protected internal override void init(int pos)
		{
			base.init(pos);
			// The first byte at pos is the node header: it is passed to initChildOffseUb, after
			// which childOffsetUb serves as the child-offset width, bits 0x18 give the count width
			// and bit 0x04 feeds fidSorted.
			int num = base.ctx.czy.getUB1(pos);
			initChildOffseUb(num);
			fidArrayOffset = pos + 1;
			// For bits 0x18, 0 means a 1-byte count, 8 a 2-byte count and 16 a 4-byte count; the
			// remaining value 0x18 takes the default branch, where the field-id array belongs to
			// another node.
			int num2 = num & 0x18;
			OsonHeader osonHeader = base.ctx.getHeader();
			switch (num2)
			{
				// Here the bytes after the header hold a relative offset, childOffsetUb wide, to
				// another object node whose count and field-id array are reused, and this node's
				// own child-offset array starts right after that offset.
				default:
					{
						int num3;
						if (childOffsetUb == 4)
						{
							// Stored offsets are relative, so adding the tree segment offset gives
							// an absolute buffer position.
							num3 = base.ctx.czy.getUB4int(1 + pos) + osonHeader.getTreeSegmentOffset();
							childArrayOffset = 1 + pos + 4;
						}
						else
						{
							num3 = base.ctx.czy.getUB2(1 + pos) + osonHeader.getTreeSegmentOffset();
							childArrayOffset = 1 + pos + 2;
						}
						// The referenced node's header is decoded with the same 0x18 rule, and
						// fidArrayOffset moves past its count; a 0x18 value there is rejected with
						// IllegalStateException.
						int num4 = base.ctx.czy.getUB1(num3);
						int num5 = num4 & 0x18;
						fidArrayOffset = num3 + 1;
						switch (num5)
						{
							default:
								throw new java.lang.IllegalStateException();
							case 0:
								dcc = base.ctx.czy.getUB1(num3 + 1);
								fidArrayOffset++;
								break;
							case 8:
								dcc = base.ctx.czy.getUB2(num3 + 1);
								fidArrayOffset += 2;
								break;
							case 16:
								dcc = base.ctx.czy.getUB4int(num3 + 1);
								fidArrayOffset += 4;
								break;
						}
						break;
					}
				// In the inline forms the layout is header, count, dcc field ids, then dcc child
				// offsets. Example: pos 100, bits 8, count 3 at bytes 101..102 and 2-byte ids give
				// fidArrayOffset 103 and childArrayOffset 103 + 3 * 2 = 109.
				case 0:
					dcc = base.ctx.czy.getUB1(1 + pos);
					fidArrayOffset++;
					childArrayOffset = fidArrayOffset + dcc * osonHeader.numFieldIdBytes();
					break;
				case 8:
					dcc = base.ctx.czy.getUB2(1 + pos);
					fidArrayOffset += 2;
					childArrayOffset = fidArrayOffset + dcc * osonHeader.numFieldIdBytes();
					break;
				case 16:
					dcc = base.ctx.czy.getUB4int(1 + pos);
					fidArrayOffset += 4;
					childArrayOffset = fidArrayOffset + dcc * osonHeader.numFieldIdBytes();
					break;
			}
			fidSorted = (num & 4) == 0 && osonHeader.fieldsSorted();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 219, 104, 100, 130 })]
		protected internal virtual int getChildOffset(string fieldName)
		{
			// Yields -1 for a name that is not a field of this object, and every named accessor
			// below checks for that before reading a value.
			int childPosition = getChildPosition(fieldName);
			if (childPosition == -1)
			{
				return -1;
			}
			return getChildOffset(childPosition);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 210, 108, 106, 159, 3 })]
		protected internal override int getChildOffset(int fidArrayIndex)
		{
			// Child offsets are 2 bytes wide when childOffsetUb is 2 and 4 bytes otherwise, and
			// they are rebased by the tree segment offset. Example: childArrayOffset 109, index 1
			// and 2-byte width read at 111.
			OsonHeader osonHeader = base.ctx.getHeader();
			if (childOffsetUb == 2)
			{
				return base.ctx.czy.getUB2(childArrayOffset + fidArrayIndex * 2) + osonHeader.getTreeSegmentOffset();
			}
			return base.ctx.czy.getUB4int(childArrayOffset + fidArrayIndex * 4) + osonHeader.getTreeSegmentOffset();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 227, 108, 104, 100, 130, 184, 105, 104, 159, 
4, 159, 4, 105, 104, 159, 4, 191, 1, 104, 159, 1, 
190, 100, 162 })]
		protected internal virtual int getChildPosition(string fieldName)
		{
			OsonHeader osonHeader = base.ctx.getHeader();
			// A name missing from the shared header dictionary cannot be a field of any object, so
			// the search is skipped.
			int fieldId = osonHeader.getFieldId(fieldName);
			if (fieldId == -1)
			{
				return -1;
			}
			base.ctx.czy.position(pos + 1);
			int num;
			// The search covers the dcc entries of the field-id array at the header's id width,
			// and is binary only when fidSorted holds. The index found also indexes the
			// child-offset array.
			if (osonHeader.numFieldIdBytes() == 1)
			{
				num = ((!fidSorted) ? base.ctx.czy.linearSearchUb1(fidArrayOffset, dcc, fieldId) : base.ctx.czy.binarySearchUb1(fidArrayOffset, dcc, fieldId));
			}
			else if (osonHeader.numFieldIdBytes() == 2)
			{
				num = ((!fidSorted) ? base.ctx.czy.linearSearchUb2(fidArrayOffset, dcc, fieldId) : base.ctx.czy.binarySearchUb2(fidArrayOffset, dcc, fieldId));
			}
			else
			{
				num = ((!fidSorted) ? base.ctx.czy.linearSearchUb4(fidArrayOffset, dcc, fieldId) : base.ctx.czy.binarySearchUb4(fidArrayOffset, dcc, fieldId));
			}
			// Any negative search result becomes -1, the not-found value that callers test.
			if (num < 0)
			{
				return -1;
			}
			return num;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 105 })]
		public OsonAbstractObject(OsonContext oc)
			: base(oc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(128)]
		public override OracleJsonType getOracleJsonType()
		{
			return OracleJsonType.OBJECT;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 82, 105, 105 })]
		public OsonAbstractObject(OsonContext oc, int pos)
			: base(oc)
		{
			init(pos);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 87, 104, 100, 130 })]
		public virtual OsonAbstractArray getJsonArrayInternal(string fieldName)
		{
			// A missing field yields null rather than an exception.
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				return null;
			}
			return getArrayInternal(childOffset);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 95, 104, 100, 130 })]
		public virtual OsonAbstractObject getJsonObjectInternal(string fieldName)
		{
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				return null;
			}
			return getJsonObjectInternal(childOffset);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 103, 104, 100, 139, 104, 99, 139 })]
		public virtual string getString(string fieldName)
		{
			// A missing field throws NullPointerException, while a present child for which
			// getStringInternal yields null throws ClassCastException, so the two cases stay
			// distinct.
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				throw new java.lang.NullPointerException();
			}
			string stringInternal = getStringInternal(childOffset);
			if (stringInternal == null)
			{
				throw new java.lang.ClassCastException();
			}
			return stringInternal;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 115, 104, 100, 130, 104, 99, 130 })]
		public virtual string getString(string fieldName, string defVal)
		{
			// A missing field and a null from getStringInternal both fall back to defVal.
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				return defVal;
			}
			string stringInternal = getStringInternal(childOffset);
			if (stringInternal == null)
			{
				return defVal;
			}
			return stringInternal;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 127, 104, 100, 139, 104, 99, 139 })]
		public virtual bool getBoolean(string fieldName)
		{
			// Same pattern as getString(string): NullPointerException when the field is missing,
			// ClassCastException when getBooleanInternal yields null.
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				throw new java.lang.NullPointerException();
			}
			java.lang.Boolean booleanInternal = getBooleanInternal(childOffset);
			if (booleanInternal == null)
			{
				throw new java.lang.ClassCastException();
			}
			return booleanInternal.booleanValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 95, 98, 104, 100, 130, 104, 99, 130 })]
		public virtual bool getBoolean(string fieldName, bool defVal)
		{
			// defVal is held as 0 or 1 and turned back into a bool on each fallback path.
			int num = (defVal ? 1 : 0);
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				return num != 0;
			}
			java.lang.Boolean booleanInternal = getBooleanInternal(childOffset);
			if (booleanInternal == null)
			{
				return num != 0;
			}
			return booleanInternal.booleanValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 87, 104, 100, 130, 104, 104, 130 })]
		public virtual int getInt(string fieldName, int defVal)
		{
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				return defVal;
			}
			// Only an OracleJsonNumberImpl child is converted with intValue; any other decoded
			// value returns defVal.
			object valueInternal = getValueInternal(childOffset);
			if (!(valueInternal is OracleJsonNumberImpl))
			{
				return defVal;
			}
			return ((OracleJsonNumberImpl)valueInternal).intValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 99, 104, 100, 139 })]
		public virtual int getInt(string fieldName)
		{
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				throw new java.lang.NullPointerException();
			}
			// No type check here, so a child whose value is not an OracleJsonNumberImpl makes the
			// cast throw InvalidCastException.
			return ((OracleJsonNumberImpl)getValueInternal(childOffset)).intValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 107, 104, 100, 171 })]
		public virtual bool isNull(string fieldName)
		{
			// A missing field throws; it is not reported as null.
			int childOffset = getChildOffset(fieldName);
			if (childOffset == -1)
			{
				throw new java.lang.NullPointerException();
			}
			return isNullInternal(childOffset);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(230)]
		public virtual bool containsKey(object key)
		{
			// Keys other than strings are never present, because keys are field names.
			if (!(key is string) || getChildOffset((string)key) == -1)
			{
				return false;
			}
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 120, 107, 110, 105, 226, 61, 230, 70 })]
		public virtual bool containsValue(object value)
		{
			// Linear scan: each of the dcc children is decoded and compared with object.Equals, so
			// the cost grows with the object's size.
			for (int i = 0; i < dcc; i++)
			{
				object valueInternal = getValueInternal(getChildOffset(i));
				if (object.Equals(valueInternal, value))
				{
					return true;
				}
			}
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 130, 104, 130, 109, 100, 130 })]
		public virtual object getInternal(object key)
		{
			// Non-string keys and missing fields both give null, so a null result does not tell
			// them apart.
			if (!(key is string))
			{
				return null;
			}
			int childOffset = getChildOffset((string)key);
			if (childOffset < 0)
			{
				return null;
			}
			return getValueInternal(childOffset);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTableAttribute(255)]
		public virtual Set keySet()
		{
			// The returned set is a view over this object, and its size is dcc.
			return new KeySet(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 20, 100, 130, 104, 130, 103, 110, 130, 107, 
104, 110, 120, 226, 60, 230, 71 })]
		public override bool equals(object o)
		{
			// Map equality: the other map must have the same size and, for each index i, must
			// contain field name i with a value equal to child i's value. Index i addresses the
			// field-id array and the child-offset array in parallel.
			if (o == this)
			{
				return true;
			}
			if (!(o is Map))
			{
				return false;
			}
			Map dictionary = (Map)o;
			if (dictionary.size() != dcc)
			{
				return false;
			}
			for (int i = 0; i < dcc; i++)
			{
				string fieldName = getFieldName(i);
				object valueInternal = getValueInternal(getChildOffset(i));
				if (!dictionary.containsKey(fieldName) || !object.Equals(valueInternal, dictionary.get(fieldName)))
				{
					return false;
				}
			}
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 98, 127, 1, 105, 98 })]
		public override int hashCode()
		{
			// Summing the entry hash codes makes the result independent of field order, which
			// matches equals comparing this object as a map.
			int num = 0;
			Iterator enumerator = new OsonEntrySet(this).iterator();
			while (enumerator.hasNext())
			{
				Map.Entry dictionaryEntry = (Map.Entry)enumerator.next();
				num += dictionaryEntry.hashCode();
			}
			return num;
		}

		[IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractSet<Ljava/lang/String;>;")]
		[IKVM.Attributes.EnclosingMethodAttribute(null, "keySet", "()Ljava.util.Set;")]
		internal partial class KeySet : AbstractSet
		{
			/// <summary>
			/// Object whose dcc gives this set's size.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal OsonAbstractObject owner;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTableAttribute(255)]
			internal KeySet(OsonAbstractObject obj)
			{
				owner = obj;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.SignatureAttribute("()Ljava/util/Iterator<Ljava/lang/String;>;")]
			[IKVM.Attributes.LineNumberTableAttribute(258)]
			public override Iterator iterator()
			{
				return new zd(this);
			}

			[IKVM.Attributes.LineNumberTableAttribute(268)]
			public override int size()
			{
				// The key count equals the child count, since each child has exactly one field id.
				return owner.dcc;
			}
		}

		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Protected)]
		[IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/util/AbstractSet<Ljava/util/Map$Entry<Ljava/lang/String;TT;>;>;")]
		public partial class OsonEntrySet : AbstractSet
		{
			/// <summary>
			/// Object whose dcc gives the entry count.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal OsonAbstractObject owner;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTableAttribute(46)]
			protected internal OsonEntrySet(OsonAbstractObject oao)
			{
				owner = oao;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.SignatureAttribute("()Ljava/util/Iterator<Ljava/util/Map$Entry<Ljava/lang/String;TT;>;>;")]
			[IKVM.Attributes.LineNumberTableAttribute(49)]
			public override Iterator iterator()
			{
				return new ze(this);
			}

			[IKVM.Attributes.LineNumberTableAttribute(92)]
			public override int size()
			{
				return owner.dcc;
			}
		}

		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Protected)]
		[IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/util/AbstractCollection<TT;>;")]
		public partial class OsonObjectValues : AbstractCollection
		{
			/// <summary>
			/// Object whose children supply the values.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal OsonAbstractObject owner;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTableAttribute(96)]
			protected internal OsonObjectValues(OsonAbstractObject oao)
			{
				owner = oao;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.SignatureAttribute("()Ljava/util/Iterator<TT;>;")]
			[IKVM.Attributes.LineNumberTableAttribute(99)]
			public override Iterator iterator()
			{
				return new ValueIterator(this);
			}

			[IKVM.Attributes.LineNumberTableAttribute(110)]
			public override int size()
			{
				// One value per child, so the count is dcc.
				return owner.dcc;
			}

			[IKVM.Attributes.InnerClass(null, 0)]
			[IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/json/binary/OsonStructureImpl$PositionIter<TT;>;")]
			[IKVM.Attributes.EnclosingMethodAttribute(null, "iterator", "()Ljava.util.Iterator;")]
			internal partial class ValueIterator : OsonStructureImpl.PositionIter
			{
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
				internal OsonAbstractObject.OsonObjectValues values;

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(I)TT;")]
				[IKVM.Attributes.LineNumberTableAttribute(103)]
				public override object getValue(int i)
				{
					// Each call reads child i's offset from the child-offset array and decodes its
					// value anew.
					return values.owner.getValueInternal(values.owner.getChildOffset(i));
				}
			}
		}
	}
}
