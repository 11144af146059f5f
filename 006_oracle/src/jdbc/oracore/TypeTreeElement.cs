/*
 * Holds a schema-qualified type name and a sparse list of child schema and type names stored by
 * index. putChild grows two parallel arrays together, so one index always addresses a matching
 * schema and type name. ToString prints the parent name followed by the children.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.oracore
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[] { "OBJECT_TYPES" })]
	[DefaultLevel(new object[] { "FINEST" })]
	public class TypeTreeElement
	{
		internal string schemaName;

		internal string typeName;

		internal string[] childSchemaNames;

		internal string[] childTypeNames;

		// Largest index passed to putChild so far, not a count of children; ToString uses it as
		// its loop bound.
		internal int size;

		[LineNumberTable(new byte[] { 159, 180, 232, 57, 103, 103, 103, 103, 199, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeTreeElement(string schema, string type)
		{
			schemaName = null;
			typeName = null;
			childSchemaNames = null;
			childTypeNames = null;
			size = 0;
			schemaName = schema;
			typeName = type;
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 136, 99, 104, 108, 140, 138, 103, 103,
			117, 103, 103, 117, 135, 105, 105, 112
		})]
		public virtual void putChild(string schema, string type, int i)
		{
			int capacity;
			if (childTypeNames == null)
			{
				// The first allocation holds 10 slots, or twice the index when the index is
				// larger: a first call with i 25 allocates 50.
				capacity = 10;
				if (i > capacity)
				{
					capacity = i * 2;
				}
				childSchemaNames = new string[capacity];
				childTypeNames = new string[capacity];
			}
			if (i >= childTypeNames.Length)
			{
				// Growth leaves room beyond the requested index: i 60 on 50 slots grows both
				// arrays to 140 and copies the old entries.
				capacity = (i + 10) * 2;
				string[] array = new string[capacity];
				ByteCodeHelper.arraycopy_fast(childSchemaNames, 0, array, 0, childSchemaNames.Length);
				childSchemaNames = array;
				array = new string[capacity];
				ByteCodeHelper.arraycopy_fast(childTypeNames, 0, array, 0, childTypeNames.Length);
				childTypeNames = array;
			}
			childSchemaNames[i] = schema;
			childTypeNames[i] = type;
			if (i > size)
			{
				size = i;
			}
		}

		[LineNumberTable(69)]
		public virtual string getChildSchemaName(int i)
		{
			// Throws if no child was ever added, since both arrays start null.
			return childSchemaNames[i];
		}

		[LineNumberTable(74)]
		public virtual string getChildTypeName(int i)
		{
			return childTypeNames[i];
		}

		[LineNumberTable(new byte[] { 30, 102, 103, 127, 27, 139, 31, 47, 230, 71 })]
		[DisableTrace]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			StringWriter writer = new StringWriter();
			PrintWriter printWriter = new PrintWriter(writer);
			printWriter.println(new StringBuilder().append("schemaName: ").append(schemaName)
				.append(" typeName: ")
				.append(typeName)
				.toString());
			for (int num = 0; num < size; num++)
			{
				printWriter.println(new StringBuilder().append("index: ").append(num)
					.append(" schema name: ")
					.append(childSchemaNames[num])
					.append(" type name: ")
					.append(childTypeNames[num])
					.toString());
			}
			StringBuffer buffer = writer.getBuffer();
			return buffer.substring(0);
		}
	}
}
