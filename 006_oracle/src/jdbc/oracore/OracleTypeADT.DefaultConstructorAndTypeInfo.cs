/*
 * Loads and reports metadata for an object type descriptor. It reads attribute names and type
 * names by the type's identifier (TOID), and reads whether the type is instantiable, its supertype
 * and its local attribute count by name. It also reports the type code and fixed data size and
 * updates the status bits. Catalog lookups hold a lock on the shared connection, run between
 * beginNonRequestCalls and endNonRequestCalls, and try queries in a fixed order: the local type,
 * then a user synonym, then, for the by-name path, a public synonym. Results are kept in fields
 * (attrNames, attrTypeNames, numberOfLocalAttributes) whose constructor defaults tell later calls
 * whether a lookup is still needed. shallowCopy copies descriptor state between instances, and
 * initMetaData1 and initMetaData2 pick a path from the connection's version number.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using java.lang;
using java.io;
using oracle.jdbc.driver;

namespace oracle.jdbc.oracore
{
    public partial class OracleTypeADT : OracleNamedType, java.io.Serializable.__Interface
    {
        // BUG 6101358:GET ADT ATTR NAMES FAILS WHEN COLLECTION TYPE REF CTX IS LOST
        /// <exception cref="SQLException" />
        private void initADTAttrNamesUsingTOID()
        {
            // DONE is a sqlCode value outside LOCAL_TYPE and LOOK_FOR_USER_SYNONYM, so the outer
            // loop can tell that no further query should run.
            const int DONE = 11;
            // Locking the connection serializes this catalog query with other users of the same
            // connection and makes the check and later assignment of attrNames one step.
            lock ((connection))
            {
                java.sql.PreparedStatement ps = null;
                java.sql.ResultSet resultset = null;
                // The arrays are sized from attrTypes, so attrTypes must already be set; rows
                // beyond that count are never read.
                string[] attrNameArray = new string[attrTypes.Length];
                string[] attrTypeNameArray = new string[attrTypes.Length];
                int i = 0;
                // The lookup runs only while attrNames is null; once it has been filled, later
                // calls do nothing.
                if (attrNames == null)
                {
                    // Paired with endNonRequestCalls in the outer finally, so the bracket closes
                    // even when a query throws.
                    connection.beginNonRequestCalls();
                    try
                    {
                        // If the type's schema equals the connection's default schema for named
                        // types, the search starts with the local-type query; otherwise it goes
                        // straight to the user-synonym query.
                        int sqlCode = sqlName.getSchema().Equals(connection.getDefaultSchemaNameForNamedTypes())
                                ? LOCAL_TYPE : LOOK_FOR_USER_SYNONYM;
                        while (true)
                        {
                            try
                            {
                                // Each branch runs one query bound to the TOID and advances
                                // sqlCode first, so a pass that finds nothing moves on: LOCAL_TYPE
                                // leads to LOOK_FOR_USER_SYNONYM, which leads to DONE.
                                if (sqlCode == LOCAL_TYPE)
                                {
                                    ps = ((OracleConnection)connection).prepareStatement(
                                         getSqlHint() + OracleTypeADT.sqlStringTOID[LOCAL_TYPE]);
                                    ps.setBytes(1, toid);
                                    ps.setFetchSize(idx);
                                    resultset = ps.executeQuery();
                                    sqlCode = LOOK_FOR_USER_SYNONYM;
                                }
                                else if (sqlCode == LOOK_FOR_USER_SYNONYM)
                                {
                                    ps = ((OracleConnection)connection).prepareStatement(
                                      getSqlHint() + sqlStringTOID[LOOK_FOR_USER_SYNONYM]);
                                    ps.setBytes(1, toid);
                                    ps.setFetchSize(idx);
                                    resultset = ps.executeQuery();
                                    sqlCode = DONE;
                                }

                                // This inner while never repeats; it acts as a block that the
                                // break statements leave.
                                while (true)
                                {
                                    if (resultset != null)
                                    {
                                        // Rows fill slot i in order, and i ends at the number of
                                        // rows read; with three attributes and two rows, i is 2
                                        // and the third slot of each array stays null.
                                        for (i = 0; i < attrTypes.Length; i++)
                                        {
                                            // Exit the loop when you reach the end of resultset.

                                            if ((resultset.next() == false)) break;

                                            // FOR EACH ATTR:
                                            // Check the consistency between the constructed 
                                            // list and the one from DB
                                            if ((resultset.getInt(1) != i + 1) &&
                                                (sqlCode == LOOK_FOR_USER_SYNONYM))
                                                throw (DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                                                        1, "inconsistent ADT attribute"));

                                            // Construct attrTypeNames by concatinating type owner and
                                            // type name.
                                            attrNameArray[i] = resultset.getString(2);
                                            // Column 4 is the owner; when present it prefixes the
                                            // type name from column 3, so owner APP and name
                                            // POINT_T give "APP.POINT_T", while a null owner gives
                                            // just the type name.
                                            string owner = resultset.getString(4);
                                            attrTypeNameArray[i] = "";

                                            if (owner != null)
                                                attrTypeNameArray[i] = owner + ".";
                                            // String.valueOf makes a null type name appear as the
                                            // text "null" instead of failing the concatenation.
                                            attrTypeNameArray[i] = attrTypeNameArray[i] + java.lang.String.valueOf(resultset.getString(3));
                                        }
                                    }
                                    // If we could access the table or view, break out of the
                                    // loop and don't try anately.
                                    if (i != 0)
                                    {
                                        // Any row read counts as success, even a partial set, and
                                        // both arrays are published together; setting DONE stops
                                        // the outer loop.
                                        attrTypeNames = attrTypeNameArray;
                                        attrNames = attrNameArray;
                                        sqlCode = DONE;
                                        break;
                                    }

                                    // If we didn't find the type, break out of the 
                                    // loop, returning nulls.
                                    if (resultset != null)
                                        resultset.close();
                                    // No rows came back from this query, so its result set and
                                    // statement are closed and the outer loop decides whether
                                    // another query remains.
                                    if (ps != null)
                                        ps.close();
                                    break;
                                }
                            }
                            finally
                            {
                                // This finally closes the current pass's statement and result set
                                // whether rows were read or an exception was thrown; ps is reset
                                // so the next pass starts from a new statement.
                                if (resultset != null)
                                    resultset.close();
                                if (ps != null)
                                    ps.close();
                                ps = null;
                            }

                            // After the synonym query sqlCode is DONE even when it found nothing,
                            // so at most two queries run and attrNames can stay null.
                            if (sqlCode == DONE)
                                break;
                        }
                    }
                    finally
                    {
                        connection.endNonRequestCalls();
                    }
                }
            }
        }


        /// <exception cref="SQLException" />
        public override int getTypeCode()
        {
            // Status bit 16 chooses the reported code: JAVA_STRUCT when the bit is set, STRUCT
            // otherwise.
            return (getStatus() & 16) != 0 ? OracleTypes.JAVA_STRUCT : OracleTypes.STRUCT;
        }

        // This method is made for debugging purpose
        private void printUnsignedByteArray(byte[] byteArray, java.io.PrintWriter pw)
        {
            // Each byte is printed twice on separate lines, first in hex with a 0x prefix and then
            // in decimal, using the values from Util.toJavaUnsignedBytes; a value of 255 prints as
            // 0xff and then 255.
            int length = byteArray.Length;
            int[] unsignedByteArray = Util.toJavaUnsignedBytes(byteArray);
            int i = 0;
            for (i = 0; i < length; ++i)
                pw.print("0x" + Integer.toHexString(unsignedByteArray[i]) + " ");
            pw.println();

            for (i = 0; i < length; ++i)
                pw.print(unsignedByteArray[i] + " ");
            pw.println();
        }

        /// <exception cref="SQLException" />
        public virtual long getFixedDataSize()
        {
            // Returns the stored size as is; it stays at the constructor's -1 until something else
            // assigns it.
            return fixedDataSize;
        }

        /// <summary>
        /// Clears every bit not in mask, then ORs in setting; statusBits 0111 with mask 1100 and
        /// setting 0001 gives 0100 and then 0101. The connection lock keeps concurrent updates from
        /// interleaving.
        /// </summary>
        private void maskAndSetStatusBits(int mask, int setting)
        {
            lock ((connection))
            {
                statusBits &= mask;
                statusBits |= setting;
            }
        }

        /// <summary>
        /// The defaults act as markers: numberOfLocalAttributes of -1 tells initMetaData1_9_0 that
        /// metadata is not loaded, and null attrTypes and toid mean nothing has been read yet.
        /// </summary>
        protected internal OracleTypeADT()
        {
            statusBits = 1;
            tdsVersion = -9999;
            endOfAdt = false;
            typeVersion = 1;
            fixedDataSize = -1L; // Fixed binary size in bytes with no allowance for header
            alignmentRequirement = -1; // byte alignment requirement
            attrTypes = null;
            tdoCState = 0L; // Contain native PTR pointing to TDO entry in the DescriptorCache.
            toid = null;
            idx = 1;
            isTransient = false;
            numberOfLocalAttributes = -1;
            // These codes double as indexes into initMetaData1_9_0_SQL and sqlStringTOID, so their
            // values must match the order of the query strings.
            LOCAL_TYPE = 0;
            LOOK_FOR_USER_SYNONYM = 1;
            LOOK_FOR_PUBLIC_SYNONYM = 2;
            // The first query reads ALL_TYPES with name and owner bound. The two blocks resolve
            // the name through a user or a public synonym, append the synonym's database link when
            // there is one, and return an open cursor through bind 2. Every variant yields
            // instantiable flag, supertype owner, supertype name and local attribute count, in
            // that order.
            initMetaData1_9_0_SQL = new string[] {
                // LOCAL_TYPE
"SELECT INSTANTIABLE, supertype_owner, supertype_name, LOCAL_ATTRIBUTES FROM all_types WHERE type_name = :1 AND owner = :2 ",
                // LOOK_FOR_USER_SYNONYM
"DECLARE \n" +
" bind_synonym_name user_synonyms.synonym_name%type := :1; \n" +
" the_table_owner  user_synonyms.table_owner%type; \n" +
" the_table_name   user_synonyms.table_name%type; \n" +
" the_db_link      user_synonyms.db_link%type; \n" +
" sql_string       VARCHAR2(1000); \n" +
"BEGIN \n" +
"   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n" +
"         the_table_name, the_table_owner, the_db_link \n" +
"         FROM USER_SYNONYMS WHERE \n" +
"         SYNONYM_NAME = bind_synonym_name; \n" +
" \n" +
"   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER, " +
"     SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n" +
" \n" +
"   IF the_db_link IS NOT NULL  \n" +
"   THEN \n" +
"     sql_string := sql_string || '@' || the_db_link; \n" +
"   END IF; \n" +
"   sql_string := sql_string " +
"      || ' WHERE TYPE_NAME = ''' " +
"      || the_table_name   || ''' AND OWNER = ''' " +
"      || the_table_owner  || ''''; \n" +
"   OPEN :2 FOR sql_string; \n" +
"END;",
                // LOOK_FOR_PUBLIC_SYNONYM
"DECLARE \n" +
" bind_synonym_name user_synonyms.synonym_name%type := :1; \n" +
" the_table_owner  user_synonyms.table_owner%type; \n" +
" the_table_name   user_synonyms.table_name%type; \n" +
" the_db_link      user_synonyms.db_link%type; \n" +
" sql_string       VARCHAR2(1000); \n" +
"BEGIN \n" +
"   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n" +
"         the_table_name, the_table_owner, the_db_link \n" +
"         FROM ALL_SYNONYMS WHERE \n" +
"         OWNER = 'PUBLIC' AND \n" +
"         SYNONYM_NAME = bind_synonym_name; \n" +
" \n" +
"   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER, " +
"     SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n" +
" \n" +
"   IF the_db_link IS NOT NULL  \n" +
"   THEN \n" +
"     sql_string := sql_string || '@' || the_db_link; \n" +
"   END IF; \n" +
"   sql_string := sql_string " +
"      || ' WHERE TYPE_NAME = ''' " +
"      || the_table_name   || ''' AND OWNER = ''' " +
"      || the_table_owner  || ''''; \n" +
"   OPEN :2 FOR sql_string; \n" +
"END;"};
        }

        /// <exception cref="SQLException" />
        public static void shallowCopy(OracleTypeADT otadt1, OracleTypeADT otadt2)
        {
            // Copies references, so both instances then share the same attrTypes, attrNames,
            // attrTypeNames and toid arrays; fields not listed here, such as dnu, superTypeName
            // and numberOfLocalAttributes, keep the target's own values.
            otadt2.connection = otadt1.connection;
            otadt2.sqlName = otadt1.sqlName;
            otadt2.parent = otadt1.parent;
            otadt2.idx = otadt1.idx;
            otadt2.descriptor = otadt1.descriptor;
            otadt2.statusBits = otadt1.statusBits;
            otadt2.typeCode = otadt1.typeCode;
            otadt2.dbTypeCode = otadt1.dbTypeCode;
            otadt2.tdsVersion = otadt1.tdsVersion;
            otadt2.typeVersion = otadt1.typeVersion;
            otadt2.fixedDataSize = otadt1.fixedDataSize;
            otadt2.alignmentRequirement = otadt1.alignmentRequirement;
            otadt2.attrTypes = otadt1.attrTypes;
            otadt2.sqlName = otadt1.sqlName;
            otadt2.tdoCState = otadt1.tdoCState;
            otadt2.toid = otadt1.toid;
            otadt2.charSetId = otadt1.charSetId;
            otadt2.charSetForm = otadt1.charSetForm;
            otadt2.flattenedAttrNum = otadt1.flattenedAttrNum;
            otadt2.statusBits = otadt1.statusBits;
            otadt2.attrNames = otadt1.attrNames;
            otadt2.attrTypeNames = otadt1.attrTypeNames;
            otadt2.opcode = otadt1.opcode;
            otadt2.idx = otadt1.idx;
        }

        /// <exception cref="SQLException" />
        private void initMetaData1_9_0()
        {
            // With a TOID available the metadata is read by identifier, and none of the name-based
            // queries below run.
            if (getTOID() != null)
            {
                initMetaData1_9_0UseToid();
                return;

            }
            int sqlCode = LOCAL_TYPE;
            // getFullName is called only for its effect on the instance, because the queries bind
            // the simple name and schema from sqlName.
            if (sqlName == null)
                getFullName();

            // Holding both locks makes the -1 check and the final assignment of
            // numberOfLocalAttributes one step, so two threads cannot both run the queries.
            lock ((connection))
            {
                lock ((this))
                {
                    if (numberOfLocalAttributes == -1)
                    {
                        java.sql.PreparedStatement ps = null;
                        OracleCallableStatement cs = null;
                        java.sql.ResultSet rset = null;
                        int localAttributes;

                        connection.beginNonRequestCalls();
                        try
                        {

                            // The loop walks LOCAL_TYPE, LOOK_FOR_USER_SYNONYM and
                            // LOOK_FOR_PUBLIC_SYNONYM by incrementing sqlCode and leaves on the
                            // first query that returns a row.
                            while (true)
                            {
                                if (sqlCode == LOCAL_TYPE)
                                {
                                    ps = ((OracleConnection)connection).prepareStatement(
                                        initMetaData1_9_0_SQL[sqlCode]);
                                    ps.setString(1, sqlName.getSimpleName());
                                    ps.setString(2, sqlName.getSchema());
                                    ps.setFetchSize(1);

                                    rset = ps.executeQuery();
                                }
                                else if (sqlCode == LOOK_FOR_USER_SYNONYM || sqlCode == LOOK_FOR_PUBLIC_SYNONYM)
                                {
                                    try
                                    {
                                        // The synonym variants are PL/SQL blocks run as callable
                                        // statements; their second bind is registered as a cursor
                                        // output, which becomes rset.
                                        cs = (OracleCallableStatement)
                                          ((OracleConnection)connection).prepareCall(
                                                 initMetaData1_9_0_SQL[sqlCode]);
                                        cs.setString(1, sqlName.getSimpleName());
                                        cs.registerOutParameter(2, OracleTypes.CURSOR);
                                        cs.execute();

                                        rset = cs.getCursor(2);
                                        rset.setFetchSize(1);
                                    }
                                    catch (SQLException e)
                                    {

                                        // If this sql failed because of the table is
                                        // not in the DB, an exception will be thrown
                                        // and pls.sql dynamic sql will end by returning
                                        // no_data_found. DON'T MOVE CODE!!!!

                                        if (e.getErrorCode() == 1403)
                                        {
                                            // Try the next sql in sequence.
                                            if (sqlCode == LOOK_FOR_USER_SYNONYM)
                                            {
                                                // The code treats error 1403 from the user-synonym
                                                // block as no synonym found, so that statement is
                                                // closed and the public-synonym block runs next;
                                                // from the public block the same error becomes
                                                // "Inconsistent catalog view", and any other error
                                                // is rethrown.
                                                cs.close();
                                                sqlCode++;
                                            }
                                            else
                                                throw (DatabaseError.createSqlException(
                                                        getConnectionDuringExceptionHandling(),
                                                        1,
                                                        "Inconsistent catalog view"));
                                            // continue skips the row check below, since the failed
                                            // call produced no new cursor.
                                            continue; // Resume while(true)  
                                        }
                                        else throw;

                                    }
                                }

                                // Only the first row is read. A row of "YES", "APP", "BASE_T", 3
                                // sets dnu to true, superTypeName to "APP.BASE_T" and
                                // localAttributes to 3; null supertype columns give "null.null"
                                // through String.valueOf.
                                if (rset != null && rset.next() == true)
                                {
                                    dnu = new java.lang.Boolean(
                                        rset.getString(1).Equals("YES"));

                                    superTypeName = java.lang.String.valueOf(rset.getString(2)) + "."
                                      + java.lang.String.valueOf(rset.getString(3));
                                    localAttributes = rset.getInt(4);

                                    break;
                                }
                                else
                                {
                                    // An empty result from the public-synonym query means every
                                    // lookup failed, so it ends in an exception; for earlier
                                    // queries the current cursor and callable statement are closed
                                    // before the next one runs.
                                    if ((sqlCode == LOOK_FOR_PUBLIC_SYNONYM))
                                        throw (DatabaseError.createSqlException(
                                                 getConnectionDuringExceptionHandling(),
                                                 1,
                                                 "Inconsistent catalog view"));

                                    rset.close();
                                    if (cs != null)
                                        cs.close();


                                    // The table alias may be missing.
                                    sqlCode++;
                                }
                            }
                        }
                        finally
                        {
                            // Closes whatever the last pass left open and ends the non-request
                            // bracket, whether the loop broke on a row or an exception escaped.
                            if (rset != null)
                                rset.close();

                            if (ps != null)
                                ps.close();

                            if (cs != null)
                                cs.close();

                            connection.endNonRequestCalls();
                        }
                        // Assigned only after a row was found, so a failed lookup leaves -1 and
                        // the next call tries again.
                        numberOfLocalAttributes = localAttributes;
                    }
                }
            }// lock connection
        }

        //ADT Type initialization

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void initMetaData1_pre_9_0()
        {
            // No catalog query runs on this path: the type is treated as instantiable, with an
            // empty supertype name and zero local attributes, so numberOfLocalAttributes is no
            // longer -1.
            dnu = new java.lang.Boolean(true);
            superTypeName = "";
            numberOfLocalAttributes = 0;
            return;
        }

        /// <exception cref="SQLException" />
        private void initMetaData1()
        {
            // Version numbers of 9000 and above use the catalog queries; lower numbers get the
            // fixed defaults.
            int newVersionNumber = connection.getVersionNumber();

            if (newVersionNumber >= 9000)
            {
                initMetaData1_9_0();
            }
            else
            {
                initMetaData1_pre_9_0();
            }
        }

        /// <exception cref="SQLException" />
        private void initMetaData2()
        {
            // Same version split as initMetaData1, here choosing between the two second-stage
            // initializers.
            int newVersionNumber = connection.getVersionNumber();

            if (newVersionNumber >= 9000)
            {
                initMetaData2_9_0();
            }
            else
            {
                initMetaData2_pre_9_0();
            }
        }
    }
}
