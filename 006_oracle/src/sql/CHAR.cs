/*
 * Holds a character value as an encoded byte array paired with a character set, which is resolved
 * lazily and falls back to a shared default. Constructors either encode a string or take bytes,
 * and all of them pass through setValue, which records the set and its id and stores the bytes.
 * Text is read back through getStringWithReplacement. Most typed conversions start from
 * stringValue: numbers are parsed from the trimmed text and range-checked, booleans are matched
 * against fixed word lists, and dates and times go to the JDBC valueOf parsers. The static
 * constructor builds the default set before any instance can fall back to it.
 */
using System;

namespace oracle.sql
{
  [Serializable]
  [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.sql")]
  [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[] {
    global::oracle.jdbc.logging.annotations.Feature.PRIMITIVE_DATUM
  })]
  public class CHAR : global::oracle.sql.Datum
  {
    internal const long serialVersionUID = 5559010489982176244L;
    // Shared by all instances. It is used when a constructor or setValue gets a null set, and by
    // getCharacterSet when the id is -1 or matches this set's own id.
    internal static global::oracle.sql.CharacterSet defaultCharSet;
    // Cached set, which may be null. getCharacterSet rebuilds it from charSetId when it is
    // missing, so the id is the value that must stay correct.
    private global::oracle.sql.CharacterSet charSet;
    private int charSetId;
    // Only stored and returned by setVariableLength and isVariableLength; nothing in this class
    // reads it to change encoding or padding.
    private bool variableLength;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static byte[] empty;

    [global::IKVM.Attributes.LineNumberTable(new byte[] {85, 104, 106})]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHAR(byte[] barr, global::oracle.sql.CharacterSet cs)
    {
      // Passes barr straight on to setValue, with no null check and no copy here. A null cs falls
      // back to defaultCharSet.
      setValue(barr, cs);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 124, 122})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHAR(object obj, global::oracle.sql.CharacterSet cs)
      : this((obj != null) ? obj.ToString() : null, cs)
    {
    }
    
    [global::IKVM.Attributes.LineNumberTable(288)]
    [global::oracle.jdbc.logging.annotations.DisableTrace]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getString()
    {
      // Decodes only the first getLength() bytes, using the strict toString of the set. Unlike
      // getStringWithReplacement, the result can therefore differ when the array is longer than
      // the recorded length.
      return getCharacterSet().toString(shareBytes(), 0, (int) getLength());
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 77, 135, 100, 114, 114, 114, 114, 145, 130, 115, 114, 114, 114, 145, 162})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool booleanValue()
    {
      // The text comes from the replacement decoding, and every comparison trims it first, so "
      // Yes " counts as true. The false words are checked before the true words.
      string text = stringValue();
      if ((text == null) || global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(text), "0") || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "f") == 0) || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "false") == 0) || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "n") == 0) || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "no") == 0))
      {
        return false;
      }
      if (global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(text), "1") || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "t") == 0) || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "true") == 0) || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "y") == 0) || (global::java.lang.String.instancehelper_compareToIgnoreCase(global::java.lang.String.instancehelper_trim(text), "yes") == 0))
      {
        return true;
      }
      // Reached for any text that is in neither list, for example "2" or "maybe".
      throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(59));
    }

    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 188, 135, 140, 188
    })]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override byte byteValue()
    {
      // Parses through longValue, so a non-numeric value fails there, before this range check.
      long num = longValue();
      // For example, "200" parses to 200, which is greater than 127 and throws, while "-128"
      // passes and casts without wrapping.
      if ((num > 127L) || (num < -128L))
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(26));
      }
      return (byte) (int) num;
    }

    public virtual int oracleId()
    {
      return charSetId;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 133, 200, 136, 167, 155, 103, 141, 177})]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::oracle.sql.CharacterSet getCharacterSet()
    {
      // Resolves the set lazily: a deserialized instance or one built by the protected constructor
      // may hold only an id.
      if (charSet == null)
      {
        if (charSetId == 0)
        {
          // An id of 0 is treated the same as -1, which is the id the static constructor passes
          // for the default set.
          charSetId = -1;
        }
        // Reuses the shared default instead of calling make again when the id is -1 or equals the
        // default's own id. Any other id gets a new set from make, which is then cached in
        // charSet.
        if ((defaultCharSet != null) && ((charSetId == -1) || (charSetId == defaultCharSet.getOracleId())))
        {
          charSet = defaultCharSet;
        }
        else
        {
          charSet = global::oracle.sql.CharacterSet.make(charSetId);
        }
      }
      return charSet;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {103, 168, 99, 156, 135, 106, 107})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHAR(byte[] barr, int i1, int i2, global::oracle.sql.CharacterSet cs)
    {
      if (barr == null)
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(68));
      }
      // Copies exactly i2 bytes starting at i1. The stored bytes therefore do not share the
      // caller's array, and later changes to barr do not affect this value. An offset or length
      // that falls outside barr makes the copy fail.
      byte[] barr2 = new byte[i2];
      global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, i1, barr2, 0, i2);
      setValue(barr2, cs);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 94, 136, 99, 156, 131, 167, 112})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHAR(string str, global::oracle.sql.CharacterSet cs)
    {
      if (str == null)
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(68));
      }
      if (cs == null)
      {
        // A null set falls back to the default, both here for encoding and again in setValue.
        cs = defaultCharSet;
      }
      // Encodes with replacement, so characters the set cannot represent are substituted rather
      // than rejected.
      setValue(cs.convertWithReplacement(str), cs);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      160, 66, 138, 135, 101, 103, 107, 114, 169
    })]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHAR(string str, global::oracle.sql.CharacterSet cs, int i) : this(str, cs)
    {
      // Pads to a minimum byte length. For example, "ab" encoded as 2 bytes with i = 5 gives a
      // 5-byte array whose last 3 bytes are 32 (the ASCII space). An array already at least i long
      // is kept as it is and is never truncated.
      byte[] array = shareBytes();
      if (array.Length < i)
      {
        byte[] array2 = new byte[i];
        global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array, 0, array2, 0, array.Length);
        int num = array.Length;
        while (true)
        {
          if (num >= i)
          {
            break;
          }
          array2[num] = 32;
          num++;
        }
        // Replaces the stored array with the padded copy; the charset set up by the chained
        // constructor is unchanged.
        setShareBytes(array2);
      }
    }
    
    public virtual void setVariableLength(bool b)
    {
      int num = b ? 1 : 0;
      variableLength = (num != 0);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 192, 103})]
    [global::oracle.jdbc.logging.annotations.DisableTrace]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getStringWithReplacement()
    {
      // Decodes the whole stored array, not just getLength() bytes. Undecodable bytes are replaced
      // instead of causing a failure, and this is the path that toString, stringValue and toJdbc
      // all use.
      byte[] array = shareBytes();
      return getCharacterSet().toStringWithReplacement(array, 0, array.Length);
    }
    
    [global::IKVM.Attributes.LineNumberTable(411)]
    [global::oracle.jdbc.logging.annotations.DisableTrace]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string stringValue()
    {
      return toString();
    }

    [global::IKVM.Attributes.LineNumberTable(318)]
    [global::oracle.jdbc.logging.annotations.DisableTrace]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string toString()
    {
      return getStringWithReplacement();
    }
    
    public virtual bool isVariableLength()
    {
      return variableLength;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 234, 113, 241, 70, 115})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal virtual void setValue(byte[] a, global::oracle.sql.CharacterSet b)
    {
      // Both branches do the same work, differing only in which set they record. The id is always
      // taken from the set being stored, so charSet and charSetId stay consistent. A null array is
      // replaced by the shared empty array.
      if (b != null)
      {
        charSet = b;
        charSetId = charSet.getOracleId();
        if (a != null)
        {
          setShareBytes(a);
          return;
        }
        setShareBytes(empty);
        return;
      }
      else
      {
        charSet = defaultCharSet;
        charSetId = charSet.getOracleId();
        if (a != null)
        {
          setShareBytes(a);
          return;
        }
        setShareBytes(empty);
        return;
      }
    }
    
    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 125, 195, 255, 2, 69, 226, 61, 129, 156})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override long longValue()
    {
      long result;
      try
      {
        // Trims before parsing, so " 42 " gives 42. Decimal text such as "4.2" fails parsing and
        // is reported as an SQLException.
        result = global::java.lang.Long.valueOf(global::java.lang.String.instancehelper_trim(stringValue())).longValue();
      }
      catch (global::java.lang.NumberFormatException)
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(59));
      }
      return result;
    }

    [global::IKVM.Attributes.LineNumberTable(115)]
    protected internal CHAR()
    {
    }
    
    [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 214, 101, 107, 103, 106, 151})]
    [global::oracle.jdbc.logging.annotations.DisableTrace]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool equals(object obj)
    {
      // Two values are equal only when their stored bytes match and their resolved sets are equal.
      // The same text encoded in two different sets therefore does not compare equal.
      bool flag = this == obj;
      if ((!flag) && (obj is global::oracle.sql.CHAR))
      {
        global::oracle.sql.CHAR chr = (global::oracle.sql.CHAR) obj;
        flag = bytesEqual(chr) && getCharacterSet().equals(chr.getCharacterSet());
      }
      return flag;
    }

    [global::IKVM.Attributes.LineNumberTable(376)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object toJdbc()
    {
      return stringValue();
    }
    
    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 22, 103, 118, 109, 109, 109, 109, 109, 109, 235, 57})]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool isConvertibleTo(global::java.lang.Class c)
    {
      string name = c.getName();
      // Matches fully qualified class names exactly and case-sensitively. Only these eight targets
      // are accepted; any other class, including a subclass of one of them, gives false.
      return (global::java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.lang.Long") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.math.BigDecimal") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.io.InputStream") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.sql.Date") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.sql.Time") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.sql.Timestamp") == 0) || (global::java.lang.String.instancehelper_compareTo(name, "java.io.Reader") == 0);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 108, 135, 146, 156})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int intValue()
    {
      long num = longValue();
      // Same pattern as byteValue, with the int range: "3000000000" parses as a long but exceeds
      // 2147483647 and throws.
      if ((num > 2147483647L) || (num < -2147483648L))
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(26));
      }
      return (int) num;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 146, 198, 255, 2, 69, 226, 61, 129, 156})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override float floatValue()
    {
      float result;
      try
      {
        // Parsing uses the trimmed text. Only NumberFormatException is translated into an
        // SQLException.
        result = global::java.lang.Float.valueOf(global::java.lang.String.instancehelper_trim(stringValue())).floatValue();
      }
      catch (global::java.lang.NumberFormatException)
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(59));
      }
      return result;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 167, 198, 255, 3, 69, 226, 61, 129, 156})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override double doubleValue()
    {
      double result;
      try
      {
        // Same trimming and error translation as floatValue, but with double precision.
        result = (double) global::java.lang.Double.valueOf(global::java.lang.String.instancehelper_trim(stringValue())).doubleValue();
      }
      catch (global::java.lang.NumberFormatException)
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(59));
      }
      return result;
    }

    [global::IKVM.Attributes.LineNumberTable(576)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.sql.Date dateValue()
    {
      // Expects the text in java.sql.Date's yyyy-[m]m-[d]d form after trimming. A malformed value
      // raises the parser's IllegalArgumentException, which is not translated into an SQLException
      // here.
      return global::java.sql.Date.valueOf(global::java.lang.String.instancehelper_trim(stringValue()));
    }

    [global::IKVM.Attributes.LineNumberTable(587)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.sql.Time timeValue()
    {
      // Expects hh:mm:ss text after trimming, and as with dateValue, parse failures are not
      // translated.
      return global::java.sql.Time.valueOf(global::java.lang.String.instancehelper_trim(stringValue()));
    }

    [global::IKVM.Attributes.LineNumberTable(598)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.sql.Timestamp timestampValue()
    {
      // Expects yyyy-[m]m-[d]d hh:mm:ss[.f...] text after trimming, and parse failures are not
      // translated.
      return global::java.sql.Timestamp.valueOf(global::java.lang.String.instancehelper_trim(stringValue()));
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 238, 194, 255, 2, 70, 226, 60, 129, 108, 149})]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.math.BigDecimal bigDecimalValue()
    {
      global::java.math.BigDecimal result;
      try
      {
        // Accepts the same trimmed text as the other numeric conversions. A failure is reported
        // with a different error and carries the method name as its argument.
        result = new global::java.math.BigDecimal(global::java.lang.String.instancehelper_trim(stringValue()));
      }
      catch (global::java.lang.NumberFormatException)
      {
        throw global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(12, (object)"bigDecimalValue"));
      }
      return result;
    }
    
    [global::IKVM.Attributes.LineNumberTable(630)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.io.Reader characterStreamValue()
    {
      // Reads through getString, so it decodes only getLength() bytes with the strict decoder,
      // unlike toString.
      return new global::java.io.StringReader(getString());
    }

    [global::IKVM.Attributes.LineNumberTable(641)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.io.InputStream asciiStreamValue()
    {
      // Returns the same getStream result as binaryStreamValue; no character conversion happens at
      // this level.
      return getStream();
    }

    [global::IKVM.Attributes.LineNumberTable(652)]
    [global::IKVM.Attributes.Throws("java.sql.SQLException")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.io.InputStream binaryStreamValue()
    {
      return getStream();
    }

    [global::IKVM.Attributes.LineNumberTable(673)]
    public override object makeJdbcArray(int i)
    {
      // Returns an array of i null strings, which fits toJdbc producing a string.
      return new string[i];
    }
    
    protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
    {
      // No connection is tied to this value, so error handling gets nothing to report against.
      return null;
    }
    
    [global::IKVM.Attributes.LineNumberTable(new byte[] {38, 97, 234, 161, 13})]
    static CHAR()
    {
      // -1 is the id that getCharacterSet maps back to this shared set.
      defaultCharSet = global::oracle.sql.CharacterSet.make(-1);
      empty = new byte[0];
    }

    [global::IKVM.Attributes.HideFromJava]
    protected CHAR(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    public static global::oracle.sql.CharacterSet DEFAULT_CHARSET
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // Exposes the same shared instance that instances fall back to, not a copy.
        return defaultCharSet;
      }
    }
  }
}
