/*
 * A streaming JSON writer: callers open objects and arrays, write keys and values, and pair each
 * writeStartObject or writeStartArray with writeEnd before flushing and closing. Every write
 * method is declared to return an OracleJsonGenerator, so calls can be chained. Most value types
 * come in a plain form and a form with a leading string, matching the keyed forms of
 * writeStartObject, writeStartArray and writeNull.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql.json
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Closeable",
		"java.io.Flushable"})]
	public interface OracleJsonGenerator : java.io.Closeable, java.lang.AutoCloseable, java.io.Flushable
	{
		global::oracle.sql.json.OracleJsonGenerator writeStartObject();

		global::oracle.sql.json.OracleJsonGenerator writeStartObject(string arg0);

		global::oracle.sql.json.OracleJsonGenerator writeStartArray();

		global::oracle.sql.json.OracleJsonGenerator writeStartArray(string arg0);

		// writeKey supplies only a key, so the next plain value call supplies its value. The
		// two-argument overloads do both steps in one call.
		global::oracle.sql.json.OracleJsonGenerator writeKey(string arg0);

		global::oracle.sql.json.OracleJsonGenerator write(global::oracle.sql.json.OracleJsonValue arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::oracle.sql.json.OracleJsonValue arg1);

		// write(string) takes one string value, while write(string, string) takes a key followed
		// by a string value.
		global::oracle.sql.json.OracleJsonGenerator write(string arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, string arg1);

		global::oracle.sql.json.OracleJsonGenerator write(global::java.math.BigDecimal arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::java.math.BigDecimal arg1);

		global::oracle.sql.json.OracleJsonGenerator write(global::java.math.BigInteger arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::java.math.BigInteger arg1);

		global::oracle.sql.json.OracleJsonGenerator write(int arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, int arg1);

		global::oracle.sql.json.OracleJsonGenerator write(long arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, long arg1);

		global::oracle.sql.json.OracleJsonGenerator write(double arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, double arg1);

		global::oracle.sql.json.OracleJsonGenerator write(float arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, float arg1);

		global::oracle.sql.json.OracleJsonGenerator write(bool arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, bool arg1);

		global::oracle.sql.json.OracleJsonGenerator write(global::java.time.LocalDateTime arg0);

		global::oracle.sql.json.OracleJsonGenerator write(global::java.time.OffsetDateTime arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::java.time.LocalDateTime arg1);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::java.time.OffsetDateTime arg1);

		global::oracle.sql.json.OracleJsonGenerator write(global::java.time.Period arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::java.time.Period arg1);

		global::oracle.sql.json.OracleJsonGenerator write(global::java.time.Duration arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, global::java.time.Duration arg1);

		// writeId takes the same byte[] argument as write(byte[]), but it has no keyed form.
		global::oracle.sql.json.OracleJsonGenerator write(byte[] arg0);

		global::oracle.sql.json.OracleJsonGenerator writeId(byte[] arg0);

		global::oracle.sql.json.OracleJsonGenerator write(string arg0, byte[] arg1);

		global::oracle.sql.json.OracleJsonGenerator writeNull();

		global::oracle.sql.json.OracleJsonGenerator writeNull(string arg0);

		global::oracle.sql.json.OracleJsonGenerator writeEnd();

		// writeParser accepts its source as a plain object, so the parameter type gives no
		// compile-time check on what is passed.
		global::oracle.sql.json.OracleJsonGenerator writeParser(object arg0);

		void close();

		void flush();

		// The signature attribute makes this generic as T wrap(Class<T>). Here it returns object,
		// so callers cast the result to the class they passed.
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		object wrap(global::java.lang.Class arg0);
	}
}
