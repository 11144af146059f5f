/*
 * Maps inclusive ranges of zenbenor error numbers to an SQLState string and a kind of java.sql
 * exception, read from the errorMap.xml resource. getMappings loads the table lazily through
 * doGetMappings, which opens the resource and hands the stream to load. load runs a hand-written
 * state machine over tokens from the nested Tokenizer, and passes each finished error element to
 * createOne, which validates it and calls add to insert it in sorted order. A caller can test a
 * number with isIncluded and build the exception with newSQLException, which delegates to the
 * mapping's SqlExceptionType constant. The static array all is shared by every caller and, once
 * set, is returned on every later call.
 */
#pragma warning disable 109, 114, 219, 436, 628, 1591
using System;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	internal class SQLStateMapping : global::java.lang.Object
	{
		/// <summary>
		/// Catch-all mapping built in the static constructor: its range is
		/// int.MinValue..int.MaxValue, so isIncluded returns true for every int.
		/// </summary>
		internal static global::oracle.jdbc.driver.SQLStateMapping DEFAULT_SQLSTATE;

		/// <summary>
		/// Stores the bounds as given, with no check that low is at most high; both bounds are
		/// inclusive.
		/// </summary>
		public SQLStateMapping(int low, int high, string sqlState, global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType exception)
		{
			this.low = low;
			this.sqlState = sqlState;
			this.exception = exception;
			this.high = high;
		}

		/// <summary>
		/// Inclusive range bounds read by isIncluded and lessThan; the parser always fills them
		/// through the constructor.
		/// </summary>
		internal int low = 0;
		internal int high = 0;
		public string sqlState = null;
		public global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType exception;

		/// <summary>
		/// getResourceAsStream resolves a relative name like this one against the package of
		/// SQLStateMapping, not the working directory.
		/// </summary>
		internal const string mappingResource = "errorMap.xml";
		/// <summary>
		/// Cached table filled by getMappings; it stays null until the first call.
		/// </summary>
		internal static global::oracle.jdbc.driver.SQLStateMapping[] all;

		/// <summary>
		/// The subclass behind exception picks the concrete java.sql exception type; the stored
		/// sqlState is passed to it, and the caller supplies only the message and vendor code.
		/// </summary>
		public virtual global::java.sql.SQLException newSQLException(string causeString, int code)
		{
			return exception.newInstance(causeString, sqlState, code);
		}

		public virtual bool isIncluded(int zenbenor)
		{
			// Both ends are inclusive: with low 17 and high 20, the numbers 17 through 20 give
			// true, and 16 or 21 give false.
			return (low > zenbenor || zenbenor > high) ? false : true;
		}

		/// <summary>
		/// Loads on the first call and returns the cached array afterwards. Any exception while
		/// loading is swallowed. The table then becomes an empty array and is cached like a real
		/// one, so a failed load is not retried.
		/// </summary>
		internal static global::oracle.jdbc.driver.SQLStateMapping[] getMappings()
		{
			if (all == null)
			{
				try
				{
					all = doGetMappings();
				}
				catch (global::System.Exception)
				{
				}

				// Reached when doGetMappings threw, leaving all null; an empty array keeps callers
				// from having to check for null.
				if (all == null)
				{
					all = new SQLStateMapping[0];
				}

			}
			return all;
		}

		/// <summary>
		/// Only the list's starting capacity; the ArrayList grows past it if the resource holds
		/// more elements.
		/// </summary>
		private const int NUMEBER_OF_MAPPINGS_IN_ERRORMAP_XML = 128;

		internal static global::oracle.jdbc.driver.SQLStateMapping[] doGetMappings()
		{
			// The stream comes from the resource next to this class. Every error from opening or
			// parsing it propagates to the caller, so main sees these errors and getMappings hides
			// them.
			global::java.io.InputStream stream = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.SQLStateMapping>.Value.getResourceAsStream(mappingResource);
			global::java.util.ArrayList list = new global::java.util.ArrayList(NUMEBER_OF_MAPPINGS_IN_ERRORMAP_XML);
			load(stream, list);
			// The list is already sorted by add, so the array keeps that order; the typed empty
			// array makes toArray return a SQLStateMapping[].
			return (global::oracle.jdbc.driver.SQLStateMapping[])list.toArray((object[])new global::oracle.jdbc.driver.SQLStateMapping[0]);
		}

		/// <summary>
		/// Parses the mapping file with a state machine rather than an XML parser. The tokens for
		/// `&lt;error zenbenorErrorFrom="17"/&gt;` are "&lt;", "error", "zenbenorErrorFrom", "=",
		/// "17", "/", "&gt;". Each token moves state by one step. Any token a state does not accept
		/// throws an IOException naming the line. Parsed elements are appended to results as soon
		/// as each one closes.
		/// </summary>
		internal static void load(global::java.io.InputStream stream, global::java.util.List results)
		{
			global::java.io.BufferedReader input = new global::java.io.BufferedReader((global::java.io.Reader)new global::java.io.InputStreamReader(stream, global::java.nio.charset.StandardCharsets.UTF_8));
			global::oracle.jdbc.driver.SQLStateMapping.Tokenizer tokens = new global::oracle.jdbc.driver.SQLStateMapping.Tokenizer(input);
			// -1 marks a number that has not been seen yet in the current element; createOne
			// relies on this marker.
			int zenbenorErrorFrom = -1;
			int zenbenorErrorTo = -1;
			string sqlState = null;
			global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType sqlException = null;
			string sqlExceptionComment = null;
			string token = null;
			int state = 0;
			// The loop ends when the tokenizer runs out of input, whatever state it is in.
			// Elements already added stay in results, and no final state is required.
			for (; (token = tokens.next()) != null; )
			{
				switch (state)
				{
					// Skips every token until the first "<". A leading `<?xml ...?>` would reach
					// state 1 with "?" and throw.
					case 0:
					{
						if (token.Equals("<"))
						{
							state = 1;
						}
						break;
					}

					case 1:
					{
						// After "<" at top level, only a comment start or the root element name is
						// accepted.
						if (token.Equals("!"))
						{
							state = 2;
						}
						else if (token.Equals("zenbenorErrorSqlStateSqlExceptionMapping"))
						{
							state = 6;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"zenbenorErrorSqlStateSqlExceptionMapping\".").toString());
						}
						break;
					}

					// States 2 to 5 skip a comment before the root element. Here only one "-" is
					// required after "!". State 3 then skips tokens until a "-", and state 4 needs
					// a second one right after it; any other token sends it back to 3.
					case 2:
					{
						if (token.Equals("-"))
						{
							state = 3;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"-\".").toString());
						}
						break;
					}

					case 3:
					{
						if (token.Equals("-"))
						{
							state = 4;
						}
						break;
					}

					case 4:
					{
						if (token.Equals("-"))
						{
							state = 5;
						}
						else
						{
							state = 3;
						}
						break;
					}

					case 5:
					{
						// After "--" the only accepted token is ">", so any other token following
						// "--" inside a top-level comment throws.
						if (token.Equals(">"))
						{
							state = 0;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \">\".").toString());
						}
						break;
					}

					case 6:
					{
						// The root name must be followed directly by ">", so the root element can
						// carry no attributes.
						if (token.Equals(">"))
						{
							state = 7;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \">\".").toString());
						}
						break;
					}

					case 7:
					{
						// Between child elements only "<" is accepted, so text content inside the
						// root throws.
						if (token.Equals("<"))
						{
							state = 8;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"<\".").toString());
						}
						break;
					}

					case 8:
					{
						// Inside the root, "<" may start a comment, an error element, or the
						// closing root tag.
						if (token.Equals("!"))
						{
							state = 9;
						}
						else if (token.Equals("error"))
						{
							state = 14;
						}
						else if (token.Equals("/"))
						{
							state = 16;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected one of \"!--\", \"error\", \"/\".").toString());
						}
						break;
					}

					case 9:
					{
						// States 9 and 10 require both dashes of "<!--" directly after "!", unlike
						// the top-level comment path.
						if (token.Equals("-"))
						{
							state = 10;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"-\".").toString());
						}
						break;
					}

					case 10:
					{
						if (token.Equals("-"))
						{
							state = 11;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"-\".").toString());
						}
						break;
					}

					case 11:
					{
						// States 11 to 13 scan the comment body the same way states 3 to 5 do, but
						// they return to state 7 so the next child element can follow.
						if (token.Equals("-"))
						{
							state = 12;
						}
						break;
					}

					case 12:
					{
						if (token.Equals("-"))
						{
							state = 13;
						}
						else
						{
							state = 11;
						}
						break;
					}

					case 13:
					{
						if (token.Equals(">"))
						{
							state = 7;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \">\".").toString());
						}
						break;
					}

					case 14:
					{
						// Attribute loop for one error element. Each name and value pair returns
						// here, so the attributes may come in any order. A repeated attribute
						// overwrites the earlier value. Only "/" can end the element, so each
						// error element must be self-closing.
						if (token.Equals("/"))
						{
							state = 15;
						}
						else if (token.Equals("zenbenorErrorFrom"))
						{
							state = 19;
						}
						else if (token.Equals("zenbenorErrorTo"))
						{
							state = 21;
						}
						else if (token.Equals("sqlState"))
						{
							state = 23;
						}
						else if (token.Equals("sqlException"))
						{
							state = 25;
						}
						else if (token.Equals("comment"))
						{
							state = 27;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected one of \"zenbenorErrorFrom\", \"zenbenorErrorTo\", \"sqlState\", \"sqlException\", \"comment\", \"/\".").toString());
						}
						break;
					}

					case 15:
					{
						// The ">" of "/>" completes the element; its collected values go to
						// createOne before the next "<" is awaited in state 7.
						if (token.Equals(">"))
						{
							try
							{
								createOne(results, zenbenorErrorFrom, zenbenorErrorTo, sqlState, sqlException, sqlExceptionComment);
							}
							catch (global::java.io.IOException iex)
							{
								// add line number for feedback
								throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Invalid error element at line ").append(tokens.lineno).append(" of errorMap.xml. ").append(iex.getMessage()).toString());
							}
							// The collected attributes are reset after each element. Without this,
							// an element could silently inherit zenbenorErrorTo, sqlState or the
							// comment from the one before it.
							zenbenorErrorFrom = -1;
							zenbenorErrorTo = -1;
							sqlState = null;
							sqlException = null;
							sqlExceptionComment = null;
							state = 7;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \">\".").toString());
						}
						break;
					}

					case 16:
					{
						// States 16 and 17 accept only the exact closing tag of the root element.
						if (token.Equals("zenbenorErrorSqlStateSqlExceptionMapping"))
						{
							state = 17;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"zenbenorErrorSqlStateSqlExceptionMapping\".").toString());
						}
						break;
					}

					case 17:
					{
						if (token.Equals(">"))
						{
							state = 18;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \">\".").toString());
						}
						break;
					}

					case 18:
					{
						// end of file
						break;
					}

					case 19:
					{
						if (token.Equals("="))
						{
							state = 20;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"=\".").toString());
						}
						break;
					}

					case 20:
					{
						try
						{
							// The value token may be quoted, in which case the tokenizer strips
							// the quotes, or a bare run of digits. A bare negative number does not
							// parse, because "-" arrives as its own token.
							zenbenorErrorFrom = global::java.lang.Integer.parseInt(token);
						}
						catch (global::java.lang.NumberFormatException)
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected value \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected an integer.").toString());
						}
						state = 14;
						break;
					}

					case 21:
					{
						if (token.Equals("="))
						{
							state = 22;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"=\".").toString());
						}
						break;
					}

					case 22:
					{
						try
						{
							zenbenorErrorTo = global::java.lang.Integer.parseInt(token);
						}
						catch (global::java.lang.NumberFormatException)
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected value \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected an integer.").toString());
						}
						state = 14;
						break;
					}

					case 23:
					{
						if (token.Equals("="))
						{
							state = 24;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"=\".").toString());
						}
						break;
					}

					case 24:
					{
						// Any single token is taken verbatim as the SQLState; it is checked only
						// for being non-empty, in createOne.
						sqlState = token;
						state = 14;
						break;
					}

					case 25:
					{
						if (token.Equals("="))
						{
							state = 26;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"=\".").toString());
						}
						break;
					}

					case 26:
					{
						try
						{
							// The value must match a constant name exactly, such as
							// "SQLDATAEXCEPTION". Enum.valueOf throws for any other name, and that
							// error is rethrown as an IOException.
							sqlException = global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.valueOf(token);
						}
						catch (global::java.lang.Exception)
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected SQLException subclass name.").toString());
						}
						state = 14;
						break;
					}

					case 27:
					{
						if (token.Equals("="))
						{
							state = 28;
						}
						else
						{
							throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unexpected token \"").append(token).append("\" at line ").append(tokens.lineno).append(" of errorMap.xml. Expected \"=\".").toString());
						}
						break;
					}

					case 28:
					{
						// Kept only so createOne can check its length; the comment is not stored
						// in the mapping.
						sqlExceptionComment = token;
						state = 14;
						break;
					}

					default:
					{
						// Each transition above sets a state from 0 to 28, so this branch fires
						// only if state is set to a value outside that range.
						throw new global::java.io.IOException(new global::java.lang.StringBuilder().append("Unknown parser state ").append(state).append(" at line ").append(tokens.lineno).append(" of errorMap.xml.").toString());
					}

				}
			}
		}

		private static void createOne(global::java.util.List results, int zenbenorErrorFrom, int zenbenorErrorTo, string sqlState, global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType sqlException, string sqlExceptionComment)
		{
			// -1 is the "not given" marker set in load, so an element that explicitly says
			// zenbenorErrorFrom="-1" is treated as missing and rejected.
			if (zenbenorErrorFrom == -1)
			{
				throw new global::java.io.IOException("zenbenorErrorFrom is a required attribute");
			}
			// With no zenbenorErrorTo the range covers one error number. For example, zenbenorErrorFrom="17"
			// gives the range 17..17.
			if (zenbenorErrorTo == -1)
			{
				zenbenorErrorTo = zenbenorErrorFrom;
			}
			// An empty quoted value is rejected here, in the same way as a missing sqlState.
			if (sqlState == null || sqlState.Length == 0)
			{
				throw new global::java.io.IOException("sqlState is a required attribute");
			}
			if (sqlException == null)
			{
				throw new global::java.io.IOException("sqlException is a required attribute");
			}
			// The comment must have at least 8 characters; "timeout", at 7 characters, would be
			// rejected.
			if (sqlExceptionComment == null || sqlExceptionComment.Length < 8)
			{
				throw new global::java.io.IOException("a lengthy comment in required");
			}
			global::oracle.jdbc.driver.SQLStateMapping map = new global::oracle.jdbc.driver.SQLStateMapping(zenbenorErrorFrom, zenbenorErrorTo, sqlState, sqlException);
			// Inserted with add rather than appended, which keeps results sorted as each element
			// arrives.
			global::oracle.jdbc.driver.SQLStateMapping.add(results, map);
		}

		/// <summary>
		/// Insertion sort step. It walks back from the end while the earlier entry is not lessThan
		/// the new one, then inserts after the last entry that is. With [(1,5),(10,20)], adding
		/// (3,4) passes (10,20) and then (1,5), and goes to index 0, giving [(3,4),(1,5),(10,20)].
		/// An equal range stops the walk at once, so duplicates keep the order in which they were
		/// read.
		/// </summary>
		internal static void add(global::java.util.List dis, global::oracle.jdbc.driver.SQLStateMapping @object)
		{
			int index = dis.size();

			while (index > 0)
			{
				if (((global::oracle.jdbc.driver.SQLStateMapping)dis.get(index - 1)).lessThan(@object))
				{
					break;
				}
				index--;
			}
			dis.add(index, (object)@object);
		}

		/// <summary>
		/// With a strictly smaller low, this entry is less only if its high is strictly smaller.
		/// Otherwise it is less when its high is at most the other's. (1,5) against (3,4) gives
		/// false, and (3,4) against (1,5) gives true, so a range nested inside another sorts before
		/// it. A scan from the front therefore meets (3,4) before (1,5).
		/// </summary>
		internal virtual bool lessThan(global::oracle.jdbc.driver.SQLStateMapping obj)
		{
			if (low < obj.low)
			{
				return high < obj.high;
			}
			return high <= obj.high;
		}

		public override string toString()
		{
			// Appends the bounds, SQLState and exception kind to the base Object text, for logs
			// and the output of main.
			return new global::java.lang.StringBuilder().append(base.toString()).append("(").append(low).append(", ").append(high).append(", ").append(sqlState).append(", ").append((object)exception).append(")").toString();
		}

		/// <summary>
		/// Calls doGetMappings directly, bypassing the cache, so a parse error surfaces as an
		/// exception instead of an empty table. It then prints one tab-separated line per mapping,
		/// in sorted order.
		/// </summary>
		public static void main(string[] args)
		{
			global::oracle.jdbc.driver.SQLStateMapping[] maps = doGetMappings();
			global::java.lang.System.@out.println(new global::java.lang.StringBuilder().append("a\t").append((object)maps).toString());
			for (int i = 0; i < maps.Length; i++)
			{
				global::java.lang.System.@out.println(new global::java.lang.StringBuilder().append("low:\t").append(maps[i].low).append("\thigh:\t").append(maps[i].high).append("\tsqlState:\t").append(maps[i].sqlState).append("\tsqlException:\t").append((object)maps[i].exception).toString());
			}
		}

		[Serializable]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/driver/SQLStateMapping$SqlExceptionType;>;")]
		[Modifiers(Modifiers.Abstract | Modifiers.Super | Modifiers.Enum)]
		internal abstract class SqlExceptionType : global::java.lang.Enum
		{
			/// <summary>
			/// Each constant is its own sealed subclass, and each overrides this method to
			/// construct one java.sql exception type from the message, SQLState and vendor code.
			/// </summary>
			internal abstract global::java.sql.SQLException newInstance(string causeString, string SQLState, int code);

			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLNONTRANSIENTEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLTRANSIENTEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLDATAEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLFEATURENOTSUPPORTEDEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLINTEGRITYCONSTRAINTVIOLATIONEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLINVALIDAUTHORIZATIONSPECEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLNONTRANSIENTCONNECTIONEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLSYNTAXERROREXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLTIMEOUTEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLTRANSACTIONROLLBACKEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLTRANSIENTCONNECTIONEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLCLIENTINFOEXCEPTION;
			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType SQLRECOVERABLEEXCEPTION;

			/// <summary>
			/// Backing array in ordinal order; it is never handed out directly.
			/// </summary>
			private static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType[] allValues;

			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType valueOf(string name)
			{
				// Looks up a constant by its exact name through Enum.valueOf; load turns the
				// exception for an unknown name into an IOException.
				return (global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType>.Value, name);
			}

			private SqlExceptionType(string str, int n) : base(str, n)
			{
			}

			public static global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType[] values()
			{
				// Returns a clone, so a caller that changes the returned array cannot reorder or
				// replace allValues.
				return (global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType[])global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.allValues.Clone();
			}

			/// <summary>
			/// Each constant receives its name and ordinal here. allValues must be built after all
			/// fourteen constants are assigned, or it would hold nulls.
			/// </summary>
			static SqlExceptionType()
			{
				SQLEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.PlainCase("SQLEXCEPTION", 0);
				SQLNONTRANSIENTEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.NonTransientCase("SQLNONTRANSIENTEXCEPTION", 1);
				SQLTRANSIENTEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.TransientCase("SQLTRANSIENTEXCEPTION", 2);
				SQLDATAEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.DataCase("SQLDATAEXCEPTION", 3);
				SQLFEATURENOTSUPPORTEDEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.FeatureNotSupportedCase("SQLFEATURENOTSUPPORTEDEXCEPTION", 4);
				SQLINTEGRITYCONSTRAINTVIOLATIONEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.IntegrityConstraintViolationCase("SQLINTEGRITYCONSTRAINTVIOLATIONEXCEPTION", 5);
				SQLINVALIDAUTHORIZATIONSPECEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.InvalidAuthorizationSpecCase("SQLINVALIDAUTHORIZATIONSPECEXCEPTION", 6);
				SQLNONTRANSIENTCONNECTIONEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.NonTransientConnectionCase("SQLNONTRANSIENTCONNECTIONEXCEPTION", 7);
				SQLSYNTAXERROREXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.SyntaxErrorCase("SQLSYNTAXERROREXCEPTION", 8);
				SQLTIMEOUTEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.TimeoutCase("SQLTIMEOUTEXCEPTION", 9);
				SQLTRANSACTIONROLLBACKEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.TransactionRollbackCase("SQLTRANSACTIONROLLBACKEXCEPTION", 10);
				SQLTRANSIENTCONNECTIONEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.TransientConnectionCase("SQLTRANSIENTCONNECTIONEXCEPTION", 11);
				SQLCLIENTINFOEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.ClientInfoCase("SQLCLIENTINFOEXCEPTION", 12);
				SQLRECOVERABLEEXCEPTION = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.RecoverableCase("SQLRECOVERABLEEXCEPTION", 13);
				allValues = new global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType[]{SQLEXCEPTION, SQLNONTRANSIENTEXCEPTION, SQLTRANSIENTEXCEPTION, SQLDATAEXCEPTION, SQLFEATURENOTSUPPORTEDEXCEPTION, SQLINTEGRITYCONSTRAINTVIOLATIONEXCEPTION, SQLINVALIDAUTHORIZATIONSPECEXCEPTION, SQLNONTRANSIENTCONNECTIONEXCEPTION, SQLSYNTAXERROREXCEPTION, SQLTIMEOUTEXCEPTION, SQLTRANSACTIONROLLBACKEXCEPTION, SQLTRANSIENTCONNECTIONEXCEPTION, SQLCLIENTINFOEXCEPTION, SQLRECOVERABLEEXCEPTION};
			}

			[Serializable]
			internal sealed class PlainCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal PlainCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class TimeoutCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal TimeoutCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLTimeoutException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class TransactionRollbackCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal TransactionRollbackCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLTransactionRollbackException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class TransientConnectionCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal TransientConnectionCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLTransientConnectionException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class ClientInfoCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal ClientInfoCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					// SQLClientInfoException also takes a map of failed client properties; this
					// mapping has none to give, so it passes null.
					return new global::java.sql.SQLClientInfoException(causeString, SQLState, code, (global::java.util.Map)null);
				}
			}

			[Serializable]
			internal sealed class RecoverableCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal RecoverableCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLRecoverableException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class NonTransientCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal NonTransientCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLNonTransientException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class TransientCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal TransientCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLTransientException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class DataCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal DataCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLDataException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class FeatureNotSupportedCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal FeatureNotSupportedCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLFeatureNotSupportedException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class IntegrityConstraintViolationCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal IntegrityConstraintViolationCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLIntegrityConstraintViolationException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class InvalidAuthorizationSpecCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal InvalidAuthorizationSpecCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLInvalidAuthorizationSpecException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class NonTransientConnectionCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal NonTransientConnectionCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLNonTransientConnectionException(causeString, SQLState, code);
				}
			}

			[Serializable]
			internal sealed class SyntaxErrorCase : global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType
			{
				internal SyntaxErrorCase(string str, int n) : base(str, n)
				{
				}

				internal override global::java.sql.SQLException newInstance(string causeString, string SQLState, int code)
				{
					return new global::java.sql.SQLSyntaxErrorException(causeString, SQLState, code);
				}
			}
		}

		/// <summary>
		/// Splits the reader's characters into tokens for load: a quoted string without its quotes,
		/// a run of letters, digits and underscores, or any other single character. It keeps one
		/// character of lookahead between calls.
		/// </summary>
		internal sealed class Tokenizer : global::java.lang.Object
		{
			/// <summary>
			/// Starts at 1 and counts only newlines met while skipping whitespace between tokens;
			/// load puts it in every error message.
			/// </summary>
			internal int lineno;
			internal global::java.io.Reader r;
			/// <summary>
			/// The next unread character, or -1 at end of input; each call to next leaves it on the
			/// first character after the token it returned.
			/// </summary>
			internal int c;

			internal Tokenizer(global::java.io.Reader r)
			{
				this.lineno = 1;
				this.r = r;
				// Reads the first character up front so that next can always inspect c before
				// consuming it.
				this.c = r.read();
			}

			/// <summary>
			/// Returns null at end of input, which is the signal load uses to stop its loop.
			/// </summary>
			internal string next()
			{
				global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer(16);
				while (true)
				{
					if (this.c == -1)
					{
						return null;
					}
					// Counted before the skip check, so each newline between tokens advances
					// lineno once.
					if (this.c == 10)
					{
						this.lineno++;
					}
					// Every character at or below 32 (space, tab, newline and other control
					// characters) is skipped as whitespace.
					if (this.c > 32)
					{
						break;
					}
					this.c = r.read();
				}
				// A quoted value runs up to the next double quote with no escape handling. If the
				// input ends first, the text read so far becomes the token.
				if (this.c == 34)
				{
					while (true)
					{
						// The opening quote is never appended; reading starts with the character
						// after it.
						this.c = r.read();
						if (this.c == 34 || this.c == -1)
						{
							break;
						}
						sb.append((char)(this.c));
					}
					// Moves past the closing quote, so it is not returned as a token of its own.
					this.c = r.read();
				}
				else if ('0' <= this.c && this.c <= '9' || 'A' <= this.c && this.c <= 'Z' || 'a' <= this.c && this.c <= 'z' || this.c == '_')
				{
					// Letters, digits and underscores join into one token, so "zenbenorErrorFrom"
					// and a bare 17 each come back whole.
					do
					{
						sb.append((char)(this.c));
						this.c = r.read();
					}
					while ('0' <= this.c && this.c <= '9' || 'A' <= this.c && this.c <= 'Z' || 'a' <= this.c && this.c <= 'z' || this.c == '_');
				}
				else
				{
					// Any other printable character is a one-character token, which is why "--"
					// reaches load as two "-" tokens.
					sb.append((char)(this.c));
					this.c = r.read();
				}
				// Both non-quoted branches always append at least one character, so only a quoted
				// value can leave sb empty here.
				if (sb.length() > 0)
				{
					return sb.toString();
				}
				return null;
			}
		}

		static SQLStateMapping()
		{
			// Built in the static constructor of the outer class, after SqlExceptionType's own
			// static constructor has created SQLEXCEPTION.
			DEFAULT_SQLSTATE = new global::oracle.jdbc.driver.SQLStateMapping(int.MinValue, int.MaxValue, "99999", global::oracle.jdbc.driver.SQLStateMapping.SqlExceptionType.SQLEXCEPTION);
		}
	}
}
