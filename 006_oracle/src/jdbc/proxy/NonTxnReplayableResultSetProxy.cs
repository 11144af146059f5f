/*
 * Forwards each ResultSet update call on this proxy to the wrapped @delegate, placing hooks from
 * the base class around each forwarded call. Every method follows the same sequence. A pre hook
 * receives a per-method methodObject field, this proxy, and the parameters boxed into an object
 * array in declaration order. The delegate call runs next, then postForAll receives the same
 * methodObject. An SQLException from the pre hook or from the delegate goes to onErrorVoidForAll
 * with that methodObject. In the NClob and Object overloads, arguments that are _Proxy_ instances
 * are unwrapped with _getDelegate_ before they reach the delegate, while the pre hook still sees
 * the wrapper.
 */
namespace oracle.jdbc.proxy
{
    public partial class NonTxnReplayableResultSetProxy : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
    {
        /// <summary>
        /// Long.valueOf boxes the long only for the argument array; the delegate receives the
        /// primitive value. Each method here uses its own methodObject field. That same field must
        /// go to the pre hook, postForAll and onErrorVoidForAll so that all three calls refer to
        /// one method.
        /// </summary>
        public virtual void updateLong(string columnLabel, long value)
        {
            // The try covers the pre hook as well as the delegate call. An SQLException thrown by
            // preForAll therefore skips the delegate and goes straight to onErrorVoidForAll.
            try
            {
                base.preForAll(methodObject208, this, new object[] { columnLabel, java.lang.Long.valueOf(value) });
                ((java.sql.ResultSet)@delegate).updateLong(columnLabel, value);
                // Reached only when both the pre hook and the delegate call returned without
                // throwing; postForAll is skipped on any exception.
                postForAll(methodObject208);
            }
            catch (java.sql.SQLException e)
            {
                // Only SQLException is caught here, so any other exception from the hook or the
                // delegate propagates and no error hook runs. The method returns void, so if
                // onErrorVoidForAll returns instead of throwing, the caller sees a normal return.
                onErrorVoidForAll(methodObject208, e);
            }
        }

        /// <summary>
        /// The NCharacterStream overloads go through preForUpdateStreams rather than preForAll,
        /// while postForAll and onErrorVoidForAll are shared with the other updates. The same
        /// reader reference is placed in the argument array and then handed to the delegate.
        /// </summary>
        public virtual void updateNCharacterStream(int columnIndex, java.io.Reader reader)
        {
            try
            {
                base.preForUpdateStreams(methodObject209, this, new object[] { java.lang.Integer.valueOf(columnIndex), reader });
                ((java.sql.ResultSet)@delegate).updateNCharacterStream(columnIndex, reader);
                postForAll(methodObject209);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject209, e);
            }
        }

        /// <summary>
        /// With a length, the long is boxed for the argument array while the delegate gets the
        /// primitive. For example, length 4096 becomes a Long holding 4096 in the array.
        /// </summary>
        public virtual void updateNCharacterStream(int columnIndex, java.io.Reader reader, long length)
        {
            try
            {
                base.preForUpdateStreams(methodObject210, this, new object[] { java.lang.Integer.valueOf(columnIndex), reader, java.lang.Long.valueOf(length) });
                ((java.sql.ResultSet)@delegate).updateNCharacterStream(columnIndex, reader, length);
                postForAll(methodObject210);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject210, e);
            }
        }

        /// <summary>
        /// Keyed by column label instead of index. The label string goes into the array as is, so
        /// no boxing is needed for it.
        /// </summary>
        public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader)
        {
            try
            {
                base.preForUpdateStreams(methodObject211, this, new object[] { columnLabel, reader });
                ((java.sql.ResultSet)@delegate).updateNCharacterStream(columnLabel, reader);
                postForAll(methodObject211);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject211, e);
            }
        }

        /// <summary>
        /// Label and length form. The array holds the label, the reader and the boxed length, in
        /// that order.
        /// </summary>
        public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader, long length)
        {
            try
            {
                base.preForUpdateStreams(methodObject212, this, new object[] { columnLabel, reader, java.lang.Long.valueOf(length) });
                ((java.sql.ResultSet)@delegate).updateNCharacterStream(columnLabel, reader, length);
                postForAll(methodObject212);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject212, e);
            }
        }

        /// <summary>
        /// Unlike the NCharacterStream overloads, the Reader-based NClob updates use the general
        /// preForAll hook, not preForUpdateStreams.
        /// </summary>
        public virtual void updateNClob(int columnIndex, java.io.Reader reader)
        {
            try
            {
                base.preForAll(methodObject213, this, new object[] { java.lang.Integer.valueOf(columnIndex), reader });
                ((java.sql.ResultSet)@delegate).updateNClob(columnIndex, reader);
                postForAll(methodObject213);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject213, e);
            }
        }

        /// <summary>
        /// The length is boxed only for the array, as in the stream overloads.
        /// </summary>
        public virtual void updateNClob(int columnIndex, java.io.Reader reader, long length)
        {
            try
            {
                base.preForAll(methodObject214, this, new object[] { java.lang.Integer.valueOf(columnIndex), reader, java.lang.Long.valueOf(length) });
                ((java.sql.ResultSet)@delegate).updateNClob(columnIndex, reader, length);
                postForAll(methodObject214);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject214, e);
            }
        }

        /// <summary>
        /// If nClob is a _Proxy_, the delegate receives the object from _getDelegate_ cast to
        /// NClob, so the wrapped result set never sees this layer's wrapper. Otherwise nClob is
        /// passed unchanged. That includes null, because a null reference does not pass the _Proxy_
        /// test.
        /// </summary>
        public virtual void updateNClob(int columnIndex, java.sql.NClob nClob)
        {
            try
            {
                // The argument array keeps the original nClob, wrapper included. So the pre hook
                // and the delegate can see different objects for the same argument.
                base.preForAll(methodObject215, this, new object[] { java.lang.Integer.valueOf(columnIndex), nClob });
                ((java.sql.ResultSet)@delegate).updateNClob(columnIndex, nClob is _Proxy_ ? (java.sql.NClob)((_Proxy_)nClob)._getDelegate_() : nClob);
                postForAll(methodObject215);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject215, e);
            }
        }

        public virtual void updateNClob(string columnLabel, java.io.Reader reader)
        {
            try
            {
                base.preForAll(methodObject216, this, new object[] { columnLabel, reader });
                ((java.sql.ResultSet)@delegate).updateNClob(columnLabel, reader);
                postForAll(methodObject216);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject216, e);
            }
        }

        public virtual void updateNClob(string columnLabel, java.io.Reader reader, long length)
        {
            try
            {
                base.preForAll(methodObject217, this, new object[] { columnLabel, reader, java.lang.Long.valueOf(length) });
                ((java.sql.ResultSet)@delegate).updateNClob(columnLabel, reader, length);
                postForAll(methodObject217);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject217, e);
            }
        }

        /// <summary>
        /// Label form of the NClob update; it applies the same _Proxy_ unwrapping before the
        /// delegate call and keeps the original in the array.
        /// </summary>
        public virtual void updateNClob(string columnLabel, java.sql.NClob nClob)
        {
            try
            {
                base.preForAll(methodObject218, this, new object[] { columnLabel, nClob });
                ((java.sql.ResultSet)@delegate).updateNClob(columnLabel, nClob is _Proxy_ ? (java.sql.NClob)((_Proxy_)nClob)._getDelegate_() : nClob);
                postForAll(methodObject218);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject218, e);
            }
        }

        /// <summary>
        /// The string value goes unchanged to both the hook array and the delegate; no unwrapping
        /// applies to strings.
        /// </summary>
        public virtual void updateNString(int columnIndex, string value)
        {
            try
            {
                base.preForAll(methodObject219, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                ((java.sql.ResultSet)@delegate).updateNString(columnIndex, value);
                postForAll(methodObject219);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject219, e);
            }
        }

        public virtual void updateNString(string columnLabel, string value)
        {
            try
            {
                base.preForAll(methodObject220, this, new object[] { columnLabel, value });
                ((java.sql.ResultSet)@delegate).updateNString(columnLabel, value);
                postForAll(methodObject220);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject220, e);
            }
        }

        public virtual void updateNUMBER(int columnIndex, oracle.sql.NUMBER value)
        {
            try
            {
                base.preForAll(methodObject262, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                @delegate.updateNUMBER(columnIndex, value);
                postForAll(methodObject262);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject262, e);
            }
        }

        public virtual void updateNUMBER(string columnLabel, oracle.sql.NUMBER value)
        {
            try
            {
                base.preForAll(methodObject263, this, new object[] { columnLabel, value });
                @delegate.updateNUMBER(columnLabel, value);
                postForAll(methodObject263);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject263, e);
            }
        }

        /// <summary>
        /// Only the boxed column index goes into the array. A one-element array is still built, so
        /// the hook receives its arguments in the same shape as in the other updates.
        /// </summary>
        public virtual void updateNull(int columnIndex)
        {
            try
            {
                base.preForAll(methodObject221, this, new object[] { java.lang.Integer.valueOf(columnIndex) });
                ((java.sql.ResultSet)@delegate).updateNull(columnIndex);
                postForAll(methodObject221);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject221, e);
            }
        }

        /// <summary>
        /// Label form; the array holds just the label string.
        /// </summary>
        public virtual void updateNull(string columnLabel)
        {
            try
            {
                base.preForAll(methodObject222, this, new object[] { columnLabel });
                ((java.sql.ResultSet)@delegate).updateNull(columnLabel);
                postForAll(methodObject222);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject222, e);
            }
        }

        public virtual void updateZENBENORData(int columnIndex, oracle.sql.ZENBENORData value)
        {
            try
            {
                // ZENBENORData is an Oracle-specific type. The value is passed to the delegate as given
                // and is not checked for a proxy wrapper, unlike the NClob and Object overloads.
                base.preForAll(methodObject264, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                // Uses the delegate's own type because updateZENBENORData is not on java.sql.ResultSet.
                @delegate.updateZENBENORData(columnIndex, value);
                postForAll(methodObject264);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject264, e);
            }
        }

        /// <summary>
        /// Label form of the update above. It uses its own methodObject265 for the pre, post and
        /// error calls.
        /// </summary>
        public virtual void updateZENBENORData(string columnLabel, oracle.sql.ZENBENORData value)
        {
            try
            {
                base.preForAll(methodObject265, this, new object[] { columnLabel, value });
                @delegate.updateZENBENORData(columnLabel, value);
                postForAll(methodObject265);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject265, e);
            }
        }

        /// <summary>
        /// A value that is a _Proxy_ is replaced by its _getDelegate_ result before forwarding. No
        /// cast follows, unlike the NClob overloads, because the delegate parameter is object. Any
        /// other value, including null, is forwarded as is.
        /// </summary>
        public virtual void updateObject(int columnIndex, object value)
        {
            try
            {
                base.preForAll(methodObject223, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                ((java.sql.ResultSet)@delegate).updateObject(columnIndex, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value);
                postForAll(methodObject223);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject223, e);
            }
        }

        /// <summary>
        /// scaleOrLength is boxed with Integer.valueOf for the array but passed to the delegate as
        /// the primitive. For example, 2 becomes an Integer holding 2 in the array.
        /// </summary>
        public virtual void updateObject(int columnIndex, object value, int scaleOrLength)
        {
            try
            {
                base.preForAll(methodObject224, this, new object[] { java.lang.Integer.valueOf(columnIndex), value, java.lang.Integer.valueOf(scaleOrLength) });
                ((java.sql.ResultSet)@delegate).updateObject(columnIndex, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value, scaleOrLength);
                postForAll(methodObject224);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject224, e);
            }
        }

        /// <summary>
        /// In the SQLType overloads only value is checked for _Proxy_. The targetSqlType reference
        /// goes into the array and to the delegate unchanged.
        /// </summary>
        public virtual void updateObject(int columnIndex, object value, java.sql.SQLType targetSqlType)
        {
            try
            {
                base.preForAll(methodObject282, this, new object[] { java.lang.Integer.valueOf(columnIndex), value, targetSqlType });
                ((java.sql.ResultSet)@delegate).updateObject(columnIndex, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value, targetSqlType);
                postForAll(methodObject282);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject282, e);
            }
        }

        /// <summary>
        /// Four entries go into the array in parameter order: the boxed index, the original value,
        /// the target type and the boxed scaleOrLength.
        /// </summary>
        public virtual void updateObject(int columnIndex, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            try
            {
                base.preForAll(methodObject283, this, new object[] { java.lang.Integer.valueOf(columnIndex), value, targetSqlType, java.lang.Integer.valueOf(scaleOrLength) });
                ((java.sql.ResultSet)@delegate).updateObject(columnIndex, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value, targetSqlType, scaleOrLength);
                postForAll(methodObject283);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject283, e);
            }
        }

        /// <summary>
        /// Label form of the two-argument Object update. The wrapped value is unwrapped for the
        /// delegate only.
        /// </summary>
        public virtual void updateObject(string columnLabel, object value)
        {
            try
            {
                base.preForAll(methodObject225, this, new object[] { columnLabel, value });
                ((java.sql.ResultSet)@delegate).updateObject(columnLabel, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value);
                postForAll(methodObject225);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject225, e);
            }
        }

        /// <summary>
        /// The array holds the label, the original value and the boxed scaleOrLength.
        /// </summary>
        public virtual void updateObject(string columnLabel, object value, int scaleOrLength)
        {
            try
            {
                base.preForAll(methodObject226, this, new object[] { columnLabel, value, java.lang.Integer.valueOf(scaleOrLength) });
                ((java.sql.ResultSet)@delegate).updateObject(columnLabel, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value, scaleOrLength);
                postForAll(methodObject226);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject226, e);
            }
        }

        /// <summary>
        /// The label and target type go into the array as given; only value is unwrapped before
        /// forwarding.
        /// </summary>
        public virtual void updateObject(string columnLabel, object value, java.sql.SQLType targetSqlType)
        {
            try
            {
                base.preForAll(methodObject284, this, new object[] { columnLabel, value, targetSqlType });
                ((java.sql.ResultSet)@delegate).updateObject(columnLabel, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value, targetSqlType);
                postForAll(methodObject284);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject284, e);
            }
        }

        /// <summary>
        /// Most complete label overload. The delegate receives the unwrapped value alongside the
        /// unchanged targetSqlType and the primitive scaleOrLength.
        /// </summary>
        public virtual void updateObject(string columnLabel, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            try
            {
                base.preForAll(methodObject285, this, new object[] { columnLabel, value, targetSqlType, java.lang.Integer.valueOf(scaleOrLength) });
                ((java.sql.ResultSet)@delegate).updateObject(columnLabel, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value, targetSqlType, scaleOrLength);
                postForAll(methodObject285);
            }
            catch (java.sql.SQLException e)
            {
                // As in every method here, the error hook gets the same methodObject as the pre
                // and post calls, here methodObject285.
                onErrorVoidForAll(methodObject285, e);
            }
        }
    }
}
