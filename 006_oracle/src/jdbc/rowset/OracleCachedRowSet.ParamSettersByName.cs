/*
 * Binds statement parameters by name for the cached row set by turning each name into the 1-based
 * positions that the positional setters of the same class accept. Every method here follows one
 * pattern. It interns the given name and scans the parameter names returned by osql, up to the
 * smaller of its reported parameter count and the list's length. It then forwards the value to the
 * positional overload for each position whose entry is the identical string instance. A name
 * listed more than once is set at every matching position, and a name that matches nothing raises
 * an SQLException built by DatabaseError with code 147 and the caller's string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Sets an Array parameter by name; the search, the repeat handling and the failure path
		/// below are shared step for step by every setter in this class part.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(string str, java.sql.Array a)
		{
			// Interning returns the canonical instance for this text, and the reference comparison
			// in the loop depends on that.
			string name = java.lang.String.instancehelper_intern(str);
			// The list is fetched on each call rather than cached, so the lookup follows whatever
			// list osql returns at that moment.
			string[] parameterList = osql.getParameterList();
			int found = 0;
			// Bounding by both values keeps the index inside the array even when the reported
			// count exceeds the list length, and names past the count are never considered; for
			// example, a count of 2 with three listed names searches only indexes 0 and 1.
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				// Compares references, not contents: an entry with the same text held as a
				// separate, non-interned string object does not match.
				if ((object)parameterList[i] == (object)name)
				{
					// Positions are 1-based, so list index 0 maps to parameter 1.
					setArray(i + 1, a);
					// The loop keeps going after a hit, so a name repeated at indexes 0 and 3 sets
					// positions 1 and 4.
					found = 1;
				}
			}
			// Still 0 when the list is empty, the count is zero or no entry matched; in each of
			// those cases no parameter has been set.
			if (found == 0)
			{
				// The caller's string rather than the interned copy goes into the exception; both
				// hold the same text.
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Same lookup as setArray; the BigDecimal is handed unchanged to the positional setter at
		/// each match.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimal(string str, java.math.BigDecimal bd)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setBigDecimal(i + 1, bd);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Blob counterpart of the shared name lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string str, java.sql.Blob b)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setBlob(i + 1, b);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string str, bool b)
		{
			// The flag is turned into 0 or 1 here and back into a bool at the call, so true
			// arrives as true and false as false.
			int value = (b ? 1 : 0);
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setBoolean(i + 1, value != 0);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(string str, byte b)
		{
			// Widening through sbyte and narrowing back with unchecked keeps the bits intact: 200
			// becomes -56 here and 200 again at the call.
			int value = (sbyte)b;
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setByte(i + 1, unchecked((byte)value));
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// The same array reference is passed to the positional setter for every matching position.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(string str, byte[] barr)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setBytes(i + 1, barr);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Clob counterpart of the shared name lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string str, java.sql.Clob c)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setClob(i + 1, c);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Date variant without a calendar; see the overload below for the one that takes a
		/// calendar.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string str, java.sql.Date d)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setDate(i + 1, d);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// The date and calendar are forwarded together to every matching position.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string str, java.sql.Date d, java.util.Calendar c)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setDate(i + 1, d, c);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Double counterpart; the value goes through without conversion.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(string str, double d)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setDouble(i + 1, d);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Float counterpart; the value goes through without conversion.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(string str, float f)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setFloat(i + 1, f);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(string str, int i)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterList[j] == (object)name)
				{
					setInt(j + 1, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Long counterpart of the shared name lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(string str, long l)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setLong(i + 1, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// NClob counterpart of the shared name lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string str, java.sql.NClob nc)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setNClob(i + 1, nc);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(string str1, string str2)
		{
			string name = java.lang.String.instancehelper_intern(str1);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setNString(i + 1, str2);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str1);
			}
		}

		/// <summary>
		/// Forwards the object to the two-argument positional setObject at each match.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string str, object obj)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setObject(i + 1, obj);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string str, object obj, int i)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterList[j] == (object)name)
				{
					setObject(j + 1, obj, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// Ref counterpart of the shared name lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(string str, java.sql.Ref r)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setRef(i + 1, r);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// RowId counterpart of the shared name lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(string str, java.sql.RowId ri)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setRowId(i + 1, ri);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(string str, short s)
		{
			// The short is widened to int and narrowed back with unchecked at the call, so any
			// value round-trips; -5 stays -5.
			int value = s;
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setShort(i + 1, unchecked((short)value));
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}

		/// <summary>
		/// SQLXML counterpart; like the others, it throws only after the whole bounded list has
		/// been scanned without a match.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(string str, java.sql.SQLXML sqlxml)
		{
			string name = java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)name)
				{
					setSQLXML(i + 1, sqlxml);
					found = 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(null, 147, str);
			}
		}
	}
}
