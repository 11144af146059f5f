/*
 * Declares two fluent builders with the same six setters: user, password, two sharding keys, a GSS
 * credential and an SSL context. Each setter returns the builder so calls chain. Only build()
 * declares SQLException. The pooled builder yields an OraclePooledConnection from
 * oracle.jdbc.datasource, and the other builder yields an OracleConnection.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    public interface OraclePooledConnectionBuilder {
        global::oracle.jdbc.OraclePooledConnectionBuilder user(string str);

        global::oracle.jdbc.OraclePooledConnectionBuilder password(string str);

        global::oracle.jdbc.OraclePooledConnectionBuilder shardingKey(
            global::oracle.jdbc.OracleShardingKey osk);

        global::oracle.jdbc.OraclePooledConnectionBuilder superShardingKey(
            global::oracle.jdbc.OracleShardingKey osk);

        global::oracle.jdbc.OraclePooledConnectionBuilder gssCredential(
            global::org.ietf.jgss.GSSCredential gssc);

        global::oracle.jdbc.OraclePooledConnectionBuilder sslContext(
            global::javax.net.ssl.SSLContext sslc);

        /// <summary>
        /// The setters carry no Throws attribute, so from Java only this call is declared to throw,
        /// and the interface fixes no order for the setter calls before it.
        /// </summary>
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.jdbc.datasource.OraclePooledConnection build();
    }

    /// <summary>
    /// Mirrors OraclePooledConnectionBuilder member for member, with only the return types
    /// differing; a setter added to one has no counterpart in the other until it is added there
    /// too.
    /// </summary>
    public interface OracleConnectionBuilder {
        global::oracle.jdbc.OracleConnectionBuilder user(string str);

        global::oracle.jdbc.OracleConnectionBuilder password(string str);

        global::oracle.jdbc.OracleConnectionBuilder shardingKey(
            global::oracle.jdbc.OracleShardingKey osk);

        global::oracle.jdbc.OracleConnectionBuilder superShardingKey(
            global::oracle.jdbc.OracleShardingKey osk);

        global::oracle.jdbc.OracleConnectionBuilder gssCredential(
            global::org.ietf.jgss.GSSCredential gssc);

        global::oracle.jdbc.OracleConnectionBuilder sslContext(
            global::javax.net.ssl.SSLContext sslc);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.jdbc.OracleConnection build();
    }

}
