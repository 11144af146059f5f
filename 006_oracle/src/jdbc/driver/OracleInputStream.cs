/*
 * Reads one column's value as a buffered byte stream. Each stream a statement creates is linked
 * into a list headed by statement.streamList and kept in ascending column order; a new stream
 * replaces any stream already listed for the same column. needBytes refills the buffer through the
 * subclass's getBytes. At end of data it marks the stream closed, asks the accessor to fetch the
 * following columns, and releases the connection's line when no later stream is linked. close runs
 * under the connection's monitor, closing streams ahead of this one and then draining this
 * column's remaining bytes.
 */
using global::java.lang;
using java.io;
using java.sql;
using System.Threading;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
  /// <summary>
  /// An extension of <c>OracleBufferedStream</c>.<br/>
  /// Provides methods to read data from a database
  /// column stream using a defined accessor.
  /// </summary>
  [DefaultLogger("oracle.jdbc")]
  [Supports(new Feature.__Enum[]
  {
    Feature.__Enum.COLUMN_GET,
    Feature.__Enum.RESULT_FETCH
  })]
  internal abstract class OracleInputStream : OracleBufferedStream
  {
    /// <exclude/>
    internal int columnIndex;

    /// <exclude/>
    internal Accessor accessor;

    /// <exclude/>
    internal OracleInputStream nextStream;

    /// <exclude/>
    internal bool hasBeenOpen;

    /// <summary>
    /// Fills the buffer with the next bytes of the column and returns how many
    /// were read, or -1 at the end of the column.
    /// </summary>
    /// <exception cref="T:java.io.IOException"></exception>
    public abstract int getBytes(int minNumberOfBytes);

    /// <inheritdoc />
    /// <exception cref="T:java.io.IOException"></exception>
    public override void close()
    {
      PhysicalConnection connection = this.statement.connection;
      Monitor.Enter((object) connection);
      try
      {
        // Only a stream that has been opened and is not yet closed is drained, so a second close
        // does nothing.
        if (!this.closed&&this.hasBeenOpen)
        {
          // Each stream ahead of this one in the statement's nextStream chain is closed, and the
          // chain is advanced until this stream is at its head.
          for (; statement.nextStream != this; statement.nextStream = statement.nextStream.nextStream)
          {
            statement.nextStream.close();
          }
          // A null column has nothing to skip. Otherwise each refill is discarded by moving pos to
          // count, until needBytes returns false at end of data.
          if (!isNull())
          {
            while (needBytes(Math.max(initialBufferSize, currentBufferSize)))
            {
              pos=count;
            }
          }
          // Once closed is set, needBytes returns false immediately.
          closed=true;
          resizableBuffer = null;
          currentBufferSize=0;
        }
      }
      finally
      {
        Monitor.Exit((object) connection);
      }
    }

    /// <inheritdoc />
    /// <exception cref="T:java.io.IOException"></exception>
    public override bool isNull()
    {
      try
      {
        return this.accessor.isNull(0);
      }
      catch (SQLException ex)
      {
        throw (IOException) DatabaseError.createIOException(ex).fillInStackTrace();
      }
    }

    /// <inheritdoc />
    /// <exception cref="T:java.io.IOException"></exception>
    public override bool needBytes(int minNumberOfBytes)
    {
      if (this.closed)
      {
        return false;
      }
      // A refill happens only when every buffered byte has been consumed; if unread bytes remain,
      // true is returned.
      if (this.pos >= this.count)
      {
        // The buffer grows but never shrinks. With initialBufferSize 4096, a request for 8000
        // allocates an 8000-byte buffer, and a later request for 100 reuses it.
        if (minNumberOfBytes > this.currentBufferSize)
        {
          this.currentBufferSize = Math.max(minNumberOfBytes, this.initialBufferSize);
          this.resizableBuffer = new byte[this.currentBufferSize];
        }
        try
        {
          this.count = this.getBytes(this.currentBufferSize);
          this.pos = 0;
          bool flag;
          // A count of -1 marks the end of the column, so the stream closes itself and moves the
          // accessor on to the next columns.
          if (this.count == -1)
          {
            if (this.nextStream == null)
              this.statement.connection.releaseLine();
            this.closed = true;
            this.accessor.fetchNextColumns();
            flag = false;
          }
          else
            flag = true;
          return flag;
        }
        catch (SQLException ex)
        {
          // SQLException is wrapped as IOException to fit the stream's exception contract.
          throw (IOException) DatabaseError.createIOException(ex).fillInStackTrace();
        }
      }
      return true;
    }

    /// <exclude/>
    protected internal OracleInputStream(OracleStatement statement, int columnIndex, Accessor accessor) : 
      base(statement, statement.connection.getDefaultStreamChunkSize())
    {
      // A new stream starts closed and not opened, so close does nothing until both flags change.
      this.hasBeenOpen = false;
      this.closed = true;
      this.statement=statement;
      this.columnIndex=columnIndex;
      this.accessor=accessor;
      this.nextStream = null;
      OracleInputStream oracleInputStream = statement.streamList;
      // The new stream becomes the head when the list is empty or its column precedes the head's
      // column.
      if (oracleInputStream == null || columnIndex < oracleInputStream.columnIndex)
      {
        nextStream = statement.streamList;
        statement.streamList=this;
      }
      else if (columnIndex == oracleInputStream.columnIndex)
      {
        // For the same column as the head, the new stream takes the head's place and the old head
        // is cut off from the list.
        nextStream = oracleInputStream.nextStream;
        oracleInputStream.nextStream = null;
        statement.streamList=this;
      }
      else
      {
        // Walk to the last node whose successor has a column at or below the new one. For example,
        // with list 2→5→7 and a new stream for column 5, the walk stops at 2.
        for (; oracleInputStream.nextStream != null && columnIndex > oracleInputStream.nextStream.columnIndex; oracleInputStream = oracleInputStream.nextStream)
        {
        }
        if (oracleInputStream.nextStream != null && columnIndex == oracleInputStream.nextStream.columnIndex)
        {
          // The matching old stream is detached and the new stream takes over its successor, so
          // 2→5→7 becomes 2→new5→7.
          nextStream = oracleInputStream.nextStream.nextStream;
          oracleInputStream.nextStream.nextStream = null;
          oracleInputStream.nextStream=this;
        }
        else
        {
          nextStream = oracleInputStream.nextStream;
          oracleInputStream.nextStream=this;
        }
      }
    }
    
    /// <inheritdoc />
    /// <exclude/>
    [DisableTrace]
    public override string toString()
    {
      return new StringBuilder().append("OIS@").append(Integer.toHexString(this.GetHashCode())).append("{statement = ").append((object) this.statement).append(", accessor = ").append((object) this.accessor).append(", nextStream = ").append((object) this.nextStream).append(", columnIndex = ").append(this.columnIndex).append(", hasBeenOpen = ").append(this.hasBeenOpen).append("}").toString();
    }

    /// <exclude/>
    public virtual bool isClosed() => this.closed;
  }
}
