/*
 * Copies session state received as keyword/value pairs into the sessionProperties table and a few
 * fields, decoding time-zone bytes, a four-byte database id and a one-byte flag along the way. The
 * coh flag is shared: handleIOException clears it after a network failure, and assertLoggedOn then
 * rejects further work with a SQLException. closeCursor and closeQuery queue integer ids in arrays
 * that double when full, each under the instance lock, with the offset fields counting the queued
 * entries. canSendCursorIds reports whether cursor ids may be sent, depending on the DRCP setting
 * and state.
 */
namespace oracle.jdbc.driver
{
    internal partial class T4CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
    {
        /// <summary>
        /// Walks every pair in order, so a later pair for the same property overwrites an earlier
        /// one. Keywords that match no branch, including 165, 166, 167, 169, 175, 176 and 178,
        /// leave all state unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void updateSessionProperties(global::oracle.jdbc.@internal.KeywordValue[] keyValueList)
        {
            for (int index = 0; index < keyValueList.Length; index++)
            {
                var keyValue = keyValueList[index];
                int keyword = keyValue.getKeyword();
                byte[] binaryValue = keyValue.getBinaryValue();
                string sessionProperty;
                // Keywords below the length of NLS_KEYS are looked up in that table and never
                // reach the special cases below, because this branch always ends in continue. A
                // null table entry means the pair is dropped.
                if (keyword < global::oracle.jdbc.driver.T4C8Oall.NLS_KEYS.Length)
                {
                    sessionProperty = global::oracle.jdbc.driver.T4C8Oall.NLS_KEYS[keyword];
                    if (sessionProperty != null)
                    {
                        // The binary value takes precedence and is converted with the connection's
                        // character converter. The text value, trimmed, is used only when no bytes
                        // were sent.
                        if (binaryValue != null)
                        {
                            sessionProperties.setProperty(sessionProperty, mare.conv.CharBytesToString(binaryValue, binaryValue.Length));
                        }
                        else if (keyValue.getTextValue() != null)
                        {
                            sessionProperties.setProperty(sessionProperty, keyValue.getTextValue().Trim());
                        }
                    }
                    continue;
                }
                int region;
                int num;
                int num2;
                string newTimeZone;
                // The time-zone value needs at least six bytes. Bytes 2 and 3 may carry a region
                // id, and bytes 4 and 5 give the hour and minute of an offset.
                if (keyword == 163)
                {
                    if (binaryValue == null)
                    {
                        continue;
                    }
                    string regionName = null;
                    // Byte 2 above 120 marks the region form. The low seven bits of byte 2 and the
                    // top six bits of byte 3 form a 13-bit id; for example, bytes 0x81 and 0x08
                    // give (1 << 6) + (8 >> 2) = 66, which ZONEIDMAP then maps to a name.
                    if (binaryValue[2] > 120)
                    {
                        region = (binaryValue[2] & 0x7F) << 6;
                        region += (binaryValue[3] & 0xFC) >> 2;
                        regionName = global::oracle.sql.ZONEIDMAP.getRegion(region);
                        // In the region form the hour is byte 4 minus 181, while the other form
                        // below uses byte 4 minus 60. These offsets are used only if no region
                        // name is found.
                        num = binaryValue[4] - 181;
                        num2 = binaryValue[5] - 60;
                    }
                    else
                    {
                        num = binaryValue[4] - 60;
                        num2 = binaryValue[5] - 60;
                    }
                    // A region name wins, and a null or empty name falls back to an offset string.
                    if (regionName != null && !(regionName == ""))
                    {
                        newTimeZone = regionName;
                    }
                    else
                    {
                        // Builds "GMT" plus the signed hour and a two-digit minute. For example,
                        // hour 5 and minute 30 give "GMT+5:30", and hour -3 with minute 0 gives
                        // "GMT-3:00". A zero hour gets no sign, giving "GMT0:00".
                        newTimeZone = "GMT" + ((num > 0) ? "+" : "") + num + ((num2 > 9) ? ":" : ":0") + num2;
                    }
                    // The string is stored both as a property and in the sessionTimeZone field, so
                    // the two stay in step.
                    sessionProperties.setProperty("SESSION_TIME_ZONE", newTimeZone);
                    sessionTimeZone = newTimeZone;
                }
                else
                {
                    if (keyword != 165 && keyword != 166 && keyword != 167)
                    {
                        if (keyword == 168)
                        {
                            sessionProperty = keyValue.getTextValue();
                            if (sessionProperty != null)
                            {
                                // currentSchema holds the trimmed name, and the same trimmed text
                                // is stored under AL8KW_SCHEMA_NAME.
                                currentSchema = sessionProperty.Trim();
                                sessionProperties.setProperty("AL8KW_SCHEMA_NAME", currentSchema);
                            }
                            continue;
                        }
                        if (keyword != 169)
                        {
                            // Role names are trimmed before storing. The auxiliary state under
                            // keyword 171 is decoded from bytes with the same converter as the
                            // table-based keywords.
                            if (keyword == 199)
                            {
                                sessionProperty = keyValue.getTextValue();
                                if (sessionProperty != null)
                                {
                                    sessionProperties.setProperty("AL8KW_ENABLED_ROLE_NAMES", sessionProperty.Trim());
                                }
                            }
                            else if (keyword == 171)
                            {
                                if (binaryValue != null)
                                {
                                    sessionProperties.setProperty("AL8KW_AUX_SESSSTATE", mare.conv.CharBytesToString(binaryValue, binaryValue.Length));
                                }
                            }
                            else if (keyword != 175 && keyword != 176)
                            {
                                if (keyword == 177)
                                {
                                    long num4 = 0L;
                                    for (int num5 = 3; num5 >= 0; num5--)
                                    {
                                        // Reads bytes 0 to 3 as one unsigned big-endian number;
                                        // for example, 00 00 01 02 gives 258. Masking through uint
                                        // keeps the high byte from being sign-extended, so the
                                        // long is never negative.
                                        num4 |= (long)(((uint)binaryValue[3 - num5] & 0xFFu) << 8 * num5);
                                    }
                                    newTimeZone = global::System.Convert.ToString(num4);
                                    string property = sessionProperties.getProperty("AUTH_DB_ID");
                                    // isPDBChanged is set only when the decimal string differs
                                    // from the stored AUTH_DB_ID. Nothing in this method sets it
                                    // back to false.
                                    if (!(property == newTimeZone))
                                    {
                                        isPDBChanged = true;
                                        sessionProperties.setProperty("AUTH_DB_ID", newTimeZone);
                                    }
                                }
                                else if (keyword != 178)
                                {
                                    // From here, each keyword stores its text value only when one
                                    // is present. CONTAINER_NAME and the service name are trimmed,
                                    // and the others are stored as received; keyword 179 also
                                    // updates the dbName field.
                                    if (keyword == 179)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            dbName = keyValue.getTextValue();
                                            sessionProperties.setProperty("AUTH_DBNAME", dbName);
                                        }
                                    }
                                    else if (keyword == 164)
                                    {
                                        // Exactly one byte is accepted. Read as signed, values 1
                                        // to 127 give "TRUE", while 0 and 128 to 255 give "FALSE".
                                        if (binaryValue != null && binaryValue.Length == 1)
                                        {
                                            sessionProperty = ((sbyte)binaryValue[0] > 0) ? "TRUE" : "FALSE";
                                            sessionProperties.setProperty("AL8KW_ERR_OVLAP", sessionProperty);
                                        }
                                    }
                                    else if (keyword == 172)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            sessionProperty = keyValue.getTextValue();
                                            sessionProperties.setProperty("AUTH_ZENBENOR_EDITION", sessionProperty);
                                        }
                                    }
                                    else if (keyword == 197)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            sessionProperty = keyValue.getTextValue();
                                            sessionProperties.setProperty("CONTAINER_NAME", sessionProperty.Trim());
                                        }
                                    }
                                    else if (keyword == 183)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            sessionProperty = keyValue.getTextValue();
                                            sessionProperties.setProperty(global::oracle.jdbc.driver.PhysicalConnection.SERVICE_NAME, sessionProperty.Trim());
                                        }
                                    }
                                    else if (keyword == 173)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            sessionProperty = keyValue.getTextValue();
                                            sessionProperties.setProperty("AL8KW_SQL_TXLP", sessionProperty);
                                        }
                                    }
                                    else if (keyword == 174)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            sessionProperty = keyValue.getTextValue();
                                            sessionProperties.setProperty("AL8KW_FSQL_SNTX", sessionProperty);
                                        }
                                    }
                                    else if (keyword == 187)
                                    {
                                        if (keyValue.getTextValue() != null)
                                        {
                                            sessionProperty = keyValue.getTextValue();
                                            sessionProperties.setProperty("AL8KW_ROW_ARCHIVAL", sessionProperty);
                                        }
                                    }
                                    else if (keyword == 186 && keyValue.getTextValue() != null)
                                    {
                                        sessionProperty = keyValue.getTextValue();
                                        sessionProperties.setProperty("AL8KW_CLIENT_INFO", sessionProperty);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        internal virtual bool isZeroCopyIOEnabled()
        {
            return useZeroCopyIO;
        }

        /// <summary>
        /// Returns the capability byte at the given position, or 0 when the server sent no
        /// capability array or the array is shorter. For example, index 5 in a three-byte array
        /// yields 0.
        /// </summary>
        internal byte getServerCompileTimeCapability(int capabilityValAt)
        {
            int num = ((serverCompileTimeCapabilities != null && serverCompileTimeCapabilities.Length > capabilityValAt) ? (int)serverCompileTimeCapabilities[capabilityValAt] : 0);
            return (byte)num;
        }

        /// <summary>
        /// Throws a SQLException built with error code 430 whenever coh is false, which is the
        /// state handleIOException leaves after a network failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void assertLoggedOn(string text)
        {
            if (!coh)
            {
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)this).getConnectionDuringExceptionHandling(), 430).fillInStackTrace();
            }
        }

        /// <summary>
        /// One NetException error number is turned into a SQLException that carries the original
        /// exception as its cause; it is thrown without touching connection state. Any other
        /// IOException tears down the network layer and returns normally, so the caller must report
        /// the failure itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void handleIOException(global::java.io.IOException ex)
        {
            if (ex is global::oracle.net.ns.NetException && ((global::oracle.net.ns.NetException)(object)ex).getErrorNumber() == 56611)
            {
                global::java.sql.SQLException ex2 = (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(298).fillInStackTrace();
                ex2.initCause(ex);
                throw ex2;
            }
            // Errors from disconnect are swallowed so the flags below are always updated. If
            // disconnect throws, net keeps its old reference because the null assignment is
            // skipped.
            try
            {
                pipeState = -1;
                net.disconnect();
                net = null;
            }
            catch (global::System.Exception)
            {
            }
            // Clearing coh makes every later assertLoggedOn call throw.
            coh = false;
            lifecycle = 4;
        }

        /// <summary>
        /// Queues a cursor id in cursorToClose. The Synchronized option locks on this instance, so
        /// concurrent callers cannot write the same slot. Duplicate ids are stored again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal virtual void closeCursor(int cursorID)
        {
            // When the array is full its size doubles; for example, a full array of 4 grows to 8,
            // with the four ids copied in order.
            if (cursorToClose.Length == cursorToCloseOffset)
            {
                int[] destinationArray = new int[cursorToClose.Length << 1];
                global::System.Array.Copy(cursorToClose, 0, destinationArray, 0, cursorToClose.Length);
                cursorToClose = destinationArray;
            }
            // The post-increment leaves cursorToCloseOffset equal to the number of queued ids,
            // which is also the index of the next free slot.
            cursorToClose[cursorToCloseOffset++] = cursorID;
        }

        /// <summary>
        /// Uses the same scheme as closeCursor for query ids, with queryToClose and
        /// queryToCloseOffset under the same instance lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal virtual void closeQuery(int id)
        {
            if (queryToClose.Length == queryToCloseOffset)
            {
                int[] destinationArray = new int[queryToClose.Length << 1];
                global::System.Array.Copy(queryToClose, 0, destinationArray, 0, queryToClose.Length);
                queryToClose = destinationArray;
            }
            queryToClose[queryToCloseOffset++] = id;
        }

        /// <summary>
        /// Returns false only when DRCP is enabled and drcpState is the ard value. In every other
        /// case, including when DRCP is disabled, cursor ids may be sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual bool canSendCursorIds()
        {
            int num = 1;
            // The state is compared by reference, so only the DRCPState.ard instance itself
            // counts.
            if (drcpEnabled && ((object)drcpState == (object)global::oracle.jdbc.OracleConnection.DRCPState.ard))
            {
                num = 0;
            }
            return num != 0;
        }
    }
}
