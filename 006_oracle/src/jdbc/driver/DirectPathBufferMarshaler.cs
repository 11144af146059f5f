/*
 * Serializes a batch of bind values into row pieces for a direct path load; each value is held
 * either in one shared byte array or as a per-cell input stream. createBufferPlanner connects a
 * DataSegmentSequence to a BufferPlanner. The sequence hands out data segments of at most 65513
 * bytes and buffers stream data in 128 KB buffers taken from the connection. The planner's
 * preparePlan groups segments into pieces and records each row's size and piece count, stopping
 * when every row is planned or the stream buffer is full. marshal then walks the planned pieces
 * through the planner's single RowPieceCursor, writing each header, length prefix and segment.
 * Writing the last buffered stream segment returns the buffer and clears the full flag, so a later
 * preparePlan call resumes where planning stopped until isComplete is true.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.function;

namespace oracle.jdbc.driver
{
  internal sealed class DirectPathBufferMarshaler : Object
  {
    /// <summary>
    /// Bits of a row-piece header flag byte; marshalHeader combines them.
    /// </summary>
    private const byte KPCDP_STR_RHDR_OVERFLOW = 128;
    private const byte KPCDP_STR_RHDR_ERROR = 64;
    private const byte KPCDP_STR_RHDR_FRC = 32;
    private const byte KPCDP_STR_RHDR_FAST = 16;
    private const byte KPCDP_STR_RHDR_FIRST = 8;
    private const byte KPCDP_STR_RHDR_LAST = 4;
    private const byte KPCDP_STR_RHDR_PREV = 2;
    private const byte KPCDP_STR_RHDR_NEXT = 1;
    /// <summary>
    /// 60 = FRC 32 + FAST 16 + FIRST 8 + LAST 4, the flags of a fast row sent as one complete
    /// piece.
    /// </summary>
    private const byte FRC_HEADER_FLAGS = 60;
    private const short KDRCSSHC = 250;
    private const short KDRCSLNG = 254;
    private const short KDRCSNUL = 255;
    private const short KPCDP_STR_CLEN_NULL = -1;
    private const short KPCDP_STR_BYTE_CLEN_NULL = 255;
    private const short KPCDP_STR_CLEN_FOLLOWS = 254;
    private const short KPCDP_STR_CLEN_EMPTY = -2;
    private const short KPCDP_STR_CLEN_ADT = -3;
    private const short KPCDP_STR_CLEN_ALIGN = -4;
    private const int KPCDP_STR_CLEN_MAX = 65520;
    private const short KPCDP_STR_BYTE_CLEN_MAX = 250;
    private const short KPCDP_STR_SUBTYPE_INDEX_LEN = 2;
    /// <summary>
    /// A piece carries at most 65520 bytes; taking the 4-byte fast header off leaves MAX_FAST_DATA
    /// = 65516 for data. Taking off the largest 3-byte length prefix gives MAX_DATA_LENGTH = 65513,
    /// so any single segment fits an empty piece.
    /// </summary>
    private const int MAX_PIECE_SIZE = 65520;
    private const int FAST_HEADER_SIZE = 4;
    private const int MAX_FAST_DATA = 65516;
    private const int SLOW_HEADER_SIZE = 2;
    private const short MAX_PIECE_COLUMNS = 255;
    private const int MAX_DATA_LENGTH_ENCODING = 3;
    private const int MAX_DATA_LENGTH = 65513;
    private const int STREAM_BUFFER_SIZE = 131072;

    /// <summary>
    /// Returns true only if every accessor's describeType is in isFastType's list, stopping at the
    /// first that is not; an empty array gives true.
    /// </summary>
    private static bool calculateFastColumns(Accessor[] accessors)
    {
      bool allFast = true;
      int i = 0;
      while (allFast && i < accessors.Length)
      {
        allFast = isFastType(accessors[i].describeType);
        i++;
      }
      return allFast;
    }

    /// <summary>
    /// Writes a piece header. A fast row that fits in one piece gets flags, a 2-byte row size and a
    /// count (4 bytes). Any other piece gets flags and a count (2 bytes). These sizes match what
    /// pushRow adds to rowSizes.
    /// </summary>
    [Throws(new string[] { "java.io.IOException" })]
    private static void marshalHeader(RowPieceCursor cursor, T4CMAREngine mar)
    {
      if (cursor.isFirst() && cursor.isLast() && cursor.isFast())
      {
        mar.marshalUB1(FRC_HEADER_FLAGS);
        mar.marshalNativeUB2((short)cursor.getRowSize(), false);
      }
      else
      {
        // FIRST takes precedence over PREV and LAST over NEXT. For example, a middle piece whose
        // last segment continues into the next piece, and whose first continues one from the
        // previous piece, gets flags 2 | 1 = 3.
        int flags = 0;
        if (cursor.isFirst())
          flags |= KPCDP_STR_RHDR_FIRST;
        else if (cursor.splitsWithPrevious())
          flags |= KPCDP_STR_RHDR_PREV;
        if (cursor.isLast())
          flags |= KPCDP_STR_RHDR_LAST;
        else if (cursor.splitsWithNext())
          flags |= KPCDP_STR_RHDR_NEXT;
        mar.marshalUB1((short)flags);
      }
      mar.marshalUB1((sbyte)cursor.getDataCount());
    }

    /// <summary>
    /// Writes the length prefix counted by sizeOfColumnLength: one byte for lengths up to 250,
    /// otherwise the marker -2 (254 as an unsigned byte, the value of KPCDP_STR_CLEN_FOLLOWS)
    /// followed by a 2-byte length.
    /// </summary>
    [Throws(new string[] { "java.io.IOException" })]
    private static void marshalDataLength(int length, T4CMAREngine mar)
    {
      if (sizeOfColumnLength(length) == 1)
      {
        mar.marshalUB1((sbyte)length);
      }
      else
      {
        mar.marshalUB1(-2);
        mar.marshalNativeUB2((short)length, false);
      }
    }

    /// <summary>
    /// For example, 250 needs 1 byte and 251 needs 3; the planner adds this to each segment's size.
    /// </summary>
    private static int sizeOfColumnLength(int length)
    {
      return length > KPCDP_STR_BYTE_CLEN_MAX ? MAX_DATA_LENGTH_ENCODING : 1;
    }

    private static bool isFastType(int type)
    {
      switch (type)
      {
        case 1:
        case 2:
        case 12:
        case 23:
        case 96:
        case 100:
        case 101:
        case 121:
        case 178:
        case 179:
        case 180:
        case 181:
        case 182:
        case 183:
        case 185:
        case 186:
        case 187:
        case 188:
        case 189:
        case 190:
        case 231:
        case 232:
          return true;
        default:
          return false;
      }
    }

    /// <summary>
    /// Returns the array unchanged if index is already in range. Otherwise copies it into a new
    /// array of length max(index, 1.5 × length) + 1. For example, length 2 and index 2 give max(2,
    /// 3) + 1 = 4, and length 4 and index 10 give 11. New slots hold zero.
    /// </summary>
    private static object growToIndex(Class componentType, object array, int index)
    {
      int length = Array.getLength(array);
      if (length > index)
        return array;
      int newLength = Math.max(index, length + (length >> 1)) + 1;
      object grown = Array.newInstance(componentType, newLength);
      java.lang.System.arraycopy(array, 0, grown, 0, length);
      return grown;
    }

    /// <summary>
    /// Grows the array when needed, stores value at index and returns the array that holds it;
    /// callers must keep the returned reference.
    /// </summary>
    private static int[] growAndSet(int[] array, int index, int value)
    {
      int[] result = (int[])growToIndex(Integer.TYPE, array, index);
      result[index] = value;
      return result;
    }

    private DirectPathBufferMarshaler()
    {
    }

    /// <summary>
    /// directBinds must actually be a DynamicByteArray, because the cast is unchecked here. Stream
    /// buffers come from the connection and go back to it.
    /// </summary>
    [Throws(new string[] { "java.io.IOException" })]
    internal static BufferPlanner createBufferPlanner(int rowCount, int columnCount, ByteArray directBinds, long[] bindDataOffsets, int[] bindDataLengths, InputStream[][] streamedBinds, Accessor[] accessors, PhysicalConnection connection)
    {
      DataSegmentSequence dataSequence = new DataSegmentSequence(columnCount, rowCount, (DynamicByteArray)(object)directBinds, bindDataLengths, bindDataOffsets, streamedBinds,
          new BufferSupplier(connection), new BufferRecycler(connection));
      return new BufferPlanner(rowCount, columnCount, calculateFastColumns(accessors), dataSequence);
    }

    /// <summary>
    /// The planner must have run preparePlan first; only pieces planned so far are written. For
    /// each segment, nextData gives the length and writeData must follow it at once, because the
    /// cursor and the sequence advance in step.
    /// </summary>
    [Throws(new string[] { "java.io.IOException" })]
    internal static void marshal(BufferPlanner planner, T4CMAREngine mar)
    {
      RowPieceCursor cursor = planner.cursor();
      while (cursor.nextPiece())
      {
        marshalHeader(cursor, mar);
        int length;
        while (0 <= (length = cursor.nextData()))
        {
          marshalDataLength(length, mar);
          cursor.writeData(mar);
        }
      }
    }

    /// <summary>
    /// Decides how bind segments are split into pieces and rows and what byte total they come to,
    /// without writing anything. Its counters persist across preparePlan calls so that planning can
    /// resume after a buffer flush.
    /// </summary>
    internal class BufferPlanner : Object
    {
      private readonly bool allFast;
      private readonly int[] pieceCounts;
      internal readonly int[] rowSizes;
      private readonly DataSegmentSequence dataSequence;
      private int totalPieceCount;
      private int pushBytesRemaining;
      private int pushedBytesTotal;
      private byte[] dataCounts;
      private int rowLimit;
      private readonly int totalRows;
      private RowPieceCursor rowPieceCursor;

      /// <summary>
      /// Zeroes the current row's piece count and size so that pieces already planned in an earlier
      /// call are not counted again. rowLimit is never negative here, so the guard always passes.
      /// </summary>
      private void resetPushState()
      {
        pushedBytesTotal = 0;
        pushBytesRemaining = MAX_FAST_DATA;
        if (rowLimit >= 0)
        {
          pieceCounts[rowLimit] = 0;
          rowSizes[rowLimit] = 0;
        }
      }

      /// <summary>
      /// Returns false when the current row has no binds left, the piece already holds 255
      /// segments, or the stream buffer is full. The segment is taken from the sequence before its
      /// size is known, so a segment that would overflow the piece closes that piece first and
      /// starts the next one.
      /// </summary>
      [Throws(new string[] { "java.io.IOException" })]
      private bool pushData()
      {
        int dataCount = getDataCount(totalPieceCount);
        if (dataSequence.isRowPushed(rowLimit))
          return false;
        if (dataCount == MAX_PIECE_COLUMNS)
          return false;
        if (dataSequence.isFull())
          return false;
        // The size includes the length prefix; for example, a 300-byte segment costs 3 + 300 = 303
        // bytes of the piece budget.
        int length = dataSequence.addSegment(MAX_DATA_LENGTH);
        int size = sizeOfColumnLength(length) + length;
        if (size > pushBytesRemaining)
        {
          if (dataCount > 0)
            pushPiece();
          else
            throw new IllegalStateException("Data will not fit in an empty piece.");
        }
        pushBytesRemaining -= size;
        rowSizes[rowLimit] += size;
        dataCounts[totalPieceCount]++;
        return true;
      }

      /// <summary>
      /// Closes the current piece only if it holds data, counting it for the row. It then grows
      /// dataCounts so that the next piece's zero count exists. Returns whether the same row can
      /// take more data, for example after a 255-segment piece.
      /// </summary>
      private bool pushPiece()
      {
        if (getDataCount(totalPieceCount) > 0)
        {
          pieceCounts[rowLimit]++;
          dataCounts = (byte[])growToIndex(Byte.TYPE, dataCounts, ++totalPieceCount);
        }
        pushBytesRemaining = MAX_FAST_DATA;
        return !dataSequence.isFull() && !dataSequence.isRowPushed(rowLimit);
      }

      /// <summary>
      /// Adds header bytes for the row's pieces planned in this call: 4 for a lone fast piece of a
      /// finished row, otherwise 2 per piece. For example, 3 pieces add 6. It moves on to the next
      /// row only when all of the row's binds have been consumed. Returns whether another row can
      /// be planned now.
      /// </summary>
      private bool pushRow()
      {
        bool rowPushed = dataSequence.isRowPushed(rowLimit);
        int pieces = pieceCounts[rowLimit];
        if (pieces > 0)
        {
          if (pieces == 1 && rowPushed && allFast)
            rowSizes[rowLimit] += FAST_HEADER_SIZE;
          else
            rowSizes[rowLimit] += SLOW_HEADER_SIZE * pieces;
          pushedBytesTotal += rowSizes[rowLimit];
        }
        if (rowPushed)
          rowLimit++;
        return rowLimit != totalRows && !dataSequence.isFull();
      }

      internal int getDataCount(int pieceIndex)
      {
        return dataCounts[pieceIndex];
      }

      internal int getPieceCount()
      {
        return totalPieceCount;
      }

      internal int getPieceCount(int rowIndex)
      {
        return pieceCounts[rowIndex];
      }

      internal bool allFastTypes()
      {
        return allFast;
      }

      internal BufferPlanner(int rowCount, int columnCount, bool allFast, DataSegmentSequence dataSequence)
      {
        totalRows = rowCount;
        this.allFast = allFast;
        this.dataSequence = dataSequence;
        pieceCounts = new int[rowCount];
        rowSizes = new int[rowCount];
        // One slot more than the row count; growToIndex extends it as pieces are added.
        dataCounts = new byte[rowCount + 1];
      }

      /// <summary>
      /// Creates the cursor once; marshal calls after each preparePlan reuse it, so writing
      /// continues from the last written piece.
      /// </summary>
      internal RowPieceCursor cursor()
      {
        if (rowPieceCursor == null)
          rowPieceCursor = new RowPieceCursor(this, dataSequence);
        return rowPieceCursor;
      }

      /// <summary>
      /// Alternates pushData, pushPiece and pushRow until the rows run out or the stream buffer
      /// fills. Returns the bytes planned in this call, header bytes included.
      /// </summary>
      [Throws(new string[] { "java.io.IOException" })]
      internal virtual int preparePlan()
      {
        resetPushState();
        while (true)
        {
          if (pushData())
            continue;
          if (!pushPiece() && !pushRow())
            break;
        }
        return pushedBytesTotal;
      }

      internal virtual bool isComplete()
      {
        return rowLimit == totalRows;
      }

      /// <summary>
      /// Returns the 1-based index of the first row whose cumulative byte range contains both
      /// offsets, or 0 if both offsets are zero or no row fits. For example, with rowSizes {10,
      /// 20}, offsets 12 and 25 skip row 1 (0–10) and match row 2 (10–30), giving 2.
      /// </summary>
      internal virtual int getRowByOffset(int startOffset, int endOffset)
      {
        int row = 0;
        if (startOffset != 0 || endOffset != 0)
        {
          if (rowSizes != null && rowSizes.Length > 0)
          {
            int rowStart = 0;
            int rowEnd = 0;
            for (int i = 0; i < rowSizes.Length; i++)
            {
              rowEnd += rowSizes[i];
              if (startOffset >= rowStart && endOffset <= rowEnd)
              {
                row = i + 1;
                break;
              }
              rowStart = rowEnd;
            }
          }
        }
        return row;
      }
    }

    /// <summary>
    /// Feeds the data segments in bind order, where position = row × columnCount + column; with 3
    /// columns, position 7 is row 2, column 1. The *Limit fields track what has been planned and
    /// the *Index fields track what has been written. A stream bind can span several segments.
    /// </summary>
    internal class DataSegmentSequence : Object
    {
      private int dataLimit;
      private int dataIndex;
      private int bindLimit;
      private int bindIndex;
      private readonly int[] directLengths;
      private readonly long[] directOffsets;
      private readonly DynamicByteArray directBindData;
      private int streamLimit;
      private int streamIndex;
      private int[] streamLengths;
      private readonly Supplier bufferSupplier;
      private readonly Consumer bufferRecycler;
      private byte[] streamBuffer;
      private int streamBufferReadPos;
      private int streamBufferWritePos;
      private bool streamBufferIsFull;
      private readonly InputStream[][] bindStreams;
      private readonly int columnLimit;
      private readonly int totalBindCount;
      private int[] splits;
      private int splitLimit;
      private byte[] tempBuf1;

      /// <summary>
      /// Guards each level of the jagged stream array, so missing rows or columns count as direct
      /// binds.
      /// </summary>
      private bool isStream(int bindPosition)
      {
        if (bindStreams == null)
          return false;
        int row = bindPosition / columnLimit;
        int column = bindPosition % columnLimit;
        return bindStreams.Length > row && bindStreams[row] != null && bindStreams[row].Length > column && bindStreams[row][column] != null;
      }

      /// <summary>
      /// Appends up to maxLength bytes of the stream to the shared buffer and records that as one
      /// segment's length. It first places the byte held back from the previous read. Returns true
      /// when the stream is exhausted. Otherwise it reads one extra byte ahead and keeps it for the
      /// next segment, which tells a stream that ends exactly at the limit apart from one that has
      /// more data.
      /// </summary>
      [Throws(new string[] { "java.io.IOException" })]
      private bool readStreamedBind(int bindPosition, int maxLength)
      {
        if (streamBuffer == null)
          streamBuffer = (byte[])bufferSupplier.get();
        if (streamLengths == null)
          streamLengths = new int[2];
        int startPos = streamBufferWritePos;
        InputStream stream = bindStreams[bindPosition / columnLimit][bindPosition % columnLimit];
        int remaining = Math.min(maxLength, streamBuffer.Length - streamBufferWritePos);
        if (tempBuf1 != null)
        {
          streamBuffer[streamBufferWritePos++] = tempBuf1[0];
          remaining--;
          tempBuf1 = null;
        }
        int bytesRead = 0;
        while (remaining > 0)
        {
          bytesRead = stream.read(streamBuffer, streamBufferWritePos, remaining);
          if (bytesRead == -1)
            break;
          streamBufferWritePos += bytesRead;
          remaining -= bytesRead;
        }
        streamBufferIsFull = streamBuffer.Length == streamBufferWritePos;
        streamLengths = growAndSet(streamLengths, streamLimit++, streamBufferWritePos - startPos);
        if (bytesRead < 0)
          return true;
        int next = stream.read();
        if (next < 0)
          return true;
        tempBuf1 = new byte[] { (byte)next };
        return false;
      }

      /// <summary>
      /// Records the segment index whose bind continues into the next segment. Indices arrive in
      /// increasing order, which the binary search in isSplit relies on.
      /// </summary>
      private void setSplit(int dataPosition)
      {
        if (splits == null)
          splits = new int[2];
        splits = growAndSet(splits, splitLimit++, dataPosition);
      }

      /// <summary>
      /// Segments come out of the buffer in the order they were read; after the last recorded one,
      /// the buffer goes back to the connection and the full flag clears.
      /// </summary>
      [Throws(new string[] { "java.io.IOException" })]
      private void writeStreamedBind(T4CMAREngine mar)
      {
        int length = streamLengths[streamIndex];
        mar.marshalB1Array(streamBuffer, streamBufferReadPos, length);
        streamBufferReadPos += length;
        if (++streamIndex == streamLimit)
          resetStreamBuffer();
      }

      [Throws(new string[] { "java.io.IOException" })]
      private void writeDirectBind(T4CMAREngine mar)
      {
        directBindData.marshalB1Array(mar, directOffsets[bindIndex], directLengths[bindIndex]);
      }

      /// <summary>
      /// offset counts from the next unwritten segment; the cursor passes dataLimit - 1 to look at
      /// its piece's last segment before writing.
      /// </summary>
      internal bool isSplit(int offset)
      {
        return splits != null && Arrays.binarySearch(splits, 0, splitLimit, dataIndex + offset) >= 0;
      }

      private void resetStreamBuffer()
      {
        bufferRecycler.accept(streamBuffer);
        streamBuffer = null;
        streamBufferReadPos = 0;
        streamBufferWritePos = 0;
        streamBufferIsFull = false;
        streamIndex = 0;
        streamLimit = 0;
      }

      /// <summary>
      /// True once every bind of the row has been taken; for example, with 3 columns, row 1 needs
      /// bindLimit &gt;= 6.
      /// </summary>
      internal bool isRowPushed(int rowIndex)
      {
        return bindLimit >= columnLimit * (rowIndex + 1);
      }

      internal bool isFull()
      {
        return streamBufferIsFull;
      }

      /// <summary>
      /// A stream bind stays at the same position until it is exhausted, and each partial read is
      /// marked as a split. A direct bind is always taken whole and is refused if it is longer than
      /// maxLength; bindLimit has already moved by then.
      /// </summary>
      [Throws(new string[] { "java.io.IOException" })]
      internal int addSegment(int maxLength)
      {
        if (streamBufferIsFull)
          throw new IllegalStateException("Need to flush data before pushing more.");
        if (bindLimit == totalBindCount)
          throw new IllegalStateException("There is no more data to push.");
        int length;
        if (isStream(bindLimit))
        {
          if (readStreamedBind(bindLimit, maxLength))
            bindLimit++;
          else
            setSplit(dataLimit);
          length = streamLengths[streamLimit - 1];
        }
        else
        {
          length = directLengths[bindLimit++];
          if (length > maxLength)
            throw new UnsupportedOperationException("Splitting direct binds is not supported");
        }
        dataLimit++;
        return length;
      }

      /// <summary>
      /// Returns -1 once every planned segment has been written, otherwise the length of the next
      /// one.
      /// </summary>
      internal int nextWriteLength()
      {
        if (dataIndex >= dataLimit)
          return -1;
        if (isStream(bindIndex))
          return streamLengths[streamIndex];
        return directLengths[bindIndex];
      }

      /// <summary>
      /// For a split segment, bindIndex stays put so that the next segment continues the same
      /// stream bind.
      /// </summary>
      [Throws(new string[] { "java.io.IOException" })]
      internal void write(T4CMAREngine mar)
      {
        if (dataIndex >= dataLimit)
          throw new IllegalStateException("There are no data segments left to write.");
        if (isStream(bindIndex))
          writeStreamedBind(mar);
        else
          writeDirectBind(mar);
        if (!isSplit(0))
          bindIndex++;
        dataIndex++;
      }

      internal DataSegmentSequence(int columnCount, int rowCount, DynamicByteArray directBindData, int[] directLengths, long[] directOffsets, InputStream[][] bindStreams, Supplier bufferSupplier, Consumer bufferRecycler)
      {
        columnLimit = columnCount;
        totalBindCount = columnCount * rowCount;
        this.directBindData = directBindData;
        this.directLengths = directLengths;
        this.directOffsets = directOffsets;
        this.bindStreams = bindStreams;
        this.bufferRecycler = bufferRecycler;
        this.bufferSupplier = bufferSupplier;
      }
    }

    /// <summary>
    /// Replays the plan piece by piece and tells marshalHeader each piece's position within its row
    /// and its split state.
    /// </summary>
    internal class RowPieceCursor : Object
    {
      private int rowIndex;
      private int pieceIndex;
      private int pieceIndexOfRow;
      private bool isFirstPieceOfRow;
      private bool isLastPieceOfRow;
      private int dataIndex;
      private int dataLimit;
      private bool splitFromPrevious;
      private bool splitToNext;
      private readonly BufferPlanner rowPiecePlan;
      private readonly DataSegmentSequence dataStream;

      internal RowPieceCursor(BufferPlanner rowPiecePlan, DataSegmentSequence dataStream)
      {
        this.rowPiecePlan = rowPiecePlan;
        this.dataStream = dataStream;
        dataIndex = -1;
        dataLimit = 0;
        pieceIndex = -1;
        // Starting with isLastPieceOfRow true makes the first piece open row 0.
        isLastPieceOfRow = true;
        rowIndex = -1;
      }

      /// <summary>
      /// Requires every segment of the current piece to have been read by nextData first. A piece
      /// is last in its row only if it is the row's last planned piece and all of the row's binds
      /// have been consumed. splitFromPrevious is copied from the previous piece's splitToNext.
      /// </summary>
      internal bool nextPiece()
      {
        if (dataIndex + 1 != dataLimit)
          throw new IllegalStateException("Unwritten data remains for the current piece.");
        if (pieceIndex + 1 < rowPiecePlan.getPieceCount())
        {
          pieceIndex++;
          isFirstPieceOfRow = isLastPieceOfRow;
          if (isFirstPieceOfRow)
          {
            rowIndex++;
            pieceIndexOfRow = 0;
          }
          else
          {
            pieceIndexOfRow++;
          }
          isLastPieceOfRow = pieceIndexOfRow + 1 == rowPiecePlan.getPieceCount(rowIndex) && dataStream.isRowPushed(rowIndex);
          dataIndex = -1;
          dataLimit = rowPiecePlan.getDataCount(pieceIndex);
          splitFromPrevious = splitToNext;
          splitToNext = dataStream.isSplit(dataLimit - 1);
          return true;
        }
        pieceIndexOfRow = -1;
        return false;
      }

      internal int nextData()
      {
        if (dataIndex + 1 < dataLimit)
        {
          dataIndex++;
          return dataStream.nextWriteLength();
        }
        return -1;
      }

      [Throws(new string[] { "java.io.IOException" })]
      internal void writeData(T4CMAREngine mar)
      {
        if (dataIndex < dataLimit)
          dataStream.write(mar);
        else
          throw new IllegalStateException("No remaining data to write for the current piece.");
      }

      internal bool isFirst()
      {
        return isFirstPieceOfRow;
      }

      internal bool isLast()
      {
        return isLastPieceOfRow;
      }

      internal bool isFast()
      {
        return rowPiecePlan.allFastTypes();
      }

      /// <summary>
      /// Used only for the fast single-piece header, where rowSizes already includes the 4 header
      /// bytes.
      /// </summary>
      internal int getRowSize()
      {
        return rowPiecePlan.rowSizes[rowIndex];
      }

      internal bool splitsWithPrevious()
      {
        return splitFromPrevious;
      }

      internal bool splitsWithNext()
      {
        return splitToNext;
      }

      internal int getDataCount()
      {
        return dataLimit;
      }
    }

    /// <summary>
    /// Takes a 131072-byte buffer for stream data from the connection.
    /// </summary>
    private sealed class BufferSupplier : Object, Supplier
    {
      private readonly PhysicalConnection connection;

      internal BufferSupplier(PhysicalConnection connection)
      {
        this.connection = connection;
      }

      public object get()
      {
        return connection.getByteBuffer(STREAM_BUFFER_SIZE);
      }
    }

    /// <summary>
    /// Returns a stream buffer to the connection's cache once all of its segments have been
    /// written.
    /// </summary>
    private sealed class BufferRecycler : Object, Consumer
    {
      private readonly PhysicalConnection connection;

      internal BufferRecycler(PhysicalConnection connection)
      {
        this.connection = connection;
      }

      public void accept(object buffer)
      {
        connection.cacheBuffer((byte[])buffer);
      }

      public Consumer andThen(Consumer after)
      {
        return Consumer.__DefaultMethods.andThen(this, after);
      }
    }
  }
}
