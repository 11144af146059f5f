/*
 * A JSON object that is also a java.util.Map. Its signature attribute types that map as
 * Map<String, OracleJsonValue>, so keys are strings and values are JSON values. Typed getters read
 * the value at a key. Typed put overloads store plain Java values under a key without the caller
 * building an OracleJsonValue first.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Loracle/sql/json/OracleJsonStructure;Ljava/util/Map<Ljava/lang/Str" +
		"ing;Loracle/sql/json/OracleJsonValue;>;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.sql.json.OracleJsonStructure",
		"java.util.Map"})]
	public interface OracleJsonObject : OracleJsonStructure, OracleJsonValue, global::java.util.Map
	{
		string getString(string arg0);

		int getInt(string arg0);

		double getDouble(string arg0);

		long getLong(string arg0);

		global::java.math.BigDecimal getBigDecimal(string arg0);

		bool getBoolean(string arg0);

		bool isNull(string arg0);

		global::java.time.LocalDateTime getLocalDateTime(string arg0);

		global::java.time.OffsetDateTime getOffsetDateTime(string arg0);

		byte[] getBytes(string arg0);

		// Each two-argument getter takes a second value of the getter's own return type, for
		// example getInt(string, int); the one-argument forms lack it.
		string getString(string arg0, string arg1);

		int getInt(string arg0, int arg1);

		double getDouble(string arg0, double arg1);

		long getLong(string arg0, long arg1);

		global::java.math.BigDecimal getBigDecimal(string arg0, global::java.math.BigDecimal arg1);

		bool getBoolean(string arg0, bool arg1);

		global::java.time.LocalDateTime getLocalDateTime(string arg0, global::java.time.LocalDateTime arg1);

		global::java.time.OffsetDateTime getOffsetDateTime(string arg0, global::java.time.OffsetDateTime arg1);

		byte[] getBytes(string arg0, byte[] arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, string arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, int arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, long arg1);

		// Of the put overloads, only the BigDecimal one declares that it can throw
		// OracleJsonException.
		[global::IKVM.Attributes.Throws(new string[] {
			"oracle.sql.json.OracleJsonException"})]
		global::oracle.sql.json.OracleJsonValue put(string arg0, global::java.math.BigDecimal arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, double arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, bool arg1);

		// putNull takes only a key, since the value stored is JSON null.
		global::oracle.sql.json.OracleJsonValue putNull(string arg0);

		global::oracle.sql.json.OracleJsonValue put(string arg0, global::java.time.LocalDateTime arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, global::java.time.OffsetDateTime arg1);

		global::oracle.sql.json.OracleJsonValue put(string arg0, byte[] arg1);
	}
}
