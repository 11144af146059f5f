/*
 * Declares a driver-specific result set contract on top of java.sql.ResultSet: typed getters that
 * return the driver's own value types, such as NUMBER, DATE, TIMESTAMPTZ or RAW, and matching
 * update methods. Most of them come as an index form and a label form. Factory-taking getters
 * leave the choice of result object to a caller-supplied factory. A few methods report on the
 * result set as a whole. getAuthorizationIndicator classifies a column using the nested
 * AuthorizationIndicator enum, whose three shared instances are fixed once by its static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.lang;
using global::java.sql;
using global::oracle.sql;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc
{
	/// <summary>
	/// Implements records for Java callers that this interface is a java.sql.ResultSet; the C# base
	/// list adds Wrapper and AutoCloseable, so implementers also supply unwrap, isWrapperFor and
	/// close.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.sql.ResultSet"
	})]
	public interface OracleResultSet : ResultSet, Wrapper, AutoCloseable
	{
		// As in java.sql.ResultSet, the int overloads take a 1-based column index and the string
		// overloads a column label; every method here declares SQLException for Java callers
		// through the Throws attribute.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ARRAY getARRAY(int i);

		// For most types below, the index form is followed by its label form, so adding a new type
		// means declaring both.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ARRAY getARRAY(string str);

		// getBfile and getBFILE are declared with identical parameters and return type, so an
		// implementation must supply each spelling separately; the same holds for the label pair
		// and for updateBfile and updateBFILE.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		BFILE getBfile(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		BFILE getBFILE(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		BFILE getBfile(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		BFILE getBFILE(string str);

		// getBLOB differs from the inherited getBlob only in letter case, which makes it a
		// separate method that returns the driver's BLOB type instead of java.sql.Blob; getCLOB
		// stands in the same relation to getClob.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		BLOB getBLOB(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		BLOB getBLOB(string str);

		// Returns the driver's CHAR type rather than the java.lang.String that the inherited
		// getString gives.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		CHAR getCHAR(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		CHAR getCHAR(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		CLOB getCLOB(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		CLOB getCLOB(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		OPAQUE getOPAQUE(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		OPAQUE getOPAQUE(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		INTERVALYM getINTERVALYM(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		INTERVALYM getINTERVALYM(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		INTERVALDS getINTERVALDS(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		INTERVALDS getINTERVALDS(string str);

		// The three timestamp getters return TIMESTAMP, TIMESTAMPTZ and TIMESTAMPLTZ; each has an
		// updater of the same name further down, so a column's read and write types match.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		TIMESTAMP getTIMESTAMP(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		TIMESTAMP getTIMESTAMP(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		TIMESTAMPTZ getTIMESTAMPTZ(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		TIMESTAMPTZ getTIMESTAMPTZ(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		TIMESTAMPLTZ getTIMESTAMPLTZ(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		TIMESTAMPLTZ getTIMESTAMPLTZ(string str);

		// Unlike the other getters, getCursor returns a java.sql.ResultSet, so a single column
		// value yields a further result set that the caller steps through with next().
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ResultSet getCursor(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ResultSet getCursor(string str);

		// Superseded by getZENBENORData with an ZENBENORDataFactory, and marked obsolete.
		[Obsolete]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		CustomDatum getCustomDatum(int i, CustomDatumFactory cdf);

		// Index form of the ZENBENORData read; it and its label form pair with updateZENBENORData
		// for writes.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ZENBENORData getZENBENORData(int i, oracle.sql.ZENBENORDataFactory oradf);

		// Returns plain object, so callers cast the result to whatever type their
		// OracleDataFactory produces; the label form below behaves the same way.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		object getObject(int i, OracleDataFactory odf);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		object getObject(string str, OracleDataFactory odf);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		CustomDatum getCustomDatum(string str, CustomDatumFactory cdf);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ZENBENORData getZENBENORData(string str, oracle.sql.ZENBENORDataFactory oradf);

		// DATE and NUMBER getters return the driver's own types, so a caller can hold a numeric
		// column without first picking a Java type such as int or BigDecimal.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		DATE getDATE(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		DATE getDATE(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		NUMBER getNUMBER(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		NUMBER getNUMBER(string str);

		// getOracleObject returns the common Datum type, so the caller inspects the runtime type;
		// updateOracleObject likewise accepts any Datum.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		Datum getOracleObject(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		Datum getOracleObject(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		RAW getRAW(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		RAW getRAW(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		REF getREF(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		REF getREF(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ROWID getROWID(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		ROWID getROWID(string str);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		STRUCT getSTRUCT(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		STRUCT getSTRUCT(string str);

		// Following java.sql.ResultSet, the update methods change the current row of an updatable
		// result set, and the change reaches the database only when updateRow or insertRow is
		// called.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateARRAY(int i, ARRAY array);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateARRAY(string str, ARRAY array);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateBfile(int i, BFILE bfile);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateBFILE(int i, BFILE bfile);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateBfile(string str, BFILE bfile);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateBFILE(string str, BFILE bfile);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateBLOB(int i, BLOB blob);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateBLOB(string str, BLOB blob);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateCHAR(int i, CHAR @char);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateCHAR(string str, CHAR @char);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateCLOB(int i, CLOB clob);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateCLOB(string str, CLOB clob);

		// Obsolete counterpart of updateZENBENORData.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		void updateCustomDatum(int i, CustomDatum cd);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateZENBENORData(int i, ZENBENORData orad);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		void updateCustomDatum(string str, CustomDatum cd);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateZENBENORData(string str, ZENBENORData orad);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateDATE(int i, DATE date);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateDATE(string str, DATE date);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateINTERVALYM(int i, INTERVALYM intervalym);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateINTERVALYM(string str, INTERVALYM intervalym);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateINTERVALDS(int i, INTERVALDS intervalds);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateINTERVALDS(string str, INTERVALDS intervalds);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateTIMESTAMP(int i, TIMESTAMP timestamp);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateTIMESTAMP(string str, TIMESTAMP timestamp);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateTIMESTAMPTZ(int i, TIMESTAMPTZ timestamptz);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateTIMESTAMPTZ(string str, TIMESTAMPTZ timestamptz);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateTIMESTAMPLTZ(int i, TIMESTAMPLTZ timestampltz);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateTIMESTAMPLTZ(string str, TIMESTAMPLTZ timestampltz);

		// The NUMBER, Datum, RAW, REF, ROWID and STRUCT updaters mirror the getters above in the
		// same index-then-label order.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateNUMBER(int i, NUMBER number);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateNUMBER(string str, NUMBER number);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateOracleObject(int i, Datum d);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateOracleObject(string str, Datum d);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateRAW(int i, RAW raw);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateRAW(string str, RAW raw);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateREF(int i, REF @ref);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateREF(string str, REF @ref);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateROWID(int i, ROWID rowid);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateROWID(string str, ROWID rowid);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateSTRUCT(int i, STRUCT @struct);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		void updateSTRUCT(string str, STRUCT @struct);

		// Describes the result set as a whole rather than one column, so it takes no column
		// argument.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		bool isFromResultSetCache();

		// Like getRuntimeKey, returns a byte array with no column argument; the meaning of the
		// bytes is left to the implementation.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		byte[] getCompileKey();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		byte[] getRuntimeKey();

		// Classifies one column with an AuthorizationIndicator; the only possible results are the
		// three instances built in the enum's static constructor.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string str);

		// A Java-style enum: each constant is one shared instance created with a name and an
		// ordinal, and the nested __Enum lists the same names in the same order, so its numeric
		// values 0, 1 and 2 equal the ordinals.
		[Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/OracleResultSet$AuthorizationIndicator;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class AuthorizationIndicator : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static OracleResultSet.AuthorizationIndicator noneValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static OracleResultSet.AuthorizationIndicator unauthorizedValue;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static OracleResultSet.AuthorizationIndicator unknownValue;

			/// <summary>
			/// Holds the constants in ordinal order; values() hands out copies, so no caller can
			/// reorder or replace this shared array.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static OracleResultSet.AuthorizationIndicator[] allValues;

			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				/// <summary>
				/// The member order here must match the ordinals passed in the static constructor;
				/// adding a constant means updating both places.
				/// </summary>
				NONE,
				UNAUTHORIZED,
				UNKNOWN
			}

			/// <summary>
			/// The body is empty, but calling it runs the static constructor, so all three
			/// constants exist before any of them is read.
			/// </summary>
			[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1216)]
			public static OracleResultSet.AuthorizationIndicator[] values()
			{
				// Clone returns a new array on each call; with three constants the result is
				// always [NONE, UNAUTHORIZED, UNKNOWN].
				return (OracleResultSet.AuthorizationIndicator[])OracleResultSet.AuthorizationIndicator.allValues.Clone();
			}

			[LineNumberTable(1216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OracleResultSet.AuthorizationIndicator valueOf(string str)
			{
				// java.lang.Enum.valueOf matches the exact constant name, so "UNKNOWN" returns
				// unknownValue, while "unknown" or an unlisted name throws
				// IllegalArgumentException.
				return (OracleResultSet.AuthorizationIndicator)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<OracleResultSet.AuthorizationIndicator>.Value, str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(1216)]
			private AuthorizationIndicator(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				164, 85, 240, 79, 240, 90, 240, 16
			})]
			static AuthorizationIndicator()
			{
				// The constants are created before allValues, so the array is built from
				// initialised fields; the ordinals 0, 1 and 2 become each constant's ordinal() and
				// set its compareTo order.
				OracleResultSet.AuthorizationIndicator.noneValue = new OracleResultSet.AuthorizationIndicator("NONE", 0);
				OracleResultSet.AuthorizationIndicator.unauthorizedValue = new OracleResultSet.AuthorizationIndicator("UNAUTHORIZED", 1);
				OracleResultSet.AuthorizationIndicator.unknownValue = new OracleResultSet.AuthorizationIndicator("UNKNOWN", 2);
				OracleResultSet.AuthorizationIndicator.allValues = new OracleResultSet.AuthorizationIndicator[]
				{
					OracleResultSet.AuthorizationIndicator.noneValue,
					OracleResultSet.AuthorizationIndicator.unauthorizedValue,
					OracleResultSet.AuthorizationIndicator.unknownValue
				};
			}

			/// <summary>
			/// Hidden from Java, which sees the Modifiers-marked field instead; C# code reads the
			/// same instance through this getter.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public static OracleResultSet.AuthorizationIndicator NONE
			{
				[HideFromJava]
				get
				{
					return OracleResultSet.AuthorizationIndicator.noneValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public static OracleResultSet.AuthorizationIndicator UNAUTHORIZED
			{
				[HideFromJava]
				get
				{
					return OracleResultSet.AuthorizationIndicator.unauthorizedValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public static OracleResultSet.AuthorizationIndicator UNKNOWN
			{
				[HideFromJava]
				get
				{
					return OracleResultSet.AuthorizationIndicator.unknownValue;
				}
			}
		}
	}
}
