/*
 * Binds a value to every placeholder that has a given name by turning the name into one-based
 * positions and handing off to the positional setter of the same statement, one method per value
 * type. Each method interns the name and scans the list from sqlObject.getParameterList(), up to
 * the smaller of that list's length and getParameterCount(). It calls the positional setter for
 * each entry that is the same string instance. A null name raises error code 68, and a name with
 * no match raises code 147 carrying the name. These methods store nothing themselves; any binding
 * state lives in the positional setters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
    internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, oracle.jdbc.@internal.ACProxyable
    {
        /// <summary>
        /// Binds b to each placeholder named a through setBinaryDouble. Example: with the parameter
        /// list {"X","Y","X"} and a count of 3, calling with "X" sets positions 1 and 3 and leaves
        /// position 2 untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDoubleAtName(string a, global::oracle.sql.BINARY_DOUBLE b)
        {
            // Checked first, so a null name is reported as a driver error with code 68 and never
            // reaches the lookup.
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            // Interning gives the canonical instance for this text, so the reference comparison
            // below matches only list entries that are that same interned instance. The match is
            // therefore exact and case-sensitive: "x" and "X" count as different names.
            string a_ = global::java.lang.String.instancehelper_intern(a);
            // Names appear in placeholder order, so index i corresponds to bind position i + 1,
            // and a repeated name takes up several slots.
            string[] array = this.sqlObject.getParameterList();
            // Acts as a found flag: it stays 0 until at least one slot matches, then becomes 1.
            int num = 0;
            // Bounding by both the declared count and the array length keeps the scan inside the
            // array even if the two disagree. With a count of 2 and a list of 3 names, only the
            // first two slots are checked.
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), array.Length);
            // The loop does not stop at the first hit, so every occurrence of a repeated name gets
            // the same value.
            for (int num3 = 0; num3 < num2; num3++)
            {
                if (object.ReferenceEquals(array[num3], a_))
                {
                    // Positional setters are one-based, so slot 0 binds parameter 1. If this call
                    // throws, slots bound earlier in the loop stay bound.
                    this.setBinaryDouble(num3 + 1, b);
                    num = 1;
                }
            }
            // Still 0 when the name is absent or the statement has no parameters, because an empty
            // scan never sets the flag.
            if (num == 0)
            {
                // Code 147 is raised with the caller's original name as its argument, after no
                // binding has taken place.
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a BLOB to each placeholder named a by calling setBLOB at every matching position.
        /// The lookup is the same as in setBinaryDoubleAtName: interned name, reference match,
        /// one-based positions, code 68 for a null name and 147 for a name with no match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBLOBAtName(string a, global::oracle.sql.BLOB b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setBLOB(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a CHAR value to every occurrence of the name through setCHAR. b is passed on
        /// unchanged, so whether a null value is accepted is decided by setCHAR, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCHARAtName(string a, global::oracle.sql.CHAR b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setCHAR(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a CLOB through setCLOB at each matching position. Because the scan covers at most
        /// min(getParameterCount(), list length) slots, a name that appears only beyond that bound
        /// raises code 147 as if it were absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCLOBAtName(string a, global::oracle.sql.CLOB b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setCLOB(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a ResultSet as a cursor value through setCursor at every position whose name is
        /// the same interned instance as a. Only a is checked for null here; b goes straight to
        /// setCursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCursorAtName(string a, global::java.sql.ResultSet b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setCursor(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a DATE through setDATE at each position named a. Example: a list {"D1","D2"} with
        /// a count of 2 and the name "D2" gives one match at index 1, so setDATE receives position
        /// 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDATEAtName(string a, global::oracle.sql.DATE b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setDATE(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a plain string through setFixedCHAR rather than setCHAR, at every matching
        /// position. Only the name a is interned for the lookup; the value b is passed on as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFixedCHARAtName(string a, string b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setFixedCHAR(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds an INTERVALDS value through setINTERVALDS at each position named a. A name with no
        /// match raises code 147 without calling the setter, so nothing is bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setINTERVALDSAtName(string a, global::oracle.sql.INTERVALDS b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setINTERVALDS(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds an INTERVALYM value through setINTERVALYM at every occurrence of the name.
        /// Matching is by reference against the interned name, so an entry with equal text that is
        /// a different string instance is not matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setINTERVALYMAtName(string a, global::oracle.sql.INTERVALYM b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setINTERVALYM(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a NUMBER through setNUMBER at every matching position, in ascending position
        /// order. A failure from setNUMBER ends the call with earlier positions already bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNUMBERAtName(string a, global::oracle.sql.NUMBER b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setNUMBER(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds an OPAQUE value through setOPAQUE at each position named a. As in the other
        /// methods, the name must be non-null (code 68) and must match at least one scanned slot
        /// (code 147).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setOPAQUEAtName(string a, global::oracle.sql.OPAQUE b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setOPAQUE(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds any Datum through setOracleObject at every position named a. Which positional
        /// setter handles the concrete Datum subtype is left to setOracleObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setOracleObjectAtName(string a, global::oracle.sql.Datum b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setOracleObject(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a ZENBENORData value through setZENBENORData at each matching position, using the
        /// same interned-name scan and the same error codes as the other methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setZENBENORDataAtName(string a, global::oracle.sql.ZENBENORData b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setZENBENORData(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a RAW value through setRAW at every occurrence of the name. When the statement
        /// reports zero parameters, num2 is 0, the loop never runs and code 147 is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRAWAtName(string a, global::oracle.sql.RAW b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setRAW(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a REF through setREF at each position named a. It takes the same argument type as
        /// setRefTypeAtName below, but hands off to setREF instead of setRefType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setREFAtName(string a, global::oracle.sql.REF b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setREF(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }

        /// <summary>
        /// Binds a REF through setRefType at every matching position. The flag is set at each
        /// match, so the 147 error is raised only when the whole bounded scan finds no slot named
        /// a.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRefTypeAtName(string a, global::oracle.sql.REF b)
        {
            if (a == null)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
            }
            string text = global::java.lang.String.instancehelper_intern(a);
            string[] parameterList = this.sqlObject.getParameterList();
            int num = 0;
            int num2 = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            for (int i = 0; i < num2; i++)
            {
                if (object.ReferenceEquals(parameterList[i], text))
                {
                    this.setRefType(i + 1, b);
                    num = 1;
                }
            }
            if (num == 0)
            {
                throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object)a);
            }
        }
    }

}
