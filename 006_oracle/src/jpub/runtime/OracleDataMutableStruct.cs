/*
 * Holds the attribute values of one database object type in up to three forms, each filled lazily
 * from the others: a driver struct (pickled), an array of driver-level values (jdbcObjects) and an
 * array of application-level values (attributes). Getters fill a missing entry by converting from
 * the other form through OracleDataUtil. Setters store one form and clear the matching entry of
 * the other form, so an index does not keep two disagreeing values. pickledCorrect records whether
 * the struct still matches the values, and toJDBCObject rebuilds the struct from the driver values
 * when it does not.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.util;
using oracle.jdbc;


namespace oracle.jpub.runtime
{
	public class OracleDataMutableStruct : java.lang.Object
	{
		/// <summary>
		/// Allocates one flag per SQL type entry, all starting false; setNChar marks an index so
		/// its string value is converted with the connection's national character set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 228, 108, 102,
			41, 198
		})]
		private void initNChar(int num)
		{
			epa = new bool[num];
			for (int i = 0; i < num; i++)
			{
				epa[i] = false;
			}
		}

		/// <summary>
		/// Converts every index to driver form first, so entries held only as application values
		/// are converted with this connection. It then returns a shallow clone, so callers cannot
		/// replace entries of the cached array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 143, 139, 9,
			230, 69
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual object[] getJDBCObjectAttributes(Connection conn)
		{
			int num = 0;
			
			while (num < length)
			{
				getJDBCObjectAttribute(num, conn);
				int num2 = num;
				num = num2 + 1;
			}
			
			return (object[])jdbcObjects.Clone();
		}

		/// <summary>
		/// Creates the application array on first use; its entries stay null until they are set or
		/// converted by getAttribute.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 177, 136, 177
		})]
		internal virtual object[] getLazyAttributes()
		{
			if (attributes == null)
			{
				attributes = new object[length];
			}
			return attributes;
		}

		/// <summary>
		/// On first use, takes the driver values from the pickled struct. An index that already
		/// holds an application value was set after the struct was read, so its driver entry is
		/// cleared for reconversion and the struct is marked stale. Example: length 3 and
		/// attributes {null, "x", null} give jdbcObjects {a0, null, a2} and pickledCorrect false.
		/// Without a struct, it starts with an empty array of length entries.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 189, 203, 200,
			113, 231, 70, 136,
			139, 138, 105, 231,
			59, 232, 76, 177
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual object[] getLazyJDBCObjects()
		{
			if (jdbcObjects == null)
			{
				if (pickled != null)
				{
					jdbcObjects = pickled.getAttributes();
					pickledCorrect = true;
					if (attributes != null)
					{
						int num = 0;
						while (num < length)
						{
							if (attributes[num] != null)
							{
								jdbcObjects[num] = null;
								pickledCorrect = false;
							}
							int num2 = num;
							num = num2 + 1;
						}
					}
				}
				else
				{
					jdbcObjects = new object[length];
				}
			}
			return jdbcObjects;
		}

		/// <summary>
		/// Drops the driver value at index and marks the struct stale; if the array was never
		/// created, only the flag changes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 165, 136, 169,
			135
		}), Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void resetJDBCObject(int index)
		{
			if (jdbcObjects != null)
			{
				jdbcObjects[index] = null;
			}
			pickledCorrect = false;
		}

		/// <summary>
		/// The lazy call at the top creates jdbcObjects, which makes the direct store below valid.
		/// A missing entry is converted from the application value, using the national character
		/// set when setNChar marked the index, and is then cached.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 117, 137, 131,
			137, 111, 137
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual object getJDBCObjectAttribute(int index, Connection conn)
		{
			object obj = getLazyJDBCObjects()[index];
			if (obj == null)
			{
				object obj2 = getLazyAttributes()[index];
				obj = OracleDataUtil.convertToOracle(obj2, conn, isNChar(index));
				jdbcObjects[index] = obj;
			}
			return obj;
		}

		/// <summary>
		/// Returns the cached application value. Otherwise it converts the driver value with the
		/// index's SQL type and factory, then caches the result. If the driver value is mutable (a
		/// LOB, or a struct, opaque or array with a factory), the driver entry is dropped so it is
		/// rebuilt from the returned object, which the caller may change. When no factory array
		/// exists, a missing value stays null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			58, 137, 131, 137,
			136, 119, 137, 112,
			167
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAttribute(int i)
		{
			object obj = getLazyAttributes()[i];
			if (obj == null)
			{
				object toConvert = getLazyJDBCObjects()[i];
				if (oracleDataFactories != null)
				{
					obj = OracleDataUtil.convertToObject(toConvert, sqlTypes[i], oracleDataFactories[i]);
					attributes[i] = obj;
					if (OracleDataUtil.isMutable(toConvert, oracleDataFactories[i]))
					{
						resetJDBCObject(i);
					}
				}
			}
			return obj;
		}

		/// <summary>
		/// An index without a factory is served in driver form, converted with no connection. A
		/// mutable value there (BFILE, BLOB or CLOB, since the factory is null) may be changed by
		/// the caller, so the struct is marked stale. Indexes with a factory go through
		/// getAttribute.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			82, 138, 137, 137,
			112, 103, 130, 104
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOracleAttribute(int i)
		{
			if (oracleDataFactories[i] == null)
			{
				var obj = getJDBCObjectAttribute(i, null);
				object toLazyJDBCObjects = getLazyJDBCObjects()[i];
				if (OracleDataUtil.isMutable(toLazyJDBCObjects, oracleDataFactories[i]))
				{
					pickledCorrect = false;
				}
				return obj;
			}
			else
			{
				return getAttribute(i);
			}
		}

		/// <summary>
		/// For null, the driver array is materialized first. Otherwise a later lazy load would keep
		/// the struct's old value at this index, because it clears only the entries whose
		/// application value is non-null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 69, 131, 167,
			135, 137
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttribute(int i, object obj)
		{
			if (obj == null)
			{
				getLazyJDBCObjects();
			}
			resetJDBCObject(i);
			getLazyAttributes()[i] = obj;
		}

		/// <summary>
		/// Mirror of setAttribute: clears the application value so getAttribute reconverts from the
		/// stored driver value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 133, 135, 105,
			135
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setJDBCObjectAttribute(int i, object obj)
		{
			resetAttribute(i);
			getLazyJDBCObjects()[i] = obj;
			pickledCorrect = false;
		}

		[LineNumberTable(new byte[]
		{
			160, 243, 105
		}), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isNChar(int index)
		{
			int num;
			if (epa[index])
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			160, 155, 136, 169
		}), Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void resetAttribute(int index)
		{
			if (attributes != null)
			{
				attributes[index] = null;
			}
		}

		/// <summary>
		/// Starts from a struct read from the database, so the struct counts as current and both
		/// value arrays are built on demand.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			1, 136, 104, 103,
			103, 103, 104, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDataMutableStruct(OracleStruct os, int[] iarr, OracleDataFactory[] odfarr)
		{
			length = odfarr.Length;
			pickled = os;
			oracleDataFactories = odfarr;
			sqlTypes = iarr;
			initNChar(iarr.Length);
			pickledCorrect = true;
		}

		/// <summary>
		/// Starts from application values with no struct. The given array is used as is, not
		/// copied, and the false flag makes toJDBCObject build a struct.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			14, 136, 104, 103,
			103, 103, 104, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDataMutableStruct(object[] objarr, int[] iarr, OracleDataFactory[] odfarr)
		{
			length = odfarr.Length;
			attributes = objarr;
			oracleDataFactories = odfarr;
			sqlTypes = iarr;
			initNChar(iarr.Length);
			pickledCorrect = false;
		}

		/// <summary>
		/// Takes the other instance's caches by reference. While both hold the same arrays, entries
		/// written through one are seen by the other.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			26, 136, 104, 103,
			103, 104, 108, 108,
			108, 140
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDataMutableStruct(OracleDataMutableStruct odms, int[] iarr, OracleDataFactory[] odfarr)
		{
			length = odfarr.Length;
			oracleDataFactories = odfarr;
			sqlTypes = iarr;
			initNChar(iarr.Length);
			pickled = odms.pickled;
			pickledCorrect = odms.pickledCorrect;
			jdbcObjects = odms.jdbcObjects;
			attributes = odms.attributes;
		}

		/// <summary>
		/// Rebuilds the struct only when stale, converting every attribute with this connection.
		/// Otherwise it returns the cached struct without looking at typeName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			43, 200, 121, 167
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object toJDBCObject(Connection conn, string typeName)
		{
			if (!pickledCorrect)
			{
				pickled = (OracleStruct)(object)conn.createStruct(typeName, getJDBCObjectAttributes(conn));
				pickledCorrect = true;
			}
			return pickled;
		}

		/// <summary>
		/// Fills every application entry through getAttribute and returns the internal array
		/// itself, not a copy.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			100, 139, 8, 198
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getAttributes()
		{
			int num = 0;
			
			while (num < length)
			{
				getAttribute(num);
				int num2 = num;
				num = num2 + 1;
			}
			
			return attributes;
		}

		/// <summary>
		/// Unlike getAttributes, returns a new array, with each entry in driver or application form
		/// as getOracleAttribute chooses for its index.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			111, 140, 139, 10,
			198
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getOracleAttributes()
		{
			object[] array = new object[length];
			int num = 0;
			while (num < length)
			{
				array[num] = getOracleAttribute(num);
				int num2 = num;
				num = num2 + 1;
			}
			return array;
		}

		/// <summary>
		/// Boxes the primitive as a Java wrapper, which convertToOracle later turns into a NUMBER.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 83, 144
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoubleAttribute(int i, double d)
		{
			setAttribute(i, java.lang.Double.valueOf(d));
		}

		[LineNumberTable(new byte[]
		{
			160, 90, 144
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloatAttribute(int i, float f)
		{
			setAttribute(i, java.lang.Float.valueOf(f));
		}

		[LineNumberTable(new byte[]
		{
			160, 97, 143
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIntAttribute(int i1, int i2)
		{
			setAttribute(i1, java.lang.Integer.valueOf(i2));
		}

		/// <summary>
		/// Routes by factory: an index without one stores the value in driver form, and the others
		/// store it in application form. With no factory array, nothing is stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 104, 136, 106,
			138, 170
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleAttribute(int i, object obj)
		{
			if (oracleDataFactories != null)
			{
				if (oracleDataFactories[i] == null)
				{
					setJDBCObjectAttribute(i, obj);
				}
				else
				{
					setAttribute(i, obj);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 237, 137
		}), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNChar(int index)
		{
			epa[index] = true;
		}

		/// <summary>
		/// Attribute count, taken from the factory array's length rather than from the SQL type
		/// array.
		/// </summary>
		internal int length;

		/// <summary>
		/// Struct from the database or built by toJDBCObject; it reflects the values only while
		/// pickledCorrect is true.
		/// </summary>
		internal OracleStruct pickled;

		internal object[] jdbcObjects;

		internal object[] attributes;

		internal OracleDataFactory[] oracleDataFactories;

		internal int[] sqlTypes;

		internal bool pickledCorrect;

		/// <summary>
		/// Per-index national character set flags, sized from the SQL type array and set by
		/// setNChar.
		/// </summary>
		internal bool[] epa;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
