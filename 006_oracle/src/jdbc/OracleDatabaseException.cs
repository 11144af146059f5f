/*
 * Holds the details of a database error next to its message: an error number, a position in the
 * statement and two SQL strings. The constructor fixes all of them, the getters read them back,
 * and toString joins them into one line of text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc {
    [Serializable]
    public class OracleDatabaseException : java.lang.Exception {
        private const long serialVersionUID = 1L;

        private static bool DEBUG = false;

        private int errorPosition;

        private int oracleErrorNumber;

        private global::System.String sql;

        private global::System.String originalSql;

        [LineNumberTable(32)]
        public OracleDatabaseException(int i1, int i2, global::System.String str1, global::System.String str2, global::System.String str3)
            : base(str1) {
            errorPosition = -1;
            oracleErrorNumber = 0;
            sql = null;
            originalSql = null;
            // The arguments map by order: i1 becomes the error position, i2 the error number, str2
            // the sql and str3 the original sql, while str1 went to the base message.
            errorPosition = i1;
            oracleErrorNumber = i2;
            sql = str2;
            originalSql = str3;
        }

        public virtual int getErrorPosition() {
            return errorPosition;
        }

        public virtual int getOracleErrorNumber() {
            return oracleErrorNumber;
        }

        public virtual global::System.String getSql() {
            return sql;
        }

        public virtual global::System.String getOriginalSql() {
            return originalSql;
        }

        [LineNumberTable(90)]
        public override global::System.String toString() {
            // For error 942 at position 14 the text starts "Error : 942, Position : 14, Sql = ". A
            // null string is written as null.
            global::System.String str = new java.lang.StringBuilder().append("Error : ").append(oracleErrorNumber).append(", Position : ")
                .append(errorPosition)
                .append(", Sql = ")
                .append(sql)
                .append(", OriginalSql = ")
                .append(originalSql)
                .append(", Error Msg = ")
                .append(getMessage())
                .toString();
            return str;
        }

        /// <summary>
        /// Used by .NET serialization to rebuild the exception; it hands the data to the base class
        /// and sets no fields of its own here.
        /// </summary>
        [HideFromJava]
        protected OracleDatabaseException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b) {
        }
    }
}
