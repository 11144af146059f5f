/*
 * SQLName holds a database type name split into a schema part and a simple part, with the joined
 * form "schema.simple" kept in name. The constructors strip double quotes from both parts before
 * joining them. The one-string constructor goes through init, which calls parse with quote
 * handling on and falls back to the connection's default schema when no schema part is found. The
 * static flag s_parseAllFormat applies only to the three-argument parse and is shared by every
 * caller in the process. Equality and hashing use only name, and the Java serialization hooks
 * write and read the five fields in one fixed order.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql")]
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[Supports(Feature.OBJECT_METADATA)]
	public class SQLName : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[HideFromJava]
		public static implicit operator Serializable(SQLName value)
		{
			return Serializable.Cast(value);
		}

		internal static bool DEBUG;

		// Read only by the three-argument parse; false means that overload splits at the first dot
		// and ignores quotes.
		internal static bool s_parseAllFormat = false;

		internal const long serialVersionUID = 2266340348729491526L;

		internal string name;

		internal string schema;

		internal string simple;

		// Both public constructors set this to 2 and set synonym to false.
		internal int version;

		internal bool synonym;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static bool parse(string str, string[] strarr1, string[] strarr2)
		{
			return SQLName.parse(str, strarr1, strarr2, SQLName.s_parseAllFormat);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public SQLName(string str1, string str2, global::oracle.jdbc.OracleConnection oc)
		{
			// Both parts are stripped of quotes before the join, so "\"Sch\"" and "T" give name
			// "Sch.T".
			schema = SQLName.replaceQuotes(str1);
			simple = SQLName.replaceQuotes(str2);
			name = new java.lang.StringBuilder().append(schema).append(".").append(simple).toString();
			version = 2;
			synonym = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static bool parse(string str, string[] strarr1, string[] strarr2, bool b)
		{
			if (str == null)
			{
				return false;
			}
			if (strarr1 == null || strarr1.Length < 1 || strarr2 == null || strarr2.Length < 1)
			{
				throw DatabaseError.createSqlException(68);
			}
			if (!b)
			{
				// Splits at the first dot: "A.B.C" gives schema "A" and simple "B.C".
				int dot = str.IndexOf('.');
				if (dot < 0)
				{
					strarr2[0] = str;
					return false;
				}
				strarr1[0] = str.Substring(0, dot);
				strarr2[0] = str.Substring(dot + 1);
				return true;
			}
			int length = str.Length;
			int openQuote = str.IndexOf('"');
			// When openQuote is -1 this search starts at index 0, but that branch returns before
			// using it.
			int closeQuote = str.IndexOf('"', openQuote + 1);
			int separator;
			if (openQuote < 0)
			{
				separator = str.IndexOf('.');
				if (separator < 0)
				{
					strarr2[0] = str;
					return false;
				}
				strarr1[0] = str.Substring(0, separator);
				strarr2[0] = str.Substring(separator + 1);
				return true;
			}
			if (openQuote == 0)
			{
				// A name quoted as a whole, such as "\"My Type\"", has its closing quote at
				// length-1, so it yields simple "My Type" and returns false.
				if (closeQuote == length - 1)
				{
					strarr2[0] = str.Substring(openQuote + 1, closeQuote - openQuote - 1);
					return false;
				}
				// Trace for "\"Sch\".\"T\"": closeQuote=4, separator=5, schema "Sch", then
				// openQuote=6, closeQuote=8, no later dot, so simple is "T".
				separator = str.IndexOf('.', closeQuote);
				strarr1[0] = str.Substring(openQuote + 1, closeQuote - openQuote - 1);
				openQuote = str.IndexOf('"', separator < 0 ? 0 : separator);
				closeQuote = str.IndexOf('"', openQuote + 1);
				if (openQuote < 0)
				{
					// An unquoted simple part after a quoted schema, such as "\"Sch\".T", is taken
					// as written after the dot.
					strarr2[0] = str.Substring(separator + 1);
					return true;
				}
				int nextDot = str.IndexOf('.', separator + 1);
				if (nextDot == -1)
				{
					strarr2[0] = str.Substring(openQuote + 1, closeQuote - openQuote - 1);
				}
				else
				{
					// When another dot follows, the whole remainder is kept with only its quotes
					// removed, instead of taking just the first quoted segment.
					strarr2[0] = SQLName.replaceQuotes(str.Substring(separator + 1));
				}
				return true;
			}
			else
			{
				// A quote that comes later than index 0, as in SCOTT."Emp": separator=5 gives
				// schema "SCOTT", and the quote positions 6 and 10 give simple "Emp".
				separator = str.IndexOf('.');
				strarr1[0] = str.Substring(0, separator);
				int nextDot = str.IndexOf('.', separator + 1);
				if (nextDot == -1)
				{
					strarr2[0] = str.Substring(openQuote + 1, closeQuote - openQuote - 1);
				}
				else
				{
					strarr2[0] = SQLName.replaceQuotes(str.Substring(separator + 1));
				}
				return true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public SQLName(string str, global::oracle.jdbc.OracleConnection oc)
		{
			// version and synonym are set after init, so init doesn't depend on them.
			init(str, oc);
			version = 2;
			synonym = false;
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getName()
		{
			return name;
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchema()
		{
			return schema;
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSimpleName()
		{
			return simple;
		}

		[DisableTrace]
		public override string toString()
		{
			return name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void init(string fullName, global::oracle.jdbc.OracleConnection conn)
		{
			string[] schemaPart = new string[1];
			string[] simplePart = new string[1];
			// Passes true, so the constructors parse quotes whatever setHandleDoubleQuote was
			// given.
			if (SQLName.parse(fullName, schemaPart, simplePart, true))
			{
				schema = SQLName.replaceQuotes(schemaPart[0]);
				simple = SQLName.replaceQuotes(simplePart[0]);
			}
			else
			{
				// Example: "EMP" gives schema = the connection's default schema for named types
				// and simple "EMP". A connection is needed only on this path.
				schema = SQLName.replaceQuotes(conn.physicalConnectionWithin().getDefaultSchemaNameForNamedTypes());
				simple = SQLName.replaceQuotes(simplePart[0]);
			}
			name = new java.lang.StringBuilder().append(schema).append(".").append(simple).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string replaceQuotes(string s)
		{
			// Removes every double-quote character, keeping the order of the rest: "\"A\"\"B\""
			// becomes "AB". Input without quotes is returned as it is.
			if (s.IndexOf('"') == -1)
			{
				return s;
			}
			char[] chars = s.ToCharArray();
			char[] result = new char[chars.Length];
			int count = 0;
			for (int i = 0; i < chars.Length; i++)
			{
				if (chars[i] != '"')
				{
					result[count++] = chars[i];
				}
			}
			return java.lang.String.valueOf(result, 0, count);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SQLName()
		{
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getVersion()
		{
			return version;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static void setHandleDoubleQuote(bool b)
		{
			// Changes how later three-argument parse calls behave, for all callers in the process.
			SQLName.s_parseAllFormat = b;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static bool getHandleDoubleQuote()
		{
			return SQLName.s_parseAllFormat;
		}

		[DisableTrace]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Only name is compared, case-sensitively; schema, simple, version and synonym are
			// ignored.
			if (obj == this)
			{
				return true;
			}
			if (!(obj is SQLName))
			{
				return false;
			}
			return ((SQLName)obj).name.Equals(name);
		}

		[DisableTrace]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Agrees with equals by hashing only name with Java's String hash, and gives -1 when
			// name is null.
			return name != null ? java.lang.String.instancehelper_hashCode(name) : -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream stream)
		{
			// This order of fields must match readObject exactly, or the fields would be read into
			// the wrong places.
			stream.writeUTF(name);
			stream.writeUTF(schema);
			stream.writeUTF(simple);
			stream.writeInt(version);
			stream.writeBoolean(synonym);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(ObjectInputStream stream)
		{
			name = stream.readUTF();
			schema = stream.readUTF();
			simple = stream.readUTF();
			version = stream.readInt();
			synonym = stream.readBoolean();
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands .NET serialization to IKVM's Serialization helper, so it reaches the Java
			// serialization path.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SQLName(SerializationInfo info, StreamingContext context)
		{
			// The deserializing counterpart of GetObjectData, reading the state through the same
			// helper.
			Serialization.readObject(this, info);
		}
	}
}
