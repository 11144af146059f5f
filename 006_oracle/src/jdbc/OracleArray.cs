/*
 * Extends java.sql.Array with access to the value's type metadata, a length, its SQL type name and
 * a JDBC form of itself. It adds typed getters that return the contents as primitive int, double,
 * short, long or float arrays. Each primitive getter comes in a whole-array form and in a form
 * taking a long and an int, the same shape as getArray(long, int). getJavaMap returns a
 * java.util.Map whose generic signature is recorded in the Signature attribute. Every member may
 * throw SQLException.
 */
using System;
using IKVM.Attributes;
using java.sql;
using java.util;
using Array = java.sql.Array;
using Object = java.lang.Object;

namespace oracle.jdbc
{
  [ImplementsAttribute(new string[] {"java.sql.Array"})]
  public interface OracleArray : Array
  {
    [Throws(new string[] {"java.sql.SQLException"})]
    OracleTypeMetaData getOracleMetaData();

    [Throws(new string[] {"java.sql.SQLException"})]
    int length();

    [Throws(new string[] {"java.sql.SQLException"})]
    string getSQLTypeName();

    [Throws(new string[] {"java.sql.SQLException"})]
    object toJdbc();

    [Throws(new string[] {"java.sql.SQLException"})]
    int[] getIntArray();

    [Throws(new string[] {"java.sql.SQLException"})]
    int[] getIntArray(long l, int i);

    [Throws(new string[] {"java.sql.SQLException"})]
    double[] getDoubleArray();

    [Throws(new string[] {"java.sql.SQLException"})]
    double[] getDoubleArray(long l, int i);

    [Throws(new string[] {"java.sql.SQLException"})]
    short[] getShortArray();

    [Throws(new string[] {"java.sql.SQLException"})]
    short[] getShortArray(long l, int i);

    [Throws(new string[] {"java.sql.SQLException"})]
    long[] getLongArray();

    [Throws(new string[] {"java.sql.SQLException"})]
    long[] getLongArray(long l, int i);

    [Throws(new string[] {"java.sql.SQLException"})]
    float[] getFloatArray();

    [Throws(new string[] {"java.sql.SQLException"})]
    float[] getFloatArray(long l, int i);

    [Throws(new string[] {"java.sql.SQLException"})]
    [Signature("()Ljava/util/Map<**>;")]
    Map getJavaMap();
  }
}
