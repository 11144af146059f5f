/*
 * Exposes the cached row set's settings (URL, type map, size and row limits, timeouts, fetch
 * settings, concurrency, isolation, read-only flag, type and command text) and reads column values
 * as numbers, dates, times and timestamps. Most setting accessors hand the call straight to the
 * base row set, while setCommand also rebuilds the parsed SQL helper held in osql from the same
 * text. The typed getters all start from getObject and then branch on the runtime type of the
 * value: getBigDecimal goes through getNumber, and the temporal getters pass Oracle timestamp
 * types to their own converters, using the connection from getConnectionInternal and, for
 * local-zone values, a calendar in the session time zone. toCollection walks every cached row and
 * takes a pending modified value over the original one. Failures surface as SQLException built by
 * DatabaseError from a numeric code.
 */
namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setUrl(string str)
		{
			// Hands the URL to the base row set unchanged; this override adds no check or
			// conversion of its own.
			base.setUrl(str);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override global::java.util.Map getTypeMap()
		{
			// Returns the base row set's type map as it is; nothing is wrapped or filtered here.
			return base.getTypeMap();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setTypeMap(global::java.util.Map m)
		{
			base.setTypeMap(m);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getMaxFieldSize()
		{
			return base.getMaxFieldSize();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setMaxFieldSize(int i)
		{
			// The limit goes to the base row set unchanged; no range check is made at this level,
			// so any validation of negative values happens there if anywhere.
			base.setMaxFieldSize(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getMaxRows()
		{
			return base.getMaxRows();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setMaxRows(int i)
		{
			// Stored by the base row set only; toCollection below walks rowCount cached rows and
			// does not consult this limit itself.
			base.setMaxRows(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getQueryTimeout()
		{
			return base.getQueryTimeout();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setQueryTimeout(int i)
		{
			// Passed through unchanged; no range check on the seconds value is made here.
			base.setQueryTimeout(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getFetchSize()
		{
			return base.getFetchSize();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setFetchSize(int i)
		{
			// Passed through unchanged, with no check of the value against the row limit at this
			// level.
			base.setFetchSize(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override bool getEscapeProcessing()
		{
			return base.getEscapeProcessing();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setEscapeProcessing(bool b)
		{
			base.setEscapeProcessing(b);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getConcurrency()
		{
			return base.getConcurrency();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setConcurrency(int i)
		{
			// Passed through unchanged; the concurrency code is not checked against known values
			// here.
			base.setConcurrency(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setReadOnly(bool b)
		{
			// Only the base flag changes; isReadOnly reads the same base state back.
			base.setReadOnly(b);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getType()
		{
			return base.getType();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getFetchDirection()
		{
			return base.getFetchDirection();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override string getCommand()
		{
			// Returns the raw text the base stored in setCommand, not the parsed osql helper.
			return base.getCommand();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 8, 103, 112, 137, 140 })]
		public override void setCommand(string str)
		{
			// The base stores the raw text first, and osql is then rebuilt from that same text, so
			// after a normal return getCommand and osql describe one command.
			base.setCommand(str);
			// Null and the empty string both clear osql rather than being parsed; a string of
			// spaces is not equal to "" and so goes on to the parser.
			if (str == null || global::java.lang.String.instancehelper_equals(str, ""))
			{
				this.osql = null;
			}
			else
			{
				// A fresh parser object is built on each call, and any previous one held in osql
				// is replaced.
				this.osql = new global::oracle.jdbc.rowset.OracleSqlForRowSet(str);
			}
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override int getTransactionIsolation()
		{
			return base.getTransactionIsolation();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setTransactionIsolation(int i)
		{
			base.setTransactionIsolation(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 238, 109, 159, 23, 108, 139, 114, 107, 105, 102, 232, 58, 230, 73 })]
		public virtual global::java.util.Collection toCollection(int i)
		{
			// Column indexes are 1-based, so the valid range is 1 through colCount; with 3
			// columns, indexes 0 and 4 both throw, and the error text carries the index as a
			// string.
			if (i < 1 || i > this.colCount)
			{
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 3, new global::java.lang.StringBuilder().append("").append(i).toString()).fillInStackTrace();
			}
			// The vector's initial capacity is rowCount, and it gains exactly one element per
			// cached row, in row order, including null column values.
			global::java.util.Vector vector = new global::java.util.Vector(this.rowCount);
			for (int index = 0; index < this.rowCount; index++)
			{
				// Rows are fetched by 0-based position while the column index stays 1-based; every
				// row up to rowCount is taken, with no filter on row state here.
				global::oracle.jdbc.rowset.OracleRow oracleRow = (global::oracle.jdbc.rowset.OracleRow)this.rows.elementAt(index);
				// A column with a pending change yields its modified value, otherwise the
				// original; for example a row whose column 2 was updated from 5 to 7 contributes
				// 7.
				object obj = oracleRow.isColumnChanged(i) ? oracleRow.getModifiedColumn(i) : oracleRow.getColumn(i);
				vector.add(obj);
			}
			return vector;
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override bool isReadOnly()
		{
			// Reads the flag that setReadOnly stores in the base row set.
			return base.isReadOnly();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 111, 225, 70, 104, 156 })]
		public virtual bool isAfterLast()
		{
			// When the enc flag is set, the query fails with an error instead of answering.
			if (this.enc)
			{
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(10).fillInStackTrace();
			}
			// presentRow is a 1-based cursor and rowCount + 1 is the after-last slot: with 3 rows,
			// presentRow 4 gives true; an empty set always gives false.
			return this.rowCount > 0 && this.presentRow == this.rowCount + 1;
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
		public override void setType(int i)
		{
			// Passed through unchanged to the base row set, which getType reads back.
			base.setType(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 113, 100, 159, 26 })]
		private void checkParamIndex(int i)
		{
			// Only the lower bound is checked: 0 or a negative index throws with the index in the
			// message, while any positive index passes.
			if (i < 1)
			{
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(310, new global::java.lang.StringBuilder().append("").append(i).toString()).fillInStackTrace();
			}
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 95, 161, 109, 159, 22 })]
		private bool isUpdated(int i)
		{
			// Uses the same 1 to colCount range as toCollection, but asks only the row returned by
			// getCurrentRow whether that column has a pending change.
			if (i < 1 || i > this.colCount)
			{
				throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(3, new global::java.lang.StringBuilder().append("").append(i).toString()).fillInStackTrace();
			}
			return this.getCurrentRow().isColumnChanged(i);
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 79, 136, 179, 135, 104, 151, 200, 159, 0, 129, 252, 69 })]
		private global::java.lang.Number getNumber(int i)
		{
			// The method is synchronized on this instance, so the lookup and conversion run under
			// its lock; the raw value comes from getObject and is converted by its runtime type.
			object obj = this.getObject(i);
			// Null and numeric values are returned without conversion; getBigDecimal relies on
			// this to tell BigDecimal apart from other numbers.
			if (obj == null || obj is global::java.math.BigDecimal || obj is global::java.lang.Number)
			{
				return (global::java.lang.Number)obj;
			}
			if (obj is global::java.lang.Boolean)
			{
				// Booleans become Integer 1 for true and 0 for false, so a true column reads as 1.
				return global::java.lang.Integer.valueOf(((global::java.lang.Boolean)obj).booleanValue() ? 1 : 0);
			}
			if (obj is string)
			{
				try
				{
					// Strings are parsed as decimal text, so "12.50" gives a BigDecimal with scale
					// 2; text such as "abc" raises NumberFormatException, which is swallowed so
					// control falls through to the error below.
					return new global::java.math.BigDecimal((string)obj);
				}
				catch (global::java.lang.NumberFormatException)
				{
				}
			}
			// Reached for unparsable strings and for any other type, such as a date value, which
			// has no numeric reading here.
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 253, 136, 107, 135 })]
		public virtual global::java.math.BigDecimal getBigDecimal(int i)
		{
			// getNumber has already rejected non-numeric values, so only null, a BigDecimal or
			// another Number can arrive here.
			global::java.lang.Number number = this.getNumber(i);
			if (number == null || number is global::java.math.BigDecimal)
			{
				return (global::java.math.BigDecimal)number;
			}
			// Other numbers go through doubleValue and the BigDecimal(double) constructor, which
			// keeps the exact binary value; a Float of 0.1f becomes 0.100000001490116119384765625,
			// while Integer 1 becomes exactly 1.
			return new global::java.math.BigDecimal(number.doubleValue());
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 242, 172, 99, 168, 102, 103, 167 })]
		private global::java.util.Calendar getSessionCalendar(global::java.sql.Connection conn)
		{
			// The connection must be an Oracle connection, or the cast throws; its session time
			// zone name decides which zone the calendar uses.
			string sessionTimeZone = ((global::oracle.jdbc.OracleConnection)conn).getSessionTimeZone();
			global::java.util.Calendar result;
			if (sessionTimeZone == null)
			{
				// Without a session zone, the calendar uses the default time zone and locale of
				// the running process.
				result = global::java.util.Calendar.getInstance();
			}
			else
			{
				// The zone object is looked up by the session zone name before the calendar is
				// built on it.
				global::java.util.TimeZone timeZone = global::java.util.TimeZone.getTimeZone(sessionTimeZone);
				// TimeZone.getTimeZone falls back to GMT for an ID it does not recognize, so an
				// unknown session zone name yields a GMT calendar rather than an error.
				result = global::java.util.Calendar.getInstance(timeZone);
			}
			return result;
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 19, 136, 99, 135, 136, 103, 179, 136, 103, 191, 0, 104, 142, 104, 148, 136, 135, 182 })]
		public virtual global::java.sql.Date getDate(int i)
		{
			// The branch order matters: java.sql.Time is a subclass of java.util.Date, so it must
			// be tested first or it would take the day-only branch below.
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (global::java.sql.Date)obj;
			}
			if (obj is global::java.sql.Time)
			{
				global::java.sql.Time t = (global::java.sql.Time)obj;
				// A Time keeps its full millisecond value, so the resulting Date holds the same
				// instant rather than a truncated day.
				return new global::java.sql.Date(t.getTime());
			}
			if (obj is global::java.util.Date)
			{
				global::java.util.Date date = (global::java.util.Date)obj;
				// Other Date values, including Timestamp and java.sql.Date, are rebuilt from year,
				// month and day. getYear counts from 1900 and getMonth from 0, the same forms the
				// three-argument constructor takes, so they pass across unchanged and the time of
				// day is dropped, leaving midnight in the default zone.
				return new global::java.sql.Date(date.getYear(), date.getMonth(), date.getDate());
			}
			if (obj is global::oracle.sql.TIMESTAMP)
			{
				global::oracle.sql.TIMESTAMP timestamp = (global::oracle.sql.TIMESTAMP)obj;
				// Plain Oracle timestamps convert on their own without a connection.
				return timestamp.dateValue();
			}
			if (obj is global::oracle.sql.TIMESTAMPTZ)
			{
				global::oracle.sql.TIMESTAMPTZ timestampTz = (global::oracle.sql.TIMESTAMPTZ)obj;
				// Zoned timestamps need the connection to convert.
				return timestampTz.dateValue(this.getConnectionInternal());
			}
			if (obj is global::oracle.sql.TIMESTAMPLTZ)
			{
				global::oracle.sql.TIMESTAMPLTZ timestampLtz = (global::oracle.sql.TIMESTAMPLTZ)obj;
				global::java.sql.Connection connectionInternal = this.getConnectionInternal();
				// The connection is fetched once and used both for the conversion and to build the
				// session calendar for local-zone values.
				return timestampLtz.dateValue(connectionInternal, this.getSessionCalendar(connectionInternal));
			}
			// Any other type, such as a number or a string, has no date reading and raises this
			// error.
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(4).fillInStackTrace();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 66, 136, 99, 135, 136, 103, 114, 44, 193, 104, 142, 104, 148, 136, 135, 182 })]
		public virtual global::java.sql.Time getTime(int i)
		{
			// No separate Time branch exists: java.sql.Time, Timestamp and java.sql.Date all take
			// the java.util.Date path below.
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (global::java.sql.Time)obj;
			}
			if (obj is global::java.util.Date)
			{
				global::java.util.Date date = (global::java.util.Date)obj;
				global::java.util.Calendar calendar = global::java.util.Calendar.getInstance();
				calendar.setTime(date);
				// A calendar in the default zone extracts hour, minute and second, and the
				// three-argument constructor places them on the epoch day, so 14:30:45.250 becomes
				// 14:30:45 with the milliseconds dropped.
				return new global::java.sql.Time(calendar.get(global::java.util.Calendar.HOUR_OF_DAY), calendar.get(global::java.util.Calendar.MINUTE), calendar.get(global::java.util.Calendar.SECOND));
			}
			if (obj is global::oracle.sql.TIMESTAMP)
			{
				global::oracle.sql.TIMESTAMP timestamp = (global::oracle.sql.TIMESTAMP)obj;
				// Plain Oracle timestamps convert without a connection, as in getDate.
				return timestamp.timeValue();
			}
			if (obj is global::oracle.sql.TIMESTAMPTZ)
			{
				global::oracle.sql.TIMESTAMPTZ timestampTz = (global::oracle.sql.TIMESTAMPTZ)obj;
				// Zoned values need the connection for their conversion.
				return timestampTz.timeValue(this.getConnectionInternal());
			}
			if (obj is global::oracle.sql.TIMESTAMPLTZ)
			{
				global::oracle.sql.TIMESTAMPLTZ timestampLtz = (global::oracle.sql.TIMESTAMPLTZ)obj;
				global::java.sql.Connection connectionInternal = this.getConnectionInternal();
				// As in getDate, one connection lookup serves both the conversion and the session
				// calendar.
				return timestampLtz.timeValue(connectionInternal, this.getSessionCalendar(connectionInternal));
			}
			// Values of any other type cannot be read as a time and fail here.
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(4).fillInStackTrace();
		}
#pragma warning restore 0824

#pragma warning disable 0824
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 107, 136, 107, 135, 104, 152, 104, 142, 104, 148, 136, 135, 182 })]
		public virtual global::java.sql.Timestamp getTimestamp(int i)
		{
			// A Timestamp is matched before the broader java.util.Date test, so it comes back as
			// the same object with its nanoseconds intact.
			object obj = this.getObject(i);
			if (obj == null || obj is global::java.sql.Timestamp)
			{
				return (global::java.sql.Timestamp)obj;
			}
			if (obj is global::java.util.Date)
			{
				// Other Date values, including java.sql.Time, are rebuilt from their millisecond
				// value, so no fraction finer than a millisecond can appear.
				return new global::java.sql.Timestamp(((global::java.util.Date)obj).getTime());
			}
			if (obj is global::oracle.sql.TIMESTAMP)
			{
				global::oracle.sql.TIMESTAMP timestamp = (global::oracle.sql.TIMESTAMP)obj;
				// Plain Oracle timestamps convert without a connection.
				return timestamp.timestampValue();
			}
			if (obj is global::oracle.sql.TIMESTAMPTZ)
			{
				global::oracle.sql.TIMESTAMPTZ timestampTz = (global::oracle.sql.TIMESTAMPTZ)obj;
				// Zoned timestamps convert using the connection.
				return timestampTz.timestampValue(this.getConnectionInternal());
			}
			if (obj is global::oracle.sql.TIMESTAMPLTZ)
			{
				global::oracle.sql.TIMESTAMPLTZ timestampLtz = (global::oracle.sql.TIMESTAMPLTZ)obj;
				global::java.sql.Connection connectionInternal = this.getConnectionInternal();
				// Local-zone timestamps need both the connection and a calendar in the session
				// time zone, built from the same connection.
				return timestampLtz.timestampValue(connectionInternal, this.getSessionCalendar(connectionInternal));
			}
			// Any remaining type, such as a number or a string, has no timestamp reading and
			// raises this error.
			throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(4).fillInStackTrace();
		}
#pragma warning restore 0824
	}
}
