/*
 * Holds one shared instance per named column representation, and for each instance lists the Java
 * classes a column value may be read as. It hands out redirectors for `getObject` requests. The
 * static constructor builds the instances once, and several names point at the same instance. Each
 * instance keeps a read-only class list and a concurrent cache from requested `Class` to
 * `Redirector`, preloaded from that list when the instance is built. `getObject` checks the
 * requested class, gets a redirector through `getRedirector` (which calls `createRedirector` on a
 * cache miss), and lets that redirector read the column through the accessor.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.time;
using java.util;
using java.util.concurrent;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The logging annotations attach this class to a default logger and to the column-get and
	/// result-fetch features; they do not change how values are converted.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[]
		{
			(byte)91,
			new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" },
			new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" }
		}
	})]
	public class Representation : global::java.lang.Object
	{
		// Shared instances, filled in by the static constructor. Several of these fields are given
		// the same instance as another field, and some are left null. Code that reads one must be
		// ready for either case.
		internal static Representation _varchar;
		internal static Representation _fixedChar;
		internal static Representation _char;
		internal static Representation _vcs;
		internal static Representation _long;
		internal static Representation _number;
		internal static Representation _varnum;
		internal static Representation _binaryFloat;
		internal static Representation _binaryDouble;
		internal static Representation _raw;
		internal static Representation _vbi;
		internal static Representation _longRaw;
		internal static Representation _rowid;
		internal static Representation _resultSet;
		internal static Representation _rset;
		internal static Representation _date;
		internal static Representation _blob;
		internal static Representation _clob;
		internal static Representation _bfile;
		internal static Representation _namedType;
		internal static Representation _refType;
		internal static Representation _timestamp;
		internal static Representation _timestamptz;
		internal static Representation _oldTimestamptz;
		internal static Representation _timestampltz;
		internal static Representation _intervalym;
		internal static Representation _intervalds;
		internal static Representation _urowid;
		internal static Representation _plsqlIndexTable;
		internal static Representation _t2sOverlongRaw;
		internal static Representation _setCharBytes;
		internal static Representation _nullType;
		internal static Representation _dmlReturnParam;
		internal static Representation _nvarchar;
		internal static Representation _fixedNchar;
		internal static Representation _nchar;
		internal static Representation _nvcs;
		internal static Representation _nclob;

		// Read-only list of the classes passed to the constructor, in the order given. It is
		// handed to `Redirector.createRedirectorMap` when the cache is preloaded, and to
		// `createValueOfRedirector` when a class not found in the cache takes the value-of path.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Class;>;")]
		internal global::java.util.List _tableB3Classes;

		// Per-instance cache keyed by the requested `Class`. The instances are static and shared,
		// so `getObject` can run on one instance from many threads; a `ConcurrentHashMap` is used
		// for that reason. It is filled first by the constructor and then lazily by
		// `getRedirector`.
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Class;Loracle/jdbc/driver/Redirector;>;")]
		internal global::java.util.Map _redirectorCache;

		// Name given at construction, such as "VARCHAR". In this class it is read only by
		// `toString` and the `identifier` property.
		internal string _identifier;

		// True when assertions are off for this class. It is set first in the static constructor,
		// and while it is true the constructor skips its non-empty checks.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool _assertionsDisabled;

		// Reads column `columnIndex` through `accessor` as an instance of `type`. Both checks
		// below throw `SQLException`: one for a null `type`, one when no redirector is available.
		// On success the result is whatever the cached or newly built redirector returns for that
		// accessor and column.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Loracle/jdbc/driver/Accessor;ILjava/lang/Class<TT;>;)TT;")]
		internal virtual object getObject(global::oracle.jdbc.driver.Accessor accessor, int columnIndex, java.lang.Class type)
		{
			// A null `type` is rejected with error 282 before any cache lookup. `fillInStackTrace`
			// makes the stack trace start at this throw rather than where the exception object was
			// created.
			if (type == null)
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 282).fillInStackTrace();
			// A repeat request for the same class is served from `_redirectorCache`, so the choice
			// between redirector kinds is made at most once per class while the cached entry
			// stays.
			global::oracle.jdbc.driver.Redirector redirector = this.getRedirector(type);
			// Error 4 is raised with the requested class as an extra argument, so the failure
			// names the class that could not be served.
			if (redirector == null)
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, type).fillInStackTrace();
			// The redirector does the conversion itself; this class only chooses and caches it.
			return redirector.redirect(accessor, columnIndex);
		}

		// Always returns null. Both `SQLException`s in `getObject` are therefore built with no
		// connection attached.
		internal static global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Returns the cached redirector for `type`, or builds one with `createRedirector`, stores
		// it and returns it. For example, a first request for `String` on the VARCHAR instance is
		// normally served by an entry the constructor preloaded. A first request for a class
		// implementing `SQLData` misses the cache, is built once here, and later requests find it
		// stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Loracle/jdbc/driver/Redirector<TT;>;")]
		internal global::oracle.jdbc.driver.Redirector getRedirector(java.lang.Class type)
		{
			// `Map.get` yields null for a class never seen. The cache is a `ConcurrentHashMap`,
			// which cannot hold null values, so null here always means a miss.
			global::oracle.jdbc.driver.Redirector redirector = (global::oracle.jdbc.driver.Redirector)this._redirectorCache.get(type);
			if (redirector == null)
			{
				// The result is stored under the same `Class` key, so a later call for that class
				// skips `createRedirector`. `ConcurrentHashMap.put` rejects null keys and values,
				// so both `type` and the new redirector must be non-null to be cached.
				redirector = this.createRedirector(type);
				this._redirectorCache.put(type, redirector);
			}
			return redirector;
		}

		// Reached from `getRedirector` on a cache miss only. The test uses `isAssignableFrom`, so
		// any subclass or implementor of the three interfaces also takes the object path. The
		// class list of this representation is passed only on the value-of path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Loracle/jdbc/driver/Redirector<TT;>;")]
		private global::oracle.jdbc.driver.Redirector createRedirector(java.lang.Class type)
		{
			// Types that implement SQLData, ZENBENORData or OracleData are built as whole objects from
			// the column value. Every other type goes through the value-of path, which may only
			// use the classes this representation lists.
			if ((!global::ikvm.@internal.ClassLiteral<global::java.sql.SQLData>.Value.isAssignableFrom(type)) && (!global::ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value.isAssignableFrom(type)) && (!global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.OracleData>.Value.isAssignableFrom(type)))
				return global::oracle.jdbc.driver.Redirector.createValueOfRedirector(type, this._tableB3Classes);
			// For example, a user class implementing `SQLData` arrives here, and the class list of
			// this representation plays no part in building its redirector.
			return global::oracle.jdbc.driver.Redirector.createObjectRedirector(type);
		}

		// Builds one representation from its name and the classes its values may be read as. The
		// varargs array is wrapped, not copied. The steps must run in this order: the cache has to
		// exist before it is preloaded, and the list has to be set before it is passed to
		// `createRedirectorMap`.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 84, 232, 54, 240, 75, 103, 121, 113, 127,
			12, 120
		})]
		protected internal Representation(string str, params java.lang.Class[] carr)
		{
			// 1024 is only an initial capacity hint for the map; the cache grows past it as
			// needed.
			this._redirectorCache = new global::java.util.concurrent.ConcurrentHashMap(1024);
			this._identifier = str;
			// An empty class list is refused when assertions are on, and the length is reported in
			// the `AssertionError`. With assertions off an empty list is accepted here.
			if (!_assertionsDisabled && carr.Length <= 0)
				throw new global::java.lang.AssertionError(carr.Length);
			// `Arrays.asList` gives a fixed-size view of the varargs array, and `unmodifiableList`
			// makes add, remove and set throw `UnsupportedOperationException` for anyone holding
			// the list.
			this._tableB3Classes = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(carr));
			// Same non-empty rule, checked again on the wrapped list that the rest of the class
			// uses.
			if (!_assertionsDisabled && this._tableB3Classes.size() <= 0)
				throw new global::java.lang.AssertionError(this._tableB3Classes.size());
			// Preloading copies every entry of the map built from the class list into the cache,
			// so requests for those classes never reach `createRedirector`. Later `getRedirector`
			// calls only add entries; nothing in this class removes any.
			this._redirectorCache.putAll(global::oracle.jdbc.driver.Redirector.createRedirectorMap(this._tableB3Classes));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation VARCHAR
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._varchar;
			}
		}

		// Returns the same instance as VARCHAR, so both names share one class list and one
		// redirector cache.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation FIXED_CHAR
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._fixedChar;
			}
		}

		// Also the VARCHAR instance; a redirector cached through any of these names is visible
		// through the others.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation CHAR
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._char;
			}
		}

		// Also the VARCHAR instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation VCS
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._vcs;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation LONG
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._long;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NUMBER
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._number;
			}
		}

		// Returns the NUMBER instance, so VARNUM and NUMBER share one list and one cache.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation VARNUM
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._varnum;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation BINARY_FLOAT
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._binaryFloat;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation BINARY_DOUBLE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._binaryDouble;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation RAW
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._raw;
			}
		}

		// The static constructor sets this field to null, so this getter returns null and
		// `getObject` cannot be called through it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation VBI
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._vbi;
			}
		}

		// Returns the RAW instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation LONG_RAW
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._longRaw;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation ROWID
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._rowid;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation RESULT_SET
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._resultSet;
			}
		}

		// Returns the RESULT_SET instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation RSET
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._rset;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation DATE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._date;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation BLOB
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._blob;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation CLOB
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._clob;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation BFILE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._bfile;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NAMED_TYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._namedType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation REF_TYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._refType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation TIMESTAMP
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._timestamp;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation TIMESTAMPTZ
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._timestamptz;
			}
		}

		// A separate instance from TIMESTAMPTZ, with its own shorter class list.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation OLD_TIMESTAMPTZ
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._oldTimestamptz;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation TIMESTAMPLTZ
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._timestampltz;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation INTERVALYM
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._intervalym;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation INTERVALDS
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._intervalds;
			}
		}

		// Set to null by the static constructor, like the other names from UROWID through
		// DML_RETURN_PARAM.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation UROWID
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._urowid;
			}
		}

		// Returns null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation PLSQL_INDEX_TABLE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._plsqlIndexTable;
			}
		}

		// Returns null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation T2S_OVERLONG_RAW
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._t2sOverlongRaw;
			}
		}

		// Returns null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation SET_CHAR_BYTES
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._setCharBytes;
			}
		}

		// Returns null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NULL_TYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._nullType;
			}
		}

		// Returns null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation DML_RETURN_PARAM
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._dmlReturnParam;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NVARCHAR
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._nvarchar;
			}
		}

		// Returns the NVARCHAR instance, as do NCHAR and NVCS.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation FIXED_NCHAR
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._fixedNchar;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NCHAR
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._nchar;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NVCS
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._nvcs;
			}
		}

		// A separate instance whose class list matches CLOB's, but with the national-character LOB
		// types in place of the CLOB types.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static Representation NCLOB
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return global::oracle.jdbc.driver.Representation._nclob;
			}
		}

		// Returns the read-only list set in the constructor; callers cannot change it. The setter
		// is private, so only this class can replace the list.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
		protected internal global::java.util.List tableB3Classes
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return this._tableB3Classes;
			}
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			private set
			{
				this._tableB3Classes = value;
			}
		}

		// Returns the live cache map, not a copy, so entries added through it are seen by later
		// `getRedirector` calls on this instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
		protected internal global::java.util.Map redirectorCache
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return this._redirectorCache;
			}
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			private set
			{
				this._redirectorCache = value;
			}
		}

		// Returns the name passed to the constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
		protected internal string identifier
		{
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			get
			{
				return this._identifier;
			}
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Runtime.CompilerServices.SpecialName]
			private set
			{
				this._identifier = value;
			}
		}

		// Wraps the identifier in brackets after the class name. For example, the NUMBER instance
		// prints as "oracle.jdbc.driver.Representation[NUMBER]".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(464)]
		[global::oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append("oracle.jdbc.driver.Representation[").append(this._identifier).append("]")
				.toString();
		}

		// Runs once, before any static member is first used. It builds every instance and points
		// each alias field at an instance already built.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72, 245, 95, 255, 160, 143, 91, 106, 106, 106,
			255, 14, 69, 255, 72, 76, 106, 255, 81, 77,
			255, 81, 77, 255, 30, 71, 102, 106, 255, 14,
			69, 189, 106, 255, 108, 80, 255, 30, 71, 255,
			38, 72, 255, 22, 70, 255, 81, 77, 255, 14,
			69, 255, 117, 81, 255, 126, 82, 255, 108, 80,
			255, 126, 82, 255, 14, 69, 255, 14, 69, 102,
			166, 102, 102, 102, 134, 255, 160, 125, 89, 106,
			106, 106
		})]
		static Representation()
		{
			// This must be set before the first constructor call below, because the constructor
			// reads it to decide whether to run its checks.
			global::oracle.jdbc.driver.Representation._assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.Representation>.Value.desiredAssertionStatus();
			// The widest list in this class. Besides the character types it covers numbers, date
			// and time types, row ids and `Boolean`; a redirector for each listed class is
			// preloaded when this instance is built.
			global::oracle.jdbc.driver.Representation._varchar = new global::oracle.jdbc.driver.Representation("VARCHAR", global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value

, global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Double>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Byte>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value
			);
			// Each alias must be assigned after the instance it copies has been created. If these
			// lines ran before the previous one, they would copy null.
			global::oracle.jdbc.driver.Representation._fixedChar = global::oracle.jdbc.driver.Representation._varchar;
			global::oracle.jdbc.driver.Representation._char = global::oracle.jdbc.driver.Representation._varchar;
			global::oracle.jdbc.driver.Representation._vcs = global::oracle.jdbc.driver.Representation._varchar;
			// Only `String`, `Reader` and `InputStream` are listed, so requests for numeric or
			// date classes are not in this preloaded list.
			global::oracle.jdbc.driver.Representation._long = new global::oracle.jdbc.driver.Representation("LONG", global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
			);
			// `BigInteger` is not in this list, although the BINARY_FLOAT and BINARY_DOUBLE lists
			// below include it.
			global::oracle.jdbc.driver.Representation._number = new global::oracle.jdbc.driver.Representation("NUMBER", global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Double>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Byte>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value
			);
			// VARNUM shares the NUMBER instance, so it must come after the line above.
			global::oracle.jdbc.driver.Representation._varnum = global::oracle.jdbc.driver.Representation._number;
			// `Float` is listed first and `BINARY_FLOAT` is one of the listed classes. Apart from
			// `BigInteger`, every class in the NUMBER list except `Boolean` also appears here.
			global::oracle.jdbc.driver.Representation._binaryFloat = new global::oracle.jdbc.driver.Representation("BINARY_FLOAT", global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value, global::ikvm.@internal.ClassLiteral<global::java.lang.Double>.Value

, global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_FLOAT>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Byte>.Value
			);
			// Same classes as BINARY_FLOAT, except that `BINARY_DOUBLE` replaces `BINARY_FLOAT`
			// and the order starts with `Double`.
			global::oracle.jdbc.driver.Representation._binaryDouble = new global::oracle.jdbc.driver.Representation("BINARY_DOUBLE", global::ikvm.@internal.ClassLiteral<global::java.lang.Double>.Value, global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_DOUBLE>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value

, global::ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Byte>.Value
			);
			// Lists `byte[]` together with `String`, `InputStream` and `Reader`, so raw columns
			// can also be read as text or streams.
			global::oracle.jdbc.driver.Representation._raw = new global::oracle.jdbc.driver.Representation("RAW", global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
			);
			// VBI gets no instance of its own and stays null.
			global::oracle.jdbc.driver.Representation._vbi = null;
			// LONG_RAW shares the RAW instance, so it must come after RAW is built.
			global::oracle.jdbc.driver.Representation._longRaw = global::oracle.jdbc.driver.Representation._raw;
			// Only the two row id types and `String`, a subset of the VARCHAR list.
			global::oracle.jdbc.driver.Representation._rowid = new global::oracle.jdbc.driver.Representation("ROWID", global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
			);
			// One class is enough to pass the constructor's non-empty check.
			global::oracle.jdbc.driver.Representation._resultSet = new global::oracle.jdbc.driver.Representation("RESULT_SET", global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
			);
			// RSET aliases RESULT_SET.
			global::oracle.jdbc.driver.Representation._rset = global::oracle.jdbc.driver.Representation._resultSet;
			// Unlike TIMESTAMP below, this list has no `byte[]`.
			global::oracle.jdbc.driver.Representation._date = new global::oracle.jdbc.driver.Representation("DATE", global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
			);
			// Lists the LOB interface types plus `InputStream` and `byte[]`, but not `String` or
			// `Reader`.
			global::oracle.jdbc.driver.Representation._blob = new global::oracle.jdbc.driver.Representation("BLOB", global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleBlob>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value

, global::ikvm.@internal.ClassLiteral<byte[]>.Value
			);
			// Lists the character LOB types plus `Reader`, `String` and `InputStream`, but not
			// `byte[]`.
			global::oracle.jdbc.driver.Representation._clob = new global::oracle.jdbc.driver.Representation("CLOB", global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleClob>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
			);
			// Lists `InputStream` and `byte[]` only, besides the two file LOB types; there is no
			// `java.sql` interface type here.
			global::oracle.jdbc.driver.Representation._bfile = new global::oracle.jdbc.driver.Representation("BFILE", global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleBfile>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value

, global::ikvm.@internal.ClassLiteral<byte[]>.Value
			);
			// NAMED_TYPE lists OracleData and ZENBENORData, which createRedirector routes to the object
			// path rather than the value-of path.
			global::oracle.jdbc.driver.Representation._namedType = new global::oracle.jdbc.driver.Representation("NAMED_TYPE", global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.OracleData>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.OPAQUE>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.OracleOpaque>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Struct>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStruct>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleArray>.Value
			);
			// Three reference types only; any other requested class goes through
			// `createRedirector`.
			global::oracle.jdbc.driver.Representation._refType = new global::oracle.jdbc.driver.Representation("REF_TYPE", global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleRef>.Value
			);
			// The same date and time classes as DATE plus `byte[]`, in a different order.
			global::oracle.jdbc.driver.Representation._timestamp = new global::oracle.jdbc.driver.Representation("TIMESTAMP", global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value

, global::ikvm.@internal.ClassLiteral<byte[]>.Value
			);
			// Listed first is the zone-aware `TIMESTAMPTZ` type. The list also includes
			// `oracle.sql.DATE` and `byte[]`.
			global::oracle.jdbc.driver.Representation._timestamptz = new global::oracle.jdbc.driver.Representation("TIMESTAMPTZ", global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value

, global::ikvm.@internal.ClassLiteral<byte[]>.Value
			);
			// Unlike TIMESTAMPTZ, this list has neither `oracle.sql.DATE` nor `byte[]`.
			global::oracle.jdbc.driver.Representation._oldTimestamptz = new global::oracle.jdbc.driver.Representation("OLD_TIMESTAMPTZ", global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value, global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
			);
			// The same shape as the TIMESTAMPTZ list, with `TIMESTAMPLTZ` in place of
			// `TIMESTAMPTZ`.
			global::oracle.jdbc.driver.Representation._timestampltz = new global::oracle.jdbc.driver.Representation("TIMESTAMPLTZ", global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value

, global::ikvm.@internal.ClassLiteral<byte[]>.Value
			);
			// Year-month intervals map to `java.time.Period` and `String` besides their own type.
			global::oracle.jdbc.driver.Representation._intervalym = new global::oracle.jdbc.driver.Representation("INTERVALYM", global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value, global::ikvm.@internal.ClassLiteral<global::java.time.Period>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
			);
			// Day-second intervals map to `java.time.Duration` and `String` besides their own
			// type.
			global::oracle.jdbc.driver.Representation._intervalds = new global::oracle.jdbc.driver.Representation("INTERVALDS", global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value, global::ikvm.@internal.ClassLiteral<global::java.time.Duration>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
			);
			// These six names get no instance and keep a null value; their getters return null.
			global::oracle.jdbc.driver.Representation._urowid = null;
			global::oracle.jdbc.driver.Representation._plsqlIndexTable = null;
			global::oracle.jdbc.driver.Representation._t2sOverlongRaw = null;
			global::oracle.jdbc.driver.Representation._setCharBytes = null;
			global::oracle.jdbc.driver.Representation._nullType = null;
			global::oracle.jdbc.driver.Representation._dmlReturnParam = null;
			// Has the same classes as VARCHAR apart from order, except that `RowId` and `ROWID`
			// are missing here.
			global::oracle.jdbc.driver.Representation._nvarchar = new global::oracle.jdbc.driver.Representation("NVARCHAR", global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value

, global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Double>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Byte>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDate>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.LocalTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.OffsetTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.time.ZonedDateTime>.Value

, global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value

, global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value
			);
			// These three aliases must follow the NVARCHAR construction, for the same reason as
			// the VARCHAR aliases.
			global::oracle.jdbc.driver.Representation._fixedNchar = global::oracle.jdbc.driver.Representation._nvarchar;
			global::oracle.jdbc.driver.Representation._nchar = global::oracle.jdbc.driver.Representation._nvarchar;
			global::oracle.jdbc.driver.Representation._nvcs = global::oracle.jdbc.driver.Representation._nvarchar;
			// Built last, so every non-null instance exists once the static constructor returns.
			global::oracle.jdbc.driver.Representation._nclob = new global::oracle.jdbc.driver.Representation("NCLOB", global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value, global::ikvm.@internal.ClassLiteral<global::oracle.sql.NCLOB>.Value

, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleNClob>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value

, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value

, global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
			);
		}
	}
}
