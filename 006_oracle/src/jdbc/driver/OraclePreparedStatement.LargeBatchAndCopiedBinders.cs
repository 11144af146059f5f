/*
 * Runs a queued batch of prepared-statement rows and returns one long count per row. It also
 * supplies the helpers the batch uses: running one round trip under the query timeout, moving
 * binder rows back into place afterwards, building binders over copied data, and setting the
 * per-parameter form of use. With no FIFO of earlier batches, rows 0 to currentRank are bound and
 * sent in one call. Otherwise each queued node's saved lengths, accessors and parse flags are
 * restored into the statement fields and sent in turn. Failures become a BatchUpdateException that
 * carries whatever counts are known.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver {
  internal abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable {

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] {
      208, 36, 165, 205, 108, 104, 231, 70, 130, 102, 134, 172, 166, 137, 109, 223, 
      4, 135, 227, 72, 107, 235, 70, 104, 108, 167, 104, 232, 69, 173, 215, 103, 
      252, 160, 182, 255, 18, 159, 73, 105, 252, 160, 182, 245, 159, 76, 135, 178, 
      125, 169, 103, 38, 252, 160, 171, 250, 159, 93, 174, 135, 255, 1, 160, 158, 
      247, 159, 104, 136, 109, 109, 109, 141, 109, 109, 109, 141, 173, 244, 69, 141, 
      215, 109, 248, 160, 125, 255, 11, 159, 130, 111, 252, 160, 125, 245, 159, 133, 
      137, 178, 127, 2, 187, 109, 175, 109, 46, 232, 70, 141, 168, 103, 135, 255, 
      3, 160, 96, 252, 159, 165, 255, 3, 126, 118, 135, 102, 103, 103, 228, 87, 
      255, 0, 159, 167, 130, 135, 176, 136, 136, 172, 149, 112, 187, 99, 229, 70, 
      215, 108, 107, 38, 230, 69, 103, 38, 230, 70, 102, 134, 131, 104, 141, 101, 
      191, 8, 106, 45, 133, 255, 0, 96, 239, 35, 120, 135, 102, 103, 103, 232, 
      87, 231, 43, 106, 147, 137, 247, 80, 233, 57, 235, 70, 105
    })]
    public override long[] executeLargeBatch() {
      // Holding the connection's monitor for the whole batch serializes it with any other code
      // that locks the same connection.
      lock (this.connection) {
        // One slot per queued row; when currentRank is 0 this empty array is returned as is.
        long[] batchRowCount = new long[this.currentRank];
        this.checkSum = 0L;
        this.checkSumComputationFailure = false;
        int batchRowCountIndex = 0;
        // Temp LOB cleanup is requested before setBatchUpdate; the override below skips it
        // whenever batchUpdate is already true.
        this.cleanOldTempLobs();
        this.setBatchUpdate();
        if (this.currentRank > 0) {
          this.ensureOpen();
          this.prepareForNewResults(true, true, true);
          // A query cannot be batched, so this error carries no counts.
          if (this.sqlKind.isSELECT())
            throw DatabaseError.createBatchUpdateException(80, 0, (int[])null);
          this.noMoreUpdateCounts = false;
          long validRowsTotal = 0L;
          try {
            this.connection.registerHeartbeat();
            this.connection.needLine();
            if (!this.isOpen) {
              this.connection.open(this);
              this.isOpen = true;
            }
            // Kept because currentRank is overwritten for each node below, while
            // slideDownCurrentRow needs the original row count.
            int saveCurrentRank = this.currentRank;
            // With no queued nodes, every row from 0 to currentRank is bound and sent in a single
            // execution.
            if (this.batchFIFOFront == null) {
              this.setupBindBuffers(0, this.currentRank);
              try {
                this.executeForRowsWithTimeout(false);
              } finally {
                // Done in finally so the bound slots are cleared even when execution throws.
                this.resetBindersToNull(0);
              }
              validRowsTotal = this.validRows;
              // If the server returned per-row counts, they become the result; otherwise every
              // entry is -2, the JDBC SUCCESS_NO_INFO value.
              if (this.batchRowsUpdatedArray != null && this.batchRowsUpdatedArray.Length > 0) {
                if (!bvq && batchRowCount.Length != this.batchRowsUpdatedArray.Length)
                  throw new global::java.lang.AssertionError();
                batchRowCount = this.batchRowsUpdatedArray;
              } else {
                batchRowCountIndex = 0;
                while (batchRowCountIndex < batchRowCount.Length) {
                  batchRowCount[batchRowCountIndex] = -2L;
                  batchRowCountIndex++;
                }
              }
            } else {
              // Rows added since the last enqueue are queued too, so the loop sends them as the
              // final node.
              if (this.currentRank > this.firstRowInBatch)
                this.enqueueCurrentBatch(true);
              // Each node carries its own parse flag, so the statement's flag is saved here and
              // restored after the last node.
              int savedNeedToParse = this.needToParse ? 1 : 0;
              while (true) {
                global::oracle.jdbc.driver.OraclePreparedStatement.BatchFIFONode batchNode = this.batchFIFOFront;
                // Restores into the statement the bind lengths and accessors captured when this
                // node was enqueued, so setupBindBuffers and execution see that slice's state.
                this.currentBatchByteLens = batchNode.currentBatchByteLens;
                this.lastBoundByteLens = batchNode.lastBoundByteLens;
                this.currentBatchCharLens = batchNode.currentBatchCharLens;
                this.lastBoundCharLens = batchNode.lastBoundCharLens;
                this.lastBoundNeeded = batchNode.lastBoundNeeded;
                this.currentBatchBindAccessors = batchNode.currentBatchBindAccessors;
                this.needToParse = batchNode.need_to_parse;
                this.currentBatchNeedToPrepareBinds = batchNode.current_batch_need_to_prepare_binds;
                this.firstRowInBatch = batchNode.first_row_in_batch;
                this.setupBindBuffers(batchNode.first_row_in_batch, batchNode.number_of_rows_to_be_bound);
                try {
                  // Limits execution to this node's rows.
                  this.currentRank = batchNode.number_of_rows_to_be_bound;
                  this.executeForRowsWithTimeout(false);
                } finally {
                  this.resetBindersToNull(batchNode.first_row_in_batch);
                }
                validRowsTotal += this.validRows;
                if (this.batchRowsUpdatedArray != null && this.batchRowsUpdatedArray.Length > 0) {
                  if (!bvq && this.batchRowsUpdatedArray.Length != this.currentRank)
                    throw new global::java.lang.AssertionError();
                  // Counts land at the node's offset in the overall array; for example, a node
                  // starting at row 100 with 50 rows fills entries 100 through 149.
                  global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_8((Array)this.batchRowsUpdatedArray, 0, (Array)batchRowCount, this.firstRowInBatch, this.currentRank);
                } else if (this.sqlKind.isPlsqlOrCall()) {
                  // For PL/SQL or a call, each node adds one entry holding validRows, so
                  // batchRowCountIndex counts nodes rather than rows.
                  batchRowCount[batchRowCountIndex++] = this.validRows;
                } else {
                  int row = 0;
                  while (row < this.currentRank) {
                    batchRowCount[this.firstRowInBatch + row] = -2L;
                    row++;
                  }
                }
                // Unlinks the node; once the queue is empty, the back pointer, firstRowInBatch and
                // the parse flag are reset and the loop ends.
                this.batchFIFOFront = batchNode.next;
                if (this.batchFIFOFront == null) {
                  this.batchFIFOBack = null;
                  this.firstRowInBatch = 0;
                  this.needToParse = savedNeedToParse != 0;
                  break;
                }
              }
            }
            // Moves the pending current row, which was built while the batch was queued, back into
            // slot 0.
            this.slideDownCurrentRow(saveCurrentRank);
          } catch (global::java.sql.SQLException ex) {
            // After a failure the statement is parsed again on its next execution.
            this.needToParse = true;
            if (!this.sqlKind.isPlsqlOrCall()) {
              if (this.batchRowsUpdatedArray != null) {
                // If the failure came in a node starting at row 100 and the server reported 30
                // counts, the result holds the 100 earlier entries followed by those 30, 130
                // entries in all.
                if (this.firstRowInBatch == 0) {
                  batchRowCount = this.batchRowsUpdatedArray;
                } else {
                  long[] combined = new long[this.firstRowInBatch + this.batchRowsUpdatedArray.Length];
                  global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_8((Array)batchRowCount, 0, (Array)combined, 0, this.firstRowInBatch);
                  global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_8((Array)this.batchRowsUpdatedArray, 0, (Array)combined, this.firstRowInBatch, this.batchRowsUpdatedArray.Length);
                  batchRowCount = combined;
                }
              } else if (this.numberOfExecutedElementsInBatch != -1 && this.numberOfExecutedElementsInBatch != this.currentRank) {
                batchRowCount = new long[this.numberOfExecutedElementsInBatch];
                batchRowCountIndex = 0;
                while (batchRowCountIndex < this.numberOfExecutedElementsInBatch) {
                  batchRowCount[batchRowCountIndex] = -2L;
                  batchRowCountIndex++;
                }
              } else {
                batchRowCountIndex = 0;
                while (batchRowCountIndex < batchRowCount.Length) {
                  batchRowCount[batchRowCountIndex] = -3L;
                  batchRowCountIndex++;
                }
              }
            }
            // Drops any queued rows and puts the current-row binders back in slot 0, so the
            // statement can keep being used after the exception.
            this.clearBatchCritical();
            this.resetCurrentRowBinders();
            string message = null;
            // A direct-path statement can report the row that failed the load; the message is
            // added only when that row number is positive.
            if (this is T4CDirectPathPreparedStatement) {
              int errorRowNumber = ((T4CDirectPathPreparedStatement)this).getErrorRowNumber();
              if (errorRowNumber > 0)
                message = " Row number " + errorRowNumber + " causes batch load failure.";
            }
            // The count passed along is the array length for DML, or the number of nodes that
            // produced entries for PL/SQL and calls.
            throw DatabaseError.createBatchUpdateException(ex, message, !this.sqlKind.isPlsqlOrCall() ? batchRowCount.Length : batchRowCountIndex, batchRowCount);
          } finally {
            // Runs on success and failure alike. validRows takes the running total for PL/SQL, or
            // when the total exceeds the last node's own value. currentRank returns to 0 so a new
            // batch starts empty.
            if (this.sqlKind.isPlsqlOrCall() || validRowsTotal > this.validRows)
              this.validRows = validRowsTotal;
            this.checkValidRowsStatus();
            this.currentBatchAccumulatedBindsSize = 0;
            this.currentRank = 0;
          }
          // A negative validRows after the status check means the batch failed as a whole: every
          // entry becomes -3 and error 81 is raised.
          if (this.validRows < 0L) {
            batchRowCountIndex = 0;
            while (batchRowCountIndex < batchRowCount.Length) {
              batchRowCount[batchRowCountIndex] = -3L;
              batchRowCountIndex++;
            }
            throw DatabaseError.createBatchUpdateException(81, 0, batchRowCount);
          }
        }
        this.connection.registerHeartbeat();
        return batchRowCount;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      208, 40, 198, 136, 136
    })]
    internal override void cleanOldTempLobs() {
      // While a batch update is in progress, temp LOBs are kept, because queued rows may still
      // refer to them.
      if (!batchUpdate) {
        base.cleanOldTempLobs();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[]
    {
      150, 88, 98, 204, 107, 127, 0, 203, 112, 107, 
      3, 112, 107, 228, 70, 107, 203, 107, 35, 98, 
      130
    })]
    internal virtual void executeForRowsWithTimeout(bool sendOnlyForDescribe) {
      // queryTimeout is in seconds; the long cast keeps the product from overflowing int, so 30
      // becomes 30000.
      if (this.queryTimeout > 0) {
        try {
          // The statement is marked as executing before the timer starts. The finally cancels the
          // timer before leaving the executing state, so a timeout never fires for a finished
          // call.
          cancelLock.enterExecuting();
          connection.getTimeout().setTimeout((long)this.queryTimeout * 1000, this);
          this.executeForRows(sendOnlyForDescribe);
        } finally {
          connection.getTimeout().cancelTimeout();
          cancelLock.exitExecuting();
        }
      } else {
        try {
          cancelLock.enterExecuting();
          this.executeForRows(sendOnlyForDescribe);
        } finally {
          cancelLock.exitExecuting();
        }
      }
    }

    [LineNumberTable(new byte[]
    {
      174, 98, 136, 112, 206, 136, 137, 112, 169, 136, 
      137, 112, 137
    })]
    internal virtual void slideDownCurrentRow(int saveCurrentRank) {
      // Slot 0's binders go to slot saveCurrentRank, and the row being built becomes slot 0.
      // Parameter and user streams are swapped between those two slots, so each row keeps its own
      // streams.
      if (this.binders != null) {
        this.binders[saveCurrentRank] = this.binders[0];
        this.binders[0] = this.currentRowBinders;
      }
      if (this.parameterStream != null) {
        global::java.io.InputStream[] inputStreamArray = this.parameterStream[0];
        this.parameterStream[0] = this.parameterStream[saveCurrentRank];
        this.parameterStream[saveCurrentRank] = inputStreamArray;
      }
      if (this.userStream != null) {
        object[] objArray = this.userStream[0];
        this.userStream[0] = this.userStream[saveCurrentRank];
        this.userStream[saveCurrentRank] = objArray;
      }
    }

    [LineNumberTable(new byte[]
    {
      208, 40, 217, 103, 219, 110, 142
    })]
    internal override void resetCurrentRowBinders() {
      // If the current row is not slot 0, slot 0 becomes the current row and the displaced array
      // is parked at numberOfBoundRows, which undoes the slide done before a failed batch.
      if (this.binders != null && this.currentRowBinders != null) {
        global::oracle.jdbc.driver.Binder[] currentRowBinders = this.currentRowBinders;
        if (currentRowBinders != this.binders[0]) {
          this.currentRowBinders = this.binders[0];
          this.binders[this.numberOfBoundRows] = currentRowBinders;
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(9983)]
    internal virtual global::oracle.jdbc.driver.Binder copiedNullBinder(short formOfUse, int indicatorIndex) {
      // The binder holds only the form of use and the indicator position, with no data.
      return new global::oracle.jdbc.driver.CopiedNullBinder(formOfUse, indicatorIndex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[]
    {
      149, 205, 98, 106
    })]
    internal virtual global::oracle.jdbc.driver.Binder copiedDataBinder(short formOfUse, global::oracle.jdbc.driver.ByteArray bytes, long length, int indicatorIndex) {
      // The binder receives the byte array that get returns for this length and indicator index.
      byte[] array = bytes.@get(length, indicatorIndex);
      return new global::oracle.jdbc.driver.CopiedDataBinder(formOfUse, array, indicatorIndex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[]
    {
      149, 203, 69, 136, 139
    })]
    internal virtual global::oracle.jdbc.driver.Binder copiedByteBinder(short formOfUse, byte[] val, int valOffset, int length, short indicatorIndex) {
      // A new array of exactly length elements, so later changes to val do not reach the binder.
      byte[] array = new byte[length];
      global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((Array)val, valOffset, (Array)array, 0, length);
      return new global::oracle.jdbc.driver.CopiedByteBinder(formOfUse, length, array, indicatorIndex);
    }

    internal virtual short getInoutIndicator(int index) {
      // Returns 0 for every index here; the method is virtual, so a subclass can return another
      // value.
      return 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[]
    {
      149, 201, 136, 136, 139
    })]
    internal virtual global::oracle.jdbc.driver.Binder copiedCharBinder(short formOfUse, char[] val, int valOffset, int length, short indicatorIndex, short dataOffset) {
      // Copies length chars starting at valOffset; dataOffset is passed through to the binder
      // unchanged.
      char[] array = new char[length];
      global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2((Array)val, valOffset, (Array)array, 0, length);
      return new global::oracle.jdbc.driver.CopiedCharBinder(formOfUse, array, indicatorIndex, dataOffset);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[]
    {
      149, 169, 164, 100, 109, 191, 2, 100, 169, 220, 
      201, 104, 137, 99, 231, 69, 104, 137, 99, 201
    })]
    private void setFormOfUseInternal(int parameterIndex, short formOfUse, bool set) {
      // JDBC parameter indexes start at 1, while the arrays start at 0.
      int i = parameterIndex - 1;
      // Any index outside 1 to numberOfBindPositions raises error 3.
      if (i < 0 || parameterIndex > this.numberOfBindPositions) {
        throw DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
      }
      // An explicit set makes the flag sticky. After that, calls with set false no longer change
      // this parameter's form of use, while explicit calls still do.
      if (set)
        this.currentRowFormOfUseSet[i] = true;
      // Only an actual change is applied, and it is pushed to both the current-row accessor and
      // the statement accessor when they exist, so the two stay consistent.
      if (this.currentRowFormOfUse[i] != formOfUse && (!this.currentRowFormOfUseSet[i] || set)) {
        this.currentRowFormOfUse[i] = formOfUse;
        if (this.currentRowBindAccessors != null) {
          global::oracle.jdbc.driver.Accessor accessor = this.currentRowBindAccessors[i];
          if (accessor != null)
            accessor.setFormOfUse(formOfUse);
        }
        if (this.accessors != null) {
          global::oracle.jdbc.driver.Accessor accessor = this.accessors[i];
          if (accessor != null)
            accessor.setFormOfUse(formOfUse);
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]
    {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[]
    {
      208, 39, 100, 99, 170, 143
    })]
    internal virtual void setURLInternal(int parameterIndex, global::java.net.URL val) {
      // A null URL is bound as SQL NULL of type 1, java.sql.Types.CHAR; any other URL is bound as
      // its string form.
      if (val == null)
        this.setNull(parameterIndex, 1);
      else
        this.setStringInternal(parameterIndex, val.toString());
    }
  }
}
