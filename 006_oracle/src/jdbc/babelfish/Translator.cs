/*
 * Translates SQL text and error codes for one connection, either by calling
 * sys.dbms_sql_translator on the server or, with no active connection, by looking up a local error
 * map. activateServerTranslation must run first: it sets the session's translation profile,
 * prepares the two statements every later call reuses, and stores the connection, whose non-null
 * value translateQuery and translateError test. translateQuery rewrites ? markers as numbered :n
 * markers before sending the text. Both translations store results in maps obtained from a
 * TranslationCache at construction. deactivateServerTranslation closes the statements and clears
 * the connection, after which errors take the local path and query translation throws.
 */
namespace oracle.jdbc.babelfish
{
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new global::oracle.jdbc.logging.annotations.Feature[] {global::oracle.jdbc.logging.annotations.Feature.@SQL_TRANSLATION})]
    [global::oracle.jdbc.logging.annotations.DefaultLevelAttribute(global::oracle.jdbc.logging.annotations.Logging.@FINEST)]
    public class Translator : global::java.lang.Object
    {
        private global::java.io.File localErrorTranslationFile;
        private string translationProfile;
        private global::java.sql.Connection conn;
        // Prepared once in activateServerTranslation and reused for every query translation, with
        // its parameters cleared before each call.
        private global::java.sql.CallableStatement queryTranslationStatement;
        private global::java.sql.CallableStatement errorTranslationStatement;
        // Keyed by the SQL text exactly as passed to translateQuery, before marker conversion.
        private global::java.util.Map queryCache;
        // Keyed by the boxed original error code; this class writes to it only after a successful
        // server lookup.
        private global::java.util.Map errorCache;
        // May be null, in which case translateErrorLocal returns exceptions unchanged.
        private global::java.util.Map localErrorCache;

        // The profile name is bound as a parameter and passed through
        // sys.dbms_assert.qualified_sql_name before being appended to the ALTER SESSION text, so a
        // name that isn't a valid qualified SQL name makes execute throw an SQLException.
        public virtual void activateServerTranslation(global::java.sql.Connection c)
        {
            global::java.sql.CallableStatement callableStatement = c.prepareCall("begin execute immediate 'alter session set sql_translation_profile = ' || sys.dbms_assert.qualified_sql_name(?); end;"
            );
            ((global::java.sql.PreparedStatement)callableStatement).setString(1, this.translationProfile);
            ((global::java.sql.PreparedStatement)callableStatement).execute();
            this.queryTranslationStatement = c.prepareCall("begin sys.dbms_sql_translator.translate_sql(?, ? ); end;");
            this.errorTranslationStatement = c.prepareCall("begin sys.dbms_sql_translator.translate_error(?, ?, ? ); end;"
            );
            // Assigned only after both statements are prepared; the other methods take a non-null
            // conn to mean server translation is active.
            this.conn = c;
        }

        // Builds a new SQLException with the translated code and SQLState, the original message
        // prefixed with "[Translated Error Codes] ", the original as cause and its stack trace.
        // Without an active connection it defers to translateErrorLocal. Otherwise errorCache is
        // checked first, so a repeated error code is answered without a server call.
        public virtual global::java.sql.SQLException translateError(global::java.sql.SQLException sqle)
        {
            if (this.conn == null)
            {
                return this.translateErrorLocal(sqle);
            }
            global::oracle.jdbc.babelfish.TranslatedErrorInfo translatedErrorInfo = (global::oracle.jdbc.babelfish.TranslatedErrorInfo)this.errorCache.get(global::java.lang.Integer.valueOf(sqle.getErrorCode()));
            global::java.sql.SQLException translatedException;
            if (translatedErrorInfo != null)
            {
                translatedException = new global::java.sql.SQLException(new global::java.lang.StringBuilder().append("[Translated Error Codes] ").append(sqle.getMessage()).toString(), translatedErrorInfo.getSqlState(), translatedErrorInfo.getErrorCode(), sqle);
                // Copying the stack trace makes the new exception point where the original was
                // thrown, not at this method.
                translatedException.setStackTrace(sqle.getStackTrace());
                return translatedException;
            }
            try
            {
                ((global::java.sql.PreparedStatement)this.errorTranslationStatement).clearParameters();
                ((global::java.sql.PreparedStatement)this.errorTranslationStatement).setInt(1, sqle.getErrorCode());
                this.errorTranslationStatement.registerOutParameter(2, 4);
                this.errorTranslationStatement.registerOutParameter(3, 12);
                ((global::java.sql.PreparedStatement)this.errorTranslationStatement).execute();
                int translatedErrorCode = this.errorTranslationStatement.getInt(2);
                // A NULL OUT value means the profile has no mapping, so the original value is
                // kept; the SQLState below works the same way. For example, original code 100 with
                // a server reply of NULL and "Y2" yields code 100 with state "Y2".
                if (this.errorTranslationStatement.wasNull())
                {
                    translatedErrorCode = sqle.getErrorCode();
                }
                string translatedSqlState = this.errorTranslationStatement.getString(3);
                if (translatedSqlState == null)
                {
                    translatedSqlState = sqle.getSQLState();
                }
                translatedErrorInfo = new global::oracle.jdbc.babelfish.TranslatedErrorInfo(translatedErrorCode, translatedSqlState);
            }
            catch (global::java.sql.SQLException ex)
            {
                // On failure nothing is cached, so the next occurrence of this code asks the
                // server again; the failure becomes the cause of a driver error.
                throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 280, null, ex).fillInStackTrace();
            }
            // Later calls with this code take the early-return branch above.
            this.errorCache.put(global::java.lang.Integer.valueOf(sqle.getErrorCode()), translatedErrorInfo);
            translatedException = new global::java.sql.SQLException(new global::java.lang.StringBuilder().append("[Translated Error Codes] ").append(sqle.getMessage()).toString(), translatedErrorInfo.getSqlState(), translatedErrorInfo.getErrorCode(), sqle);
            translatedException.setStackTrace(sqle.getStackTrace());
            return translatedException;
        }

        // Throws a driver error unless server translation is active. Results are cached under the
        // unconverted input, so a repeated query skips both marker conversion and the server call.
        internal virtual string translateQuery(string sqlQuery)
        {
            if (this.conn != null)
            {
                string translatedQuery = (string)this.queryCache.get(sqlQuery);
                if (translatedQuery != null)
                {
                    return translatedQuery;
                }
                string convertedQuery = this.convertParameterMarkersToOracleStyle(sqlQuery);
                try
                {
                    ((global::java.sql.PreparedStatement)this.queryTranslationStatement).clearParameters();
                    ((global::java.sql.PreparedStatement)this.queryTranslationStatement).setString(1, convertedQuery);
                    this.queryTranslationStatement.registerOutParameter(2, 12);
                    ((global::java.sql.PreparedStatement)this.queryTranslationStatement).execute();
                    translatedQuery = this.queryTranslationStatement.getString(2);
                }
                catch (global::java.sql.SQLException ex)
                {
                    throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 280, null, ex).fillInStackTrace();
                }
                // A NULL OUT value means no translation applies; the marker-converted text is
                // returned and cached instead, so callers still get :n markers.
                if (translatedQuery == null)
                {
                    translatedQuery = convertedQuery;
                }
                this.queryCache.put(sqlQuery, translatedQuery);
                return translatedQuery;
            }
            // Reached before activateServerTranslation or after deactivateServerTranslation.
            throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(279).fillInStackTrace();
        }

        // Must follow activateServerTranslation, since it closes the statement fields set there.
        // Afterwards translateError uses the local map and translateQuery throws.
        internal virtual void deactivateServerTranslation()
        {
            this.queryTranslationStatement.close();
            this.errorTranslationStatement.close();
            this.conn = (global::java.sql.Connection)null;
        }

        internal virtual string convertParameterMarkersToOracleStyle(string sqlQuery)
        {
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            int inQuote = 0;
            int inLineComment = 0;
            int inBlockComment = 0;
            int parameterIndex = 1;
            for (int i = 0; i < sqlQuery.Length; i++)
            {
                char c = sqlQuery[i];
                // Inside a line comment only the else branch runs, so quotes, markers and comment
                // openers are copied verbatim until a newline.
                if (inLineComment == 0)
                {
                    switch (c)
                    {
                        case '\'':
                            {
                                if (inBlockComment == 0)
                                {
                                    // Each quote flips the flag, so in 'it''s ?' the doubled quote
                                    // flips it twice and the ? stays inside the literal. Quotes
                                    // inside block comments don't flip it.
                                    inQuote = inQuote != 0 ? 0 : 1;
                                }
                                stringBuilder.append(c);
                                break;
                            }

                        case '-':
                            {
                                stringBuilder.append(c);
                                if (inQuote == 0 && i < sqlQuery.Length - 1 && sqlQuery[i + 1] == '-')
                                {
                                    // Pre-incrementing i consumes the second character here, so
                                    // the loop resumes after it.
                                    stringBuilder.append(sqlQuery[++i]);
                                    inLineComment = 1;
                                }
                                break;
                            }

                        case '/':
                            {
                                stringBuilder.append(c);
                                if (inQuote == 0 && i < sqlQuery.Length - 1 && sqlQuery[i + 1] == '*')
                                {
                                    stringBuilder.append(sqlQuery[++i]);
                                    inBlockComment = 1;
                                }
                                break;
                            }

                        case '*':
                            {
                                stringBuilder.append(c);
                                // The closing pair is recognised only while a block comment is
                                // open; otherwise both characters are copied one at a time.
                                if (inQuote == 0 && inBlockComment != 0 && i < sqlQuery.Length - 1 && sqlQuery[i + 1] == '/')
                                {
                                    stringBuilder.append(sqlQuery[++i]);
                                    inBlockComment = 0;
                                }
                                break;
                            }

                        case '?':
                            {
                                if (inQuote == 0 && inBlockComment == 0)
                                {
                                    // parameterIndex grows only for converted markers, so a
                                    // skipped ? leaves no gap in the numbering.
                                    stringBuilder.append(':').append(parameterIndex++);
                                    break;
                                }
                                stringBuilder.append(c);
                                break;
                            }

                        case '\\':
                            {
                                stringBuilder.append(c);
                                // The character after a backslash is copied without being
                                // examined, so \' leaves the quote state alone and \? stays as
                                // written.
                                if (i < sqlQuery.Length - 1)
                                {
                                    stringBuilder.append(sqlQuery[++i]);
                                }
                                break;
                            }

                        default:
                            {
                                stringBuilder.append(c);
                                break;
                            }
                    }
                }
                else
                {
                    stringBuilder.append(c);
                    // Only \n ends a line comment; a comment that runs to the end of the text
                    // simply ends the loop.
                    if (c == '\n')
                    {
                        inLineComment = 0;
                    }
                }
            }
            return stringBuilder.toString();
        }

        // translationCache must not be null, since all three maps are read from it here.
        internal Translator(string translationProfile, global::java.io.File file, global::oracle.jdbc.babelfish.TranslationCache translationCache)
        {
            this.translationProfile = translationProfile;
            this.localErrorTranslationFile = file;
            this.queryCache = translationCache.getQueryCache();
            this.errorCache = translationCache.getErrorCache();
            this.localErrorCache = translationCache.getLocalErrorCache();
        }

        // With no local map, the original exception is returned as is. If the map has an entry for
        // the code, it returns a translated exception built as in translateError. Otherwise it
        // returns a wrapper that keeps the original code and SQLState and is marked "[Error
        // Translation Not Available] ". Both new exceptions take the original as cause and copy
        // its stack trace.
        internal virtual global::java.sql.SQLException translateErrorLocal(global::java.sql.SQLException sqle)
        {
            if (this.localErrorCache == null)
            {
                return sqle;
            }
            global::oracle.jdbc.babelfish.TranslatedErrorInfo translatedErrorInfo = (global::oracle.jdbc.babelfish.TranslatedErrorInfo)this.localErrorCache.get(global::java.lang.Integer.valueOf(sqle.getErrorCode()));
            if (translatedErrorInfo != null)
            {
                string message = new global::java.lang.StringBuilder().append("[Translated Error Codes] ").append(sqle.getMessage()).toString();
                global::java.sql.SQLException translatedException = new global::java.sql.SQLException(message, translatedErrorInfo.getSqlState(), translatedErrorInfo.getErrorCode(), sqle);
                translatedException.setStackTrace(sqle.getStackTrace());
                return translatedException;
            }
            global::java.sql.SQLException untranslatedException = new global::java.sql.SQLException(new global::java.lang.StringBuilder().append("[Error Translation Not Available] ").append(sqle.getMessage()).toString(), sqle.getSQLState(), sqle.getErrorCode(), sqle);
            untranslatedException.setStackTrace(sqle.getStackTrace());
            return untranslatedException;
        }

        protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return (global::oracle.jdbc.@internal.OracleConnection)null;
        }
    }
}
