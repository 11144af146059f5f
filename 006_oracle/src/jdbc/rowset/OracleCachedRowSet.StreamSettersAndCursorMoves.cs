/*
 * Fills in the JDBC parameter, update and cursor methods of the cached row set. Each stream or
 * null setter checks the 1-based index, wraps the value (with a length and a numeric kind tag
 * where given) in an object array, and inserts it into the shared param Vector at the zero-based
 * slot; clearParameters swaps that Vector for a new empty one. The update methods funnel into
 * fewer overloads: Blob and Clob variants go to the stream updates, and NString, RowId and SQLXML
 * go to updateObject. Cursor moves read and write the shared presentRow against rowCount, where 0
 * is before-first and rowCount + 1 is after-last. isFirst, isLast, beforeFirst, afterLast and
 * wasNull throw once close has set enc.
 */
namespace oracle.jdbc.rowset
{
    using System;

    public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClob(int i, java.io.Reader r)
        {
            // The index is validated before anything is stored. The trailing integer in the array
            // differs between the stream setters, so it tells this overload's entry apart from the
            // others.
            this.checkParamIndex(i);
            object[] a = new object[] { r, java.lang.Integer.valueOf(17) };
            // Vector.add(int, Object) inserts at the zero-based slot i - 1, so parameter 1 lands
            // at index 0 and any entry already at that slot or beyond moves up one.
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClob(int i, java.io.Reader r, long l)
        {
            this.checkParamIndex(i);
            // In the length-bearing variant the array holds the reader, the length boxed as Long,
            // then its tag, which makes three elements instead of two.
            object[] a = new object[] { r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(18) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setAsciiStream(int i, java.io.InputStream @is)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { @is, java.lang.Integer.valueOf(7) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setAsciiStream(int i1, java.io.InputStream @is, int i2)
        {
            this.checkParamIndex(i1);
            // The int length is boxed as Integer here, whereas the long overload boxes a Long, so
            // the type of the middle element differs between the two overloads.
            object[] a = new object[] { @is, java.lang.Integer.valueOf(i2), java.lang.Integer.valueOf(3) };
            this.param.add(i1 - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setAsciiStream(int i, java.io.InputStream @is, long l)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { @is, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(8) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBinaryStream(int i, java.io.InputStream @is)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { @is, java.lang.Integer.valueOf(5) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBinaryStream(int i1, java.io.InputStream @is, int i2)
        {
            this.checkParamIndex(i1);
            object[] a = new object[] { @is, java.lang.Integer.valueOf(i2), java.lang.Integer.valueOf(2) };
            this.param.add(i1 - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBinaryStream(int i, java.io.InputStream @is, long l)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { @is, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(6) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setCharacterStream(int i, java.io.Reader r)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { r, java.lang.Integer.valueOf(9) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setCharacterStream(int i1, java.io.Reader r, int i2)
        {
            this.checkParamIndex(i1);
            object[] a = new object[] { r, java.lang.Integer.valueOf(i2), java.lang.Integer.valueOf(4) };
            this.param.add(i1 - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setCharacterStream(int i, java.io.Reader r, long l)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(10) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNCharacterStream(int i, java.io.Reader r)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { r, java.lang.Integer.valueOf(11) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNCharacterStream(int i, java.io.Reader r, long l)
        {
            this.checkParamIndex(i);
            object[] a = new object[] { r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(12) };
            this.param.add(i - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setUnicodeStream(int i1, java.io.InputStream @is, int i2)
        {
            this.checkParamIndex(i1);
            object[] a = new object[] { @is, java.lang.Integer.valueOf(i2), java.lang.Integer.valueOf(1) };
            this.param.add(i1 - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNull(int i1, int i2)
        {
            this.checkParamIndex(i1);

            // This overload inserts a bare null rather than an array, so the SQL type code i2 is
            // not kept.
            this.param.add(i1 - 1, null);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNull(int i1, int i2, string str)
        {
            this.checkParamIndex(i1);
            // The type code comes first and the type name second, and no kind tag is appended,
            // unlike the stream setters.
            object[] a = new object[] { java.lang.Integer.valueOf(i2), str };
            this.param.add(i1 - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setObject(int i1, object obj, int i2, int i3)
        {
            this.checkParamIndex(i1);
            // The value is stored with its target SQL type and then the scale or length argument,
            // in that order.
            object[] a = new object[] { obj, java.lang.Integer.valueOf(i2), java.lang.Integer.valueOf(i3) };
            this.param.add(i1 - 1, a);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(int i, java.io.InputStream @is)
        {
            // No length is given, so 0L fills the length slot and false tells the four-argument
            // overload that no length was supplied.
            this.updateAsciiStream(i, @is, 0L, false);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(int i, java.io.InputStream @is, long l)
        {
            // true marks l as a length the caller supplied.
            this.updateAsciiStream(i, @is, l, true);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(int i, java.io.InputStream @is)
        {
            this.updateBinaryStream(i, @is, 0L, false);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBinaryStream(int i, java.io.InputStream @is, long l)
        {
            this.updateBinaryStream(i, @is, l, true);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(int i, java.io.InputStream @is)
        {
            // Blob updates reuse the binary stream path, so a Blob update and a binary stream
            // update take the same route.
            this.updateBinaryStream(i, @is);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBlob(int i, java.io.InputStream @is, long l)
        {
            this.updateBinaryStream(i, @is, l);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(int i, java.io.Reader r)
        {
            // The first flag marks national-character data and is false here. The second flag says
            // whether the length argument is meaningful, and 0L fills it when none is given.
            this.updateCharacterStreamInternal(i, r, 0L, false, false);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(int i, java.io.Reader r, long l)
        {
            this.updateCharacterStreamInternal(i, r, l, false, true);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(int i, java.io.Reader r)
        {
            this.updateCharacterStream(i, r);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(int i, java.io.Reader r, long l)
        {
            this.updateCharacterStream(i, r, l);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(int i, java.io.Reader r)
        {
            // Uses the same internal routine as updateCharacterStream, but with the
            // national-character flag set to true.
            this.updateCharacterStreamInternal(i, r, 0L, true, false);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(int i, java.io.Reader r, long l)
        {
            this.updateCharacterStreamInternal(i, r, l, true, true);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(int i, java.sql.NClob nc)
        {
            // The NClob is wrapped in an OracleSerialClob and stored through updateObject, whereas
            // the reader overloads go through updateClob.
            this.updateObject(i, new oracle.jdbc.rowset.OracleSerialClob(nc));
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(int i, java.io.Reader r)
        {
            // Builds an OracleSerialClob from the reader and passes it to the Clob overload of
            // updateClob, not the Reader overload.
            this.updateClob(i, new oracle.jdbc.rowset.OracleSerialClob(r));
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(int i, java.io.Reader r, long l)
        {
            this.updateClob(i, new oracle.jdbc.rowset.OracleSerialClob(r, l));
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNString(int i, string str)
        {
            // National strings, row ids and SQLXML are stored as plain objects, with no conversion
            // here.
            this.updateObject(i, str);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateRowId(int i, java.sql.RowId ri)
        {
            this.updateObject(i, ri);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateSQLXML(int i, java.sql.SQLXML sqlxml)
        {
            this.updateObject(i, sqlxml);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual java.sql.Connection getConnection()
        {
            return this.getConnectionInternal();
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual java.sql.Statement getStatement()
        {
            // With no underlying result set there is no statement to report, so an SQLException is
            // raised instead of returning null.
            if (this.resultSet == null)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(305);
            }
            else
            {
                return this.resultSet.getStatement();
            }
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public override void setFetchDirection(int i)
        {
            // 1005 matches ResultSet.TYPE_SCROLL_SENSITIVE. A row set of that type rejects any
            // direction change before the argument is examined.
            if (base.rowsetType == 1005)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(306);
            }

            // The values follow the ResultSet constants: 1000 is FETCH_FORWARD, 1001 is
            // FETCH_REVERSE and 1002 is FETCH_UNKNOWN. Anything else throws, and the base
            // direction stays unchanged.
            switch (i)
            {
                default:
                    throw oracle.jdbc.driver.DatabaseError.createSqlException(308);

                case 1000:
                case 1002:
                    // Forward and unknown directions park the cursor before the first row.
                    this.presentRow = 0;
                    break;

                case 1001:
                    // 1003 is ResultSet.TYPE_FORWARD_ONLY, which cannot read in reverse.
                    if (base.rowsetType == 1003)
                    {
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(307);
                    }

                    // Reverse reading places the cursor after the last row. For example, with
                    // rowCount 10, presentRow becomes 11.
                    this.presentRow = this.rowCount + 1;

                    break;
            }

            // The direction is recorded only after validation and the cursor reposition have
            // succeeded.
            base.setFetchDirection(i);
        }

        internal virtual int getCurrentPage()
        {
            return this.currentPage;
        }

        internal virtual bool isConnectionStayingOpen()
        {
            return this.isConnectionStayingOpenForTxnControl;
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        internal virtual void setOriginal()
        {
            // Counting starts at row 1 in a do-while, so setOriginalRowInternal is called once for
            // row 1 even when rowCount is 0.
            int i = 1;
            do
            {
                bool flag = this.setOriginalRowInternal(i);
                // The index advances only when the call returns false, and a true result repeats
                // the same index. The loop bound rereads rowCount on each pass.
                if (!flag)
                {
                    i++;
                }
            }
            while (i <= this.rowCount);
            // Listeners are notified once after all rows are processed, and then the cursor goes
            // back before the first row.
            base.notifyRowSetChanged();
            this.presentRow = 0;
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isFirst()
        {
            if (this.enc)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
            }
            else
            {
                // Row numbers are 1-based, so row 1 is the first row and 0 means before the first
                // row.
                return this.presentRow == 1;
            }
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isLast()
        {
            if (this.enc)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
            }
            else
            {
                // Compares against rowCount, which is the 1-based number of the final row.
                return this.presentRow == this.rowCount;
            }
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void beforeFirst()
        {
            if (this.enc)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
            }

            // 0 is the before-first position used throughout this class.
            this.presentRow = 0;
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void afterLast()
        {
            // rowCount + 1 is the after-last position, and the assignment happens before the
            // closed check.
            this.presentRow = this.rowCount + 1;

            if (this.enc)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
            }
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool first()
        {
            // Moves through absolute so that bounds handling is shared, and returns whatever
            // absolute reports.
            return this.absolute(1);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool last()
        {
            // -1 is the ResultSet convention for the last row when passed to absolute.
            return this.absolute(-1);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool relative(int i)
        {
            // Relative moves become absolute ones. For example, from row 3, relative(-2) asks for
            // absolute(1).
            return this.absolute(this.presentRow + i);
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getCursorName()
        {
            // Named cursors are not offered, so this always throws.
            throw oracle.jdbc.driver.DatabaseError.createSqlException(23);
        }

        /// <summary>
        /// MethodImplOptions.Synchronized locks on the instance, so clearing cannot interleave with
        /// other synchronized members of the same row set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void clearParameters()
        {
            this.param = null;

            // A new empty Vector replaces the old one, so every entry stored by earlier set calls
            // is dropped.
            this.param = new global::java.util.Vector();
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool wasNull()
        {
            if (this.enc)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
            }
            else
            {
                // Returns previousColumnWasNull as last stored, and this method does not change
                // it.
                return this.previousColumnWasNull;
            }
        }

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void close()
        {
            // The enc guard makes a second close do nothing. release runs before enc is set, so if
            // release throws, the row set stays open.
            if (!this.enc)
            {
                this.release();

                this.enc = true;
            }
        }

        /// <summary>
        /// <para>Retrieves the first warning reported by calls on this object.</para>
        /// </summary>
        /// <returns>
        /// <para>the first java.sql.SQLWarning or null</para>
        /// </returns>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            return this.sqlWarning;
        }

        /// <summary>
        /// <para>Clears all warnings reported for this object.</para>
        /// <para>After this method is called, the method getWarnings returns null.</para>
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void clearWarnings()
        {
            this.sqlWarning = null;
        }
    }
}
