/*
 * Contract for a JSON array that is also a java.util.List of OracleJsonValue, as its Signature
 * attribute states. Typed getters read an element by index, set overloads take an index and a
 * value and return an OracleJsonValue, and add overloads take one value and return nothing;
 * isNull, setNull and addNull cover the null case.
 */
using System;

namespace oracle.sql.json
{
    [IKVM.Attributes.Signature("Ljava/lang/Object;Loracle/sql/json/OracleJsonStructure;Ljava/util/List<Loracle/sql/json/OracleJsonValue;>;")]
    [IKVM.Attributes.Implements(new string[] { "oracle.sql.json.OracleJsonStructure", "java.util.List" })]
    public interface OracleJsonArray : OracleJsonStructure, OracleJsonValue, java.util.List, java.util.Collection,
                                       java.lang.Iterable
    {
        string getString(int i);

        int getInt(int i);

        double getDouble(int i);

        java.math.BigDecimal getBigDecimal(int i);

        long getLong(int i);

        bool getBoolean(int i);

        bool isNull(int i);

        byte[] getBytes(int i);

        java.time.LocalDateTime getLocalDateTime(int i);

        java.time.OffsetDateTime getOffsetDateTime(int i);

        OracleJsonValue set(int i, string str);

        OracleJsonValue set(int i1, int i2);

        OracleJsonValue set(int i, double d);

        OracleJsonValue set(int i, long l);

        // Only this set overload declares OracleJsonException; add with a BigDecimal declares
        // none.
        [IKVM.Attributes.Throws("oracle.sql.json.OracleJsonException")]
        OracleJsonValue set(int i, java.math.BigDecimal bd);

        OracleJsonValue set(int i, bool b);

        OracleJsonValue setNull(int i);

        OracleJsonValue set(int i, java.time.LocalDateTime ldt);

        OracleJsonValue set(int i, java.time.OffsetDateTime odt);

        OracleJsonValue set(int i, byte[] barr);

        void add(string str);

        void add(int i);

        void add(double d);

        void add(long l);

        void add(java.math.BigDecimal bd);

        void add(bool b);

        void addNull();

        void add(java.time.LocalDateTime ldt);

        void add(java.time.OffsetDateTime odt);

        void add(byte[] barr);

        // The Signature attribute makes this generic in Java, taking a Class of T, with T bounded
        // by OracleJsonValue, and returning a List of T; the C# signature is raw.
        [IKVM.Attributes.Signature("<T::Loracle/sql/json/OracleJsonValue;>(Ljava/lang/Class<TT;>;)Ljava/util/List<TT;>;")]
        java.util.List getValuesAs(java.lang.Class c);
    }
}
