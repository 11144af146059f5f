/*
 * Binds values to named parameters of a prepared statement by turning each name into one or more
 * 1-based positions and handing the value to the matching positional setter on the same object.
 * Every method interns the name, reads the parameter list from sqlObject, and scans it up to the
 * smaller of the reported parameter count and the array length, matching entries by reference. The
 * ROWID, STRUCT, TIMESTAMPLTZ, TIMESTAMPTZ, TIMESTAMP and CustomDatum setters bind the same value
 * at every position where the name occurs. The Blob, Clob, NClob and ASCII stream setters bind
 * only the first position and throw if the name occurs again. Each method throws an SQLException
 * built by DatabaseError when the name is null or matches no position.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.sql;
using java = global::java;


namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Binds val at every position whose list entry is the same instance as the interned name,
		/// by calling setROWID with each matching 1-based index. A name that occurs at list slots 0
		/// and 3 leads to setROWID(1, val) and then setROWID(4, val).
		/// </summary>
		[LineNumberTable(new byte[] { 208, 50, 200, 99, 223, 3, 103, 108, 98, 147,
			104, 103, 139, 226, 60, 232, 72, 99, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWIDAtName(string name, ROWID val)
		{
		    // A null name is rejected with error code 68 before any lookup, so no position is
		    // bound.
		    if (name == null)
		    {
		        // fillInStackTrace records the stack at this throw and returns the same exception,
		        // which is cast back to SQLException so it can be thrown.
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    // The comparison below depends on interning: an entry with the same text that is held
		    // as a different string instance would not match.
		    string _name = java.lang.String.instancehelper_intern(name);
		    // Entry i of this array names positional parameter i + 1.
		    string[] parameterList = this.sqlObject.getParameterList();
		    // Used only as a flag: it stays 0 until a position matches and becomes 1 afterwards.
		    int foundParameterIndex = 0;
		    // Taking the smaller bound keeps the scan inside the array when the reported count and
		    // the array length differ. With a count of 5 and an array of 3, the loop visits slots
		    // 0 to 2.
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    // The loop does not stop at the first match, so every occurrence of the name is bound,
		    // each to the same val.
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        // This compares references, not string contents.
		        if ((object)parameterList[i] == (object)_name)
		        {
		            // Adds 1 to turn the 0-based array slot into the 1-based index that the
		            // positional setter takes.
		            this.setROWID(i + 1, val);
		            foundParameterIndex = 1;
		        }
		    }
		    // The flag is still 0 when the list is empty, when the scan bound is 0, or when no
		    // entry matched. In those cases error code 147 is raised and carries the original
		    // name.
		    if (foundParameterIndex == 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Uses the same interned, reference-based lookup as setROWIDAtName, but binds val through
		/// setSTRUCT at each matching position.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 50, 239, 99, 223, 3, 103, 108, 98, 147,
			104, 103, 139, 226, 60, 232, 72, 99, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCTAtName(string name, STRUCT val)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int foundParameterIndex = 0;
		    // With a parameter count of 0, the loop never runs and the method ends in the
		    // not-found error.
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            this.setSTRUCT(i + 1, val);
		            foundParameterIndex = 1;
		        }
		    }
		    // Any exception thrown by setSTRUCT inside the loop propagates first and skips this
		    // check. Positions bound before that exception stay bound.
		    if (foundParameterIndex == 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds val through setTIMESTAMPLTZ at every position whose list entry is the interned
		/// name.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 51, 22, 99, 223, 3, 103, 108, 98, 147,
			104, 103, 139, 226, 60, 232, 72, 99, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZAtName(string name, TIMESTAMPLTZ val)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int foundParameterIndex = 0;
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        // A repeated name is not an error here; each match simply calls the setter again
		        // with the same value.
		        if ((object)parameterList[i] == (object)_name)
		        {
		            this.setTIMESTAMPLTZ(i + 1, val);
		            foundParameterIndex = 1;
		        }
		    }
		    if (foundParameterIndex == 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds val through setTIMESTAMPTZ at every position whose list entry is the interned
		/// name.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 51, 61, 99, 223, 3, 103, 108, 98, 147,
			104, 103, 139, 226, 60, 232, 72, 99, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZAtName(string name, TIMESTAMPTZ val)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int foundParameterIndex = 0;
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    // Slots beyond the smaller bound are never examined, even if they hold the name.
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            this.setTIMESTAMPTZ(i + 1, val);
		            foundParameterIndex = 1;
		        }
		    }
		    if (foundParameterIndex == 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds val through setTIMESTAMP at every matching position. The lookup and errors are the
		/// same as in the other value setters.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 51, 100, 99, 223, 3, 103, 108, 98, 147,
			104, 103, 139, 226, 60, 232, 72, 99, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPAtName(string name, TIMESTAMP val)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int foundParameterIndex = 0;
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            this.setTIMESTAMP(i + 1, val);
		            foundParameterIndex = 1;
		        }
		    }
		    // The value is not checked here. Only the parameter name decides whether this error is
		    // raised.
		    if (foundParameterIndex == 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds val through setCustomDatum at every position whose list entry is the interned
		/// name.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 51, 139, 99, 223, 3, 103, 108, 98, 147,
			104, 103, 139, 226, 60, 232, 72, 99, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatumAtName(string name, CustomDatum val)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int foundParameterIndex = 0;
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        // Matches can fall anywhere in the scanned range and in any number. Slots 2 and 5
		        // give indexes 3 and 6.
		        if ((object)parameterList[i] == (object)_name)
		        {
		            this.setCustomDatum(i + 1, val);
		            foundParameterIndex = 1;
		        }
		    }
		    if (foundParameterIndex == 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds the stream to the single position named by name through setBlob. Unlike the value
		/// setters, a name that occurs more than once is an error instead of being bound at each
		/// position.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 51, 180, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 139, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string name, java.io.InputStream @in)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    // Starts at 1 and drops to 0 after the first bind. It therefore both detects a
		    // repeated name inside the loop and shows after the loop whether anything matched.
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            // Only the first match reaches the setter; any later match takes the else
		            // branch.
		            if (firstOccurrence != 0)
		            {
		                this.setBlob(i + 1, @in);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                // Error code 135 is raised at the second occurrence. By then the first
		                // position already holds the stream and stays bound. For example, if the
		                // name is at slots 1 and 4, setBlob(2, in) runs and then slot 4 throws.
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    // The flag is still 1 only if no slot in the scanned range matched.
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Follows the same single-occurrence rule as the two-argument overload. The long length is
		/// passed to setBlob unchanged, so any check on it is done there.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 51, 224, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 140, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string name, java.io.InputStream @in, long length)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                // A second match is found only after this call has already bound the
		                // stream, just as in the overload without length.
		                this.setBlob(i + 1, @in, length);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds the reader to the single position named by name through setClob. A repeated name
		/// raises error code 135, and a name that is never found raises 147.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 52, 12, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 139, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string name, java.io.Reader reader)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    // This serves as the same first-match flag as in setBlobAtName: 1 before the bind and
		    // 0 after it.
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                this.setClob(i + 1, reader);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                // Throwing here stops the scan, so slots after the second occurrence are
		                // never examined.
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Same as the Clob overload without length, except that the long length is passed on to
		/// setClob with the reader.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 52, 56, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 140, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string name, java.io.Reader reader, long length)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                this.setClob(i + 1, reader, length);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    // Reached with the flag at 1 when the scan bound is 0, for example because
		    // getParameterList returned an empty array.
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds the reader through setNClob to the single position named by name, with the same
		/// duplicate and not-found errors as the Clob setters.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 52, 100, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 139, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(string name, java.io.Reader reader)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        // The match is by reference against the interned name, as in every method here.
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                this.setNClob(i + 1, reader);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Passes the reader and its long length to setNClob for the one matching position. The
		/// first-occurrence rule is the same as in the other stream setters.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 52, 144, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 140, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(string name, java.io.Reader reader, long length)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                this.setNClob(i + 1, reader, length);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                // The earlier setNClob call has already run when this is thrown, so the
		                // first position keeps the reader.
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// Binds the byte stream through setAsciiStream to the single position named by name. A
		/// second occurrence raises code 135, and no occurrence raises code 147.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 52, 188, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 139, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStreamAtName(string name, java.io.InputStream @in)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    // Starting the flag at 1 lets the check after the loop treat "no match" as the failure
		    // case.
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                this.setAsciiStream(i + 1, @in);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}

		/// <summary>
		/// This overload takes an int length, unlike the long lengths of the LOB overloads, and
		/// passes it unchanged to setAsciiStream.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 52, 232, 99, 223, 3, 103, 108, 115, 130,
			104, 103, 99, 140, 164, 255, 6, 56, 232, 76, 99, 113, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStreamAtName(string name, java.io.InputStream @in, int length)
		{
		    if (name == null)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
		    }
		    string _name = java.lang.String.instancehelper_intern(name);
		    string[] parameterList = this.sqlObject.getParameterList();
		    int maxParametersIndex = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
		    int firstOccurrence = 1;
		    for (int i = 0; i < maxParametersIndex; i++)
		    {
		        if ((object)parameterList[i] == (object)_name)
		        {
		            if (firstOccurrence != 0)
		            {
		                // Only the first matching position receives the stream and the length.
		                this.setAsciiStream(i + 1, @in, length);
		                firstOccurrence = 0;
		            }
		            else
		            {
		                throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135));
		            }
		        }
		    }
		    // A null name never reaches this point, because it was rejected at the top with code
		    // 68.
		    if (firstOccurrence != 0)
		    {
		        throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)name));
		    }
		}
	}
}
