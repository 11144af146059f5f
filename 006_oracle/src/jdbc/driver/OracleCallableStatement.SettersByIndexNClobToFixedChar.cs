/*
 * Binds values to statement parameters by position, with one public override per value type. Each
 * method runs the same steps in the same order. If closed is set, it throws a SQLException built
 * from error code 9. Otherwise it sets atLeastOneOrdinalParameter to true and passes the index and
 * value unchanged to the matching Internal method. All setters except the two setObject overloads,
 * setRef and setARRAY do this while holding the monitor of this.connection. No method here reads
 * or clears atLeastOneOrdinalParameter; they only raise it.
 */
namespace oracle.jdbc.driver {
    internal abstract partial class OracleCallableStatement : global::oracle.jdbc.driver.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement {
        /// <summary>
        /// Binds an NClob at position a. The closed test and the delegated call both run inside
        /// lock(this.connection), so no other code that synchronizes on the same connection object
        /// can run between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13982)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setNClob(int a, global::java.sql.NClob b) {
            lock (this.connection) {
                if (closed) {
                    // DatabaseError.createSqlException receives error code 9. fillInStackTrace
                    // records the stack at this throw point. Because that call returns Throwable,
                    // its result is cast back to SQLException so the thrown type stays a
                    // SQLException.
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    // The flag is raised before the delegated call, so it stays true even if
                    // setNClobInternal then throws for this index or value.
                    atLeastOneOrdinalParameter = true;
                    // Neither a nor b is checked here, so a null NClob or an out-of-range index
                    // reaches setNClobInternal unchanged.
                    setNClobInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a string at position a through setNStringInternal rather than setStringInternal.
        /// Only the delegate differs from setString, so the two keep separate binding paths for the
        /// same .NET string type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(14297)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setNString(int a, string b) {
            // Taking the connection monitor before reading closed means the state seen by the
            // check is the state under which setNStringInternal runs, as far as other holders of
            // that monitor are concerned.
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setNStringInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds an arbitrary object at position a and leaves the choice of conversion to
        /// setObjectInternal. Unlike the setters around it, this one takes no lock on
        /// this.connection. The closed test and the call after it are therefore not made under the
        /// connection's monitor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(12348)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setObject(int a, object b) {
            if (closed) {
                throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            } else {
                // Set before delegation, as in the locked setters, so a failure inside
                // setObjectInternal still leaves the flag true.
                atLeastOneOrdinalParameter = true;
                setObjectInternal(a, b);
            }
        }

        /// <summary>
        /// Works like the two-argument form but forwards c to the three-argument setObjectInternal
        /// overload. c is not inspected or range-checked here. This overload also runs without the
        /// connection lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(12380)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setObject(int a, object b, int c) {
            if (closed) {
                throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            } else {
                atLeastOneOrdinalParameter = true;
                setObjectInternal(a, b, c);
            }
        }

        /// <summary>
        /// Binds a Ref at position a through setRefInternal. Like both setObject overloads, it runs
        /// the closed test and the delegation without taking the connection lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(12507)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setRef(int a, global::java.sql.Ref b) {
            if (closed) {
                throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            } else {
                atLeastOneOrdinalParameter = true;
                setRefInternal(a, b);
            }
        }

        /// <summary>
        /// Binds a RowId at position a under the connection lock. The flag and the delegation are
        /// reached only when closed is false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13796)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setRowId(int a, global::java.sql.RowId b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setRowIdInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a short at position a under the connection lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(9224)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setShort(int a, short b) {
            // Widening a short to int and casting it back on the later call returns the same value
            // for every short. For example, -32768 becomes int -32768 and then short -32768 again,
            // so the round trip changes nothing.
            int i32 = (int) b;
            // The conversion above happens before the lock is taken. Only the closed test, the
            // flag and setShortInternal run under the monitor.
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setShortInternal(a, (short) i32);
                }
            }
        }

        /// <summary>
        /// Binds an SQLXML value at position a. The value object is handed to setSQLXMLInternal as
        /// is; nothing here reads or copies its content.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(12732)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setSQLXML(int a, global::java.sql.SQLXML b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setSQLXMLInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a plain string at position a through setStringInternal. A null b is not rejected
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(11709)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setString(int a, string b) {
            // As in the other locked setters, throwing from inside the lock block still releases
            // the monitor, because C# lock exits it on any exception.
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setStringInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a Time at position a using the two-argument setTimeInternal overload, with no
        /// Calendar passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13030)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setTime(int a, global::java.sql.Time b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setTimeInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Same as the Time setter above, but forwards Calendar c to the three-argument
        /// setTimeInternal. Any use of c, including what happens when it is null, is left to that
        /// overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13077)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setTime(int a, global::java.sql.Time b, global::java.util.Calendar c) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setTimeInternal(a, b, c);
                }
            }
        }

        /// <summary>
        /// Binds a Timestamp at position a with the two-argument setTimestampInternal. No Calendar
        /// is involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13128)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setTimestamp(int a, global::java.sql.Timestamp b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setTimestampInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Forwards Timestamp b and Calendar c together to the three-argument setTimestampInternal,
        /// under the same lock and closed test as every locked setter here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13176)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setTimestamp(int a, global::java.sql.Timestamp b, global::java.util.Calendar c) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setTimestampInternal(a, b, c);
                }
            }
        }

        /// <summary>
        /// Binds a java.net.URL at position a through setURLInternal. The URL is not opened or
        /// validated here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13228)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setURL(int a, global::java.net.URL b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setURLInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.ARRAY at position a. Like setObject and setRef, it skips the
        /// connection lock, so the closed test and setARRAYInternal run without that monitor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13290)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setARRAY(int a, global::oracle.sql.ARRAY b) {
            if (closed) {
                throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            } else {
                atLeastOneOrdinalParameter = true;
                setARRAYInternal(a, b);
            }
        }

        /// <summary>
        /// Binds a BFILE at position a through setBFILEInternal. setBfile below takes the same
        /// argument type but calls a different Internal method, setBfileInternal, so the two are
        /// separate paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13391)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBFILE(int a, global::oracle.sql.BFILE b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBFILEInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Counterpart of setBFILE with the same parameter type. It delegates to setBfileInternal
        /// instead of setBFILEInternal, under the same lock and closed test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13346)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBfile(int a, global::oracle.sql.BFILE b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBfileInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a primitive float at position a. The float-to-float cast leaves the value
        /// unchanged; its static type selects the primitive overload of setBinaryFloatInternal
        /// rather than the BINARY_FLOAT one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13437)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBinaryFloat(int a, float b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBinaryFloatInternal(a, (float) b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.BINARY_FLOAT object at position a. It routes to the BINARY_FLOAT
        /// overload of setBinaryFloatInternal, the sibling of the primitive-float path above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13192)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBinaryFloat(int a, global::oracle.sql.BINARY_FLOAT b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBinaryFloatInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a primitive double at position a. The double-to-double cast does not alter the
        /// value; it matches the primitive overload of setBinaryDoubleInternal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13485)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBinaryDouble(int a, double b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBinaryDoubleInternal(a, (double) b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.BINARY_DOUBLE object at position a through the object overload of
        /// setBinaryDoubleInternal, under the connection lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13246)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBinaryDouble(int a, global::oracle.sql.BINARY_DOUBLE b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBinaryDoubleInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.BLOB at position a. Only the closed test guards the call; b goes to
        /// setBLOBInternal unchanged, including when it is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13529)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setBLOB(int a, global::oracle.sql.BLOB b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setBLOBInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.CHAR at position a through setCHARInternal. No character-set
        /// handling happens in this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13581)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setCHAR(int a, global::oracle.sql.CHAR b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setCHARInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.CLOB at position a. The lock, test, flag and delegation follow the
        /// same order as the BLOB setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13623)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setCLOB(int a, global::oracle.sql.CLOB b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setCLOBInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a ResultSet as a cursor parameter at position a. The ResultSet is passed to
        /// setCursorInternal without being read or checked for being open.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13666)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setCursor(int a, global::java.sql.ResultSet b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setCursorInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds an oracle.sql.DATE at position a through setDATEInternal, inside the connection
        /// lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13709)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setDATE(int a, global::oracle.sql.DATE b) {
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setDATEInternal(a, b);
                }
            }
        }

        /// <summary>
        /// Binds a string at position a through setFixedCHARInternal, a different delegate from
        /// setString and setNString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13729)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public override void setFixedCHAR(int a, string b) {
            // As in every locked setter here, the flag is set only after the closed test passes
            // inside the lock, so calls on a closed statement never raise it.
            lock (this.connection) {
                if (closed) {
                    throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                } else {
                    atLeastOneOrdinalParameter = true;
                    setFixedCHARInternal(a, b);
                }
            }
        }
    }
}
