/*
 * Binds a value to a named placeholder of the row set's command by finding every position whose
 * name matches and calling the positional setter of the same name for each one. Each method takes
 * its names from the shared osql object through getParameterList and getParameterCount, so they
 * only work once those report the command's parameters. A name that matches nothing raises a
 * SQLException rather than being ignored. Time, timestamp, string, URL, large object and stream
 * values all go through the same lookup. Optional Calendar or length arguments are forwarded
 * unchanged.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.net;
using java.sql;
using java.util;
using javax.naming;
using javax.sql.rowset;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.rowset;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, javax.sql.rowset.CachedRowSet
	{
		/// <summary>
		/// Turns a parameter name into one or more 1-based positions and forwards str2 to the
		/// positional setString at each of them. Every other setter below repeats this lookup, so
		/// the notes here apply to all of them.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 24, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(string str1, string str2)
		{
			// Matching below compares references, not contents, so the name is interned first. The
			// match then works only when the entries in parameterList are interned strings too.
			// The comparison is exact and case-sensitive: "Name" does not match "name".
			string text = String.instancehelper_intern(str1);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			// The loop bound is the smaller of the declared count and the array length, so neither
			// limit can be passed. For example, a count of 2 with a three-entry list checks only
			// entries 0 and 1. A name stored only in entry 2 is then reported as unknown.
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// The loop does not stop at the first hit, so a name used more than once is bound
				// everywhere. For a list of "a", "b", "a", the name "a" sets positions 1 and 3.
				if (object.ReferenceEquals(parameterList[i], text))
				{
					// Array index i is 0-based, while the positional setters are 1-based, which is
					// why 1 is added.
					setString(i + 1, str2);
					num = 1;
				}
			}
			// The flag stays 0 only if no entry matched. That includes an empty list or a count of
			// zero, where the loop never runs and every name is rejected.
			if (num == 0)
			{
				// The exception is built with code 147 and the name as the caller passed it, then
				// passed through Throwable.__nb13fd5996ee5e4f6b5d3ea20 and thrown.
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str1)));
			}
		}

		/// <summary>
		/// Forwards t to the positional setTime at each position named by str. The value is not
		/// inspected here, so the positional overload alone decides how it is stored or rejected.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 48, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string str, java.sql.Time t)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					// If this call throws at a later match, positions bound at earlier matches
					// keep their new values, because nothing is undone.
					setTime(i + 1, t);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The same Calendar instance reaches every matching position, so all of them are converted
		/// with one time zone setting.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 72, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string str, java.sql.Time t, Calendar c)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					// Recursion is not a risk here, because the int first argument selects the
					// positional overload rather than this one.
					setTime(i + 1, t, c);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Forwards t to the positional setTimestamp at each position bound to str. A missing name
		/// fails only after the whole list has been scanned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 96, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string str, Timestamp t)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setTimestamp(i + 1, t);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Like the two-argument form, but c travels with t to each matched position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 120, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string str, Timestamp t, Calendar c)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setTimestamp(i + 1, t, c);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds url by name through the positional setURL. No URL-specific checks happen at this
		/// level.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 144, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string str, URL url)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					// Every matching position receives the same URL reference.
					setURL(i + 1, url);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds a stream as blob content by name. When the name repeats, every position receives
		/// the same InputStream object rather than separate streams.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 168, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(string str, InputStream @is)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setBlob(i + 1, @is);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The length l is passed through without any range check here. Zero or negative values are
		/// left to the positional setBlob.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 192, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(string str, InputStream @is, long l)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setBlob(i + 1, @is, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds a Reader as clob content at each position whose name matches str.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 216, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string str, Reader r)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setClob(i + 1, r);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The length form of setClob, forwarding r and l together to each matched position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181, 240, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string str, Reader r, long l)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setClob(i + 1, r, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds a Reader as national character clob content, using the same name lookup as
		/// setClob.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 8, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string str, Reader r)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setNClob(i + 1, r);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Forwards r and the long length l to the positional setNClob for every match.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 32, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string str, Reader r, long l)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setNClob(i + 1, r, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds an InputStream as ASCII stream content at each position named str.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 56, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string str, InputStream @is)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setAsciiStream(i + 1, @is);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The int parameter is named i here, so the loop counter is j. Inside the loop, j + 1 is
		/// the position and i is the length being forwarded.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 80, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string str, InputStream @is, int i)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int j = 0; j < num2; j++)
			{
				if (object.ReferenceEquals(parameterList[j], text))
				{
					// Swapping j and i here would pass the length as the position, so the order of
					// these arguments matters.
					setAsciiStream(j + 1, @is, i);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The long-length overload uses i as its loop counter again, because its length is named
		/// l.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 104, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string str, InputStream @is, long l)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setAsciiStream(i + 1, @is, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds raw bytes from an InputStream by parameter name through the positional
		/// setBinaryStream.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 128, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string str, InputStream @is)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setBinaryStream(i + 1, @is);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// As in the int form of setAsciiStream, j is the counter and i is the length handed to
		/// each call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 152, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string str, InputStream @is, int i)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int j = 0; j < num2; j++)
			{
				if (object.ReferenceEquals(parameterList[j], text))
				{
					setBinaryStream(j + 1, @is, i);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Passes the long length l unchanged to the positional setBinaryStream for every matching
		/// name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 176, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string str, InputStream @is, long l)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setBinaryStream(i + 1, @is, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// Binds character data from a Reader at each position whose name is the same interned
		/// string as str.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 200, 103, 108, 98, 147, 104, 135, 139, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string str, Reader r)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setCharacterStream(i + 1, r);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The int length i goes with r to each match, while j + 1 gives the position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 224, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string str, Reader r, int i)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int j = 0; j < num2; j++)
			{
				if (object.ReferenceEquals(parameterList[j], text))
				{
					setCharacterStream(j + 1, r, i);
					num = 1;
				}
			}
			if (num == 0)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}

		/// <summary>
		/// The long-length form of setCharacterStream. It is the last named setter that reuses the
		/// shared lookup.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			182, 248, 103, 108, 98, 147, 104, 135, 140, 226,
			59, 232, 72, 99, 191, 2
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string str, Reader r, long l)
		{
			string text = String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if (object.ReferenceEquals(parameterList[i], text))
				{
					setCharacterStream(i + 1, r, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				// Raised only after every checked entry has failed to match, with the caller's
				// original str and code 147.
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(null, 147, str)));
			}
		}
	}
}
