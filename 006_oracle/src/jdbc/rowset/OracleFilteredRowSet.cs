/*
 * Gives a cached, web-capable row set a cursor that only stops on rows accepted by an optional
 * Predicate. next, previous and absolute walk presentRow one row at a time and ask the predicate
 * about the row under the cursor, while checkAndFilterObject lets it veto single column values.
 * The filter is held in one field that setFilter replaces at any time. Movement state (presentRow,
 * rowCount, rowsetType) comes from the base row set, and each successful move ends with
 * notifyCursorMoved.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.sql;
using javax.sql;
using javax.sql.rowset;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.rowset
{
  [Serializable]
  [DefaultLogger("oracle.jdbc")]
  [Supports(new Feature[] {Feature.ROWSET})]
  [Implements(new string[] {
  "javax.sql.rowset.FilteredRowSet"})]
  public class OracleFilteredRowSet : 
    OracleWebRowSet, 
    FilteredRowSet, 
    WebRowSet, 
    CachedRowSet, 
    RowSet, 
    ResultSet, 
    Wrapper, 
    java.lang.AutoCloseable, 
    Joinable
  {
    // Null means no filtering, so every row and value is accepted.
    private Predicate predicate;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {51, 161, 105, 130, 110, 130, 194, 142, 119, 
        135, 98, 162, 142, 131, 102, 194})]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override bool next()
    {
      if (this.rowCount <= 0) {
        return false;
      }
      if (this.presentRow >= this.rowCount) {
        return false;
      }
      // Scans forward one row at a time until the predicate accepts the current row. For example,
      // with rowCount 5, presentRow 2 and only row 4 accepted, row 3 is rejected and the cursor
      // stops on 4 and returns true.
      int found = 0;
      do
      {
        ++this.presentRow;
        // The predicate is handed the row set itself, so it reads the columns of the row that
        // presentRow now points at.
        if (this.predicate == null || this.predicate != null && this.predicate.evaluate((RowSet) this)) {
          found = 1;
          break;
        }
      }
      while (this.presentRow <= this.rowCount);
      if (found != 0) {
        this.notifyCursorMoved();
        return true;
      }
      return false;
    }
    
    [LineNumberTable(new byte[] {159, 188, 168})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public OracleFilteredRowSet()
    {
    }
    
    // The new filter is used from the next cursor move on; the current position is not re-checked.
    [Throws(new string[] {"java.sql.SQLException"})]
    public virtual void setFilter(Predicate p)
    {
      this.predicate = p;
    }
    
    public virtual Predicate getFilter()
    {
      return this.predicate;
    }
    
    [LineNumberTable(new byte[] {90, 161, 109, 159, 0, 105, 130, 105, 130, 194, 
        142, 119, 135, 98, 162, 137, 131, 102, 194})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override bool previous()
    {
      // When rowsetType is 1003, moving backward is refused with error 344 instead of returning
      // false.
      if (this.rowsetType == 1003) {
        throw (SQLException) DatabaseError.createSqlException(344).fillInStackTrace();
      }
      if (this.rowCount <= 0) {
        return false;
      }
      if (this.presentRow <= 1) {
        return false;
      }
      // This mirrors next, stepping toward row 1 and stopping at the first row the predicate
      // accepts.
      int found = 0;
      do
      {
        --this.presentRow;
        if (this.predicate == null || this.predicate != null && this.predicate.evaluate((RowSet) this)) {
          found = 1;
          break;
        }
      }
      while (this.presentRow >= 1);
      if (found != 0) {
        this.notifyCursorMoved();
        return true;
      }
      return false;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {160, 69, 161, 109, 159, 0, 113, 162, 146, 98, 
        167, 146, 104, 134, 162, 132, 102, 162})]
    [Throws(new string[] {"java.sql.SQLException"})]
    public override bool absolute(int i)
    {
      if (this.rowsetType == 1003) {
        throw (SQLException) DatabaseError.createSqlException(344).fillInStackTrace();
      }
      // Zero, or an offset larger than the whole row count, cannot name a row.
      if (i == 0 || java.lang.Math.abs(i) > this.rowCount) {
        return false;
      }
      // A negative offset counts from the end of all rows: rowCount 10 and i -2 give target 9.
      int target = i >= 0 ? i : this.rowCount + i + 1;
      int moved = 0;
      // The scan restarts before the first row and calls next target times. So the target counts
      // rows that pass the filter, not physical rows: with a filter, i 3 lands on the third
      // accepted row.
      this.presentRow = 0;
      while (moved < target && this.presentRow <= this.rowCount)
      {
        // If fewer rows pass the filter than the target needs, positioning fails here.
        if (!this.next()) {
          return false;
        }
        ++moved;
      }
      if (moved == target) {
        this.notifyCursorMoved();
        return true;
      }
      return false;
    }
    
    [Throws(new string[] {"java.sql.SQLException"})]
    [LineNumberTable(new byte[] {160, 108, 119, 159, 0})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override void checkAndFilterObject(int i, object obj)
    {
      // Error 345 is raised for a value the predicate rejects for column i; without a filter this
      // method never throws.
      if (this.predicate != null && !this.predicate.evaluate(obj, i)) {
        throw (SQLException) DatabaseError.createSqlException(345).fillInStackTrace();
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {160, 120, 114})]
    [Log]
    protected internal override void debug(
      java.util.logging.Logger l1, 
      java.util.logging.Level l2, 
      java.lang.reflect.Executable e, 
      string str)
    {
      // The runtime class of this instance, not the declaring class, is logged as the source.
      ClioSupport.log(l1, l2, ikvm.runtime.Util.getClassFromObject(this), e, str);
    }
    
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public override void updateObject(
      int columnIndex, 
      object x, 
      SQLType targetSqlType, 
      int scaleOrLength)
    {
      // These updateObject overloads run the ResultSet interface's default-method bodies against
      // this row set.
      ResultSet.__DefaultMethods.updateObject((ResultSet) this, columnIndex, x, targetSqlType, scaleOrLength);
    }
    
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public override void updateObject(
      string columnLabel, 
      object x, 
      SQLType targetSqlType, 
      int scaleOrLength)
    {
      ResultSet.__DefaultMethods.updateObject((ResultSet) this, columnLabel, x, targetSqlType, scaleOrLength);
    }
    
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public override void updateObject(int columnIndex, object x, SQLType targetSqlType)
    {
      ResultSet.__DefaultMethods.updateObject((ResultSet) this, columnIndex, x, targetSqlType);
    }
    
    [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public override void updateObject(string columnLabel, object x, SQLType targetSqlType)
    {
      ResultSet.__DefaultMethods.updateObject((ResultSet) this, columnLabel, x, targetSqlType);
    }
    
    void IDisposable.Dispose()
    {
      // Closing on Dispose lets the row set be used in a using block.
      this.close();
    }
    
    // Restores state through the base deserialization constructor.
    [HideFromJava]
    protected OracleFilteredRowSet(
      SerializationInfo info, 
      StreamingContext context)
      : base(info, context)
    {
    }
  }
}
