/*
 * Defines one small updater per value type for an updatable result set: each keeps a new column
 * value and later writes it into an OraclePreparedStatement. The constructors hand the value to
 * the Updater base and keep a reference to the owning result set. @set reads the held value back
 * from the base, casts it to its declared type and calls the statement setter for that type at the
 * parameter index it is given. Only the timestamp updater with a calendar carries extra state,
 * which it exposes through getExtra.
 */
namespace oracle.jdbc.driver
{
  using global::IKVM.Attributes;
  using global::System.Runtime.CompilerServices;
  using global::java.lang;
  using global::java.net;
  using global::java.sql;
  using global::java.util;
  using global::oracle.sql;
  
  internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
  {
    internal partial class ek : Updater<Timestamp>
    {
      /// <summary>
      /// Stores a plain java.sql.Timestamp with no calendar. The owning result set goes into ber,
      /// not into a resultSet field like the other updaters in this set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2142)]
      internal ek(GeneratedUpdatableResultSet resultSet, Timestamp newValue) : base(newValue)
      {
        ber = resultSet;
      }
      
      /// <summary>
      /// Binds the timestamp at the given index without a Calendar, so JDBC converts it using the
      /// default time zone of the virtual machine. The cast cannot fail because the constructor
      /// only accepts a Timestamp.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {167, 238, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setTimestamp(index, ((Timestamp)value));
      }
    }
    
    /// <summary>
    /// Timestamp updater that also keeps the Calendar supplied with the value, so the zone chosen
    /// when the column was updated is the one applied when the statement is bound.
    /// </summary>
    internal class el : Updater<Timestamp>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal Calendar calendar;
      /// <summary>
      /// Owning result set, set once in the constructor; the methods of this updater do not read
      /// it.
      /// </summary>
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2162)]
      internal el(GeneratedUpdatableResultSet resultSet, Timestamp newValue, Calendar calendar) : base(newValue)
      {
        this.resultSet = resultSet;
        this.calendar = calendar;
      }
      
      /// <summary>
      /// Passes the kept calendar to the three-argument setTimestamp overload, which uses it to
      /// interpret the timestamp. The two-argument overload in ek does not do this.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 2, 122})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setTimestamp(index, ((Timestamp)value), calendar);
      }
      
      /// <summary>
      /// Overrides the base hook so code that holds only an Updater can still get the calendar that
      /// goes with the value.
      /// </summary>
      internal override object getExtra()
      {
        return calendar;
      }
    }
    
    /// <summary>
    /// Updater for a java.net.URL column value.
    /// </summary>
    internal class em : Updater<URL>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2186)]
      internal em(GeneratedUpdatableResultSet resultSet, URL newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// Hands the URL object itself to setURL; this class does no string conversion.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 26, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setURL(index, ((URL)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.ARRAY value, bound through the Oracle-specific setARRAY rather
    /// than the generic JDBC setArray.
    /// </summary>
    internal class en : Updater<ARRAY>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2206)]
      internal en(GeneratedUpdatableResultSet resultSet, ARRAY newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 46, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setARRAY(index, ((ARRAY)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.BFILE value that binds through setBFILE. er holds the same type
    /// but calls setBfile, so the two differ only in which statement method they reach.
    /// </summary>
    internal class eo : Updater<BFILE>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2226)]
      internal eo(GeneratedUpdatableResultSet resultSet, BFILE newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// Casts the held value back to BFILE and binds it at the given index with setBFILE.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 66, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setBFILE(index, ((BFILE)value));
      }
    }
    
    /// <summary>
    /// Takes the java.sql.Blob interface, so any Blob implementation can be staged. et takes only
    /// the concrete oracle.sql.BLOB.
    /// </summary>
    internal class ep : Updater<Blob>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)1690)]
      internal ep(GeneratedUpdatableResultSet resultSet, Blob newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// Binds through the standard JDBC setBlob, passing the Blob reference unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {166, 42, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setBlob(index, ((Blob)value));
      }
    }
    
    /// <summary>
    /// Second BFILE updater; keep it distinct from eo, because callers get setBfile here and
    /// setBFILE there.
    /// </summary>
    internal class er : Updater<BFILE>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2246)]
      internal er(GeneratedUpdatableResultSet resultSet, BFILE newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 86, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setBfile(index, ((BFILE)value));
      }
    }
    
    /// <summary>
    /// Updater for the concrete oracle.sql.BLOB type, bound with setBLOB instead of the
    /// interface-based setBlob used by ep.
    /// </summary>
    internal class et : Updater<BLOB>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2266)]
      internal et(GeneratedUpdatableResultSet resultSet, BLOB newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 106, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setBLOB(index, ((BLOB)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.CHAR value, bound with setCHAR.
    /// </summary>
    internal class eu : Updater<CHAR>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2286)]
      internal eu(GeneratedUpdatableResultSet resultSet, CHAR newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 126, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setCHAR(index, ((CHAR)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.CLOB value, bound with setCLOB.
    /// </summary>
    internal class ev : Updater<CLOB>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2306)]
      internal ev(GeneratedUpdatableResultSet resultSet, CLOB newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 146, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setCLOB(index, ((CLOB)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.DATE value, bound with setDATE and not with the JDBC setDate or
    /// setTimestamp.
    /// </summary>
    internal class ew : Updater<DATE>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2326)]
      internal ew(GeneratedUpdatableResultSet resultSet, DATE newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 166, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setDATE(index, ((DATE)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.INTERVALDS value (a day-to-second interval), bound with
    /// setINTERVALDS.
    /// </summary>
    internal class ex : Updater<INTERVALDS>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2346)]
      internal ex(GeneratedUpdatableResultSet resultSet, INTERVALDS newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 186, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setINTERVALDS(index, ((INTERVALDS)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.INTERVALYM value (a year-to-month interval), bound with
    /// setINTERVALYM.
    /// </summary>
    internal class ey : Updater<INTERVALYM>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2366)]
      internal ey(GeneratedUpdatableResultSet resultSet, INTERVALYM newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 206, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setINTERVALYM(index, ((INTERVALYM)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.NUMBER value, bound with setNUMBER.
    /// </summary>
    internal class ez : Updater<NUMBER>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2386)]
      internal ez(GeneratedUpdatableResultSet resultSet, NUMBER newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 226, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setNUMBER(index, ((NUMBER)value));
      }
    }
    
    /// <summary>
    /// Accepts any oracle.sql.Datum and binds it through setOracleObject instead of a setter for
    /// one type. Use it where the staged value is only known as a Datum.
    /// </summary>
    internal class fa : Updater<Datum>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2406)]
      internal fa(GeneratedUpdatableResultSet resultSet, Datum newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// The value is cast only to Datum, so the statement receives the object with its runtime
      /// type unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {168, 246, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setOracleObject(index, ((Datum)value));
      }
    }
    
    /// <summary>
    /// Holds a pending ZENBENORData value.
    /// </summary>
    internal class fb : Updater<ZENBENORData>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2426)]
      internal fb(GeneratedUpdatableResultSet resultSet, ZENBENORData newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// Casts the held value to ZENBENORData and passes it to the statement's matching setter at
      /// the given index.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {169, 10, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setZENBENORData(index, ((ZENBENORData)value));
      }
    }
    
    /// <summary>
    /// Stages a boxed java.lang.Boolean, because the Updater base holds a reference type.
    /// </summary>
    internal class fc : Updater<java.lang.Boolean>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)1710)]
      internal fc(GeneratedUpdatableResultSet resultSet, java.lang.Boolean newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// Unboxes the value with booleanValue before binding, so setBoolean receives a primitive.
      /// The staged Boolean must therefore be non-null, or unboxing throws before anything is
      /// bound.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {166, 62, 121})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setBoolean(index, (((java.lang.Boolean)value).booleanValue()));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.RAW value, bound with setRAW.
    /// </summary>
    internal class fd : Updater<RAW>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2446)]
      internal fd(GeneratedUpdatableResultSet resultSet, RAW newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {169, 30, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setRAW(index, ((RAW)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.REF value, bound with setREF.
    /// </summary>
    internal class fe : Updater<REF>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2466)]
      internal fe(GeneratedUpdatableResultSet resultSet, REF newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {169, 50, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setREF(index, ((REF)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.ROWID value, bound with setROWID.
    /// </summary>
    internal class ff : Updater<ROWID>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2486)]
      internal ff(GeneratedUpdatableResultSet resultSet, ROWID newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {169, 70, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setROWID(index, ((ROWID)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.STRUCT value, bound with setSTRUCT.
    /// </summary>
    internal class fg : Updater<STRUCT>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2506)]
      internal fg(GeneratedUpdatableResultSet resultSet, STRUCT newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {169, 90, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setSTRUCT(index, ((STRUCT)value));
      }
    }
    
    /// <summary>
    /// Updater for an oracle.sql.TIMESTAMPLTZ value, bound with setTIMESTAMPLTZ. Unlike el, it
    /// takes no Calendar and does not override getExtra.
    /// </summary>
    internal class fh : Updater<TIMESTAMPLTZ>
    {
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal GeneratedUpdatableResultSet resultSet;
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort)2526)]
      internal fh(GeneratedUpdatableResultSet resultSet, TIMESTAMPLTZ newValue) : base(newValue)
      {
        this.resultSet = resultSet;
      }
      
      /// <summary>
      /// Casts the held value to TIMESTAMPLTZ and binds it at the given index.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] {169, 110, 116})]
      [Throws(new string[] {"java.sql.SQLException"})]
      internal override void @set(OraclePreparedStatement statement, int index)
      {
        statement.setTIMESTAMPLTZ(index, ((TIMESTAMPLTZ)value));
      }
    }
  }
}
