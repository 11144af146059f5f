/*
 * Wraps a socket channel so that bytes written are encrypted and bytes read are decrypted through
 * an SSLEngine. The first read or write runs the handshake, which loops on the engine's handshake
 * status to run delegated tasks, read and unwrap peer records, or wrap and send its own. Three
 * buffers carry state between calls: readBuffer holds received encrypted bytes not yet unwrapped,
 * localUnwrapBuffer holds decrypted bytes that did not fit the caller's buffer, and writeBuffer
 * holds encrypted bytes not yet sent. A failed socket read or write, or a CLOSED unwrap result,
 * leads to shutdown, which sends the engine's close message at most once and then closes the
 * underlying channel.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.nio.channels;
using java.nio.channels.spi;
using javax.net.ssl;
using oracle.jdbc.logging.annotations;

namespace oracle.net.nt
{
  public class SSLSocketChannel : SocketChannelWrapper
  {
    /// <summary>
    /// Engine that performs all wrapping, unwrapping and handshaking for this channel.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private SSLEngine sslEngine;
    /// <summary>
    /// Decrypted bytes waiting for the caller, kept with pending data between position and limit;
    /// read drains it before unwrapping more.
    /// </summary>
    private ByteBuffer localUnwrapBuffer;
    /// <summary>
    /// Encrypted bytes received from the socket, kept with unconsumed data between position and
    /// limit so a partial record survives to the next read.
    /// </summary>
    private ByteBuffer readBuffer;
    /// <summary>
    /// Encrypted output produced by wrap; bytes left after a partial socket write are sent first by
    /// the next write call.
    /// </summary>
    private ByteBuffer writeBuffer;
    /// <summary>
    /// Set once by shutdown; it stops the handshake loop, makes isClosed true and makes later
    /// shutdown and disconnect calls do nothing.
    /// </summary>
    private bool closed;
    private bool isHandshakeDone;
    /// <summary>
    /// Zero-length source passed to wrap when only handshake or close data has to be produced.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private ByteBuffer EMPTY_BUFFER;
    /// <summary>
    /// Set in the static constructor from desiredAssertionStatus; when false, the buffer-state
    /// checks in wrap and unwrapToLocalBuffer run.
    /// </summary>
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    internal static bool assertionsDisabled;

    /// <summary>
    /// The engine must be stored before initializeBuffers runs, because buffer sizes come from its
    /// session.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {31, 233, 57, 135, 135, 204, 103, 103, 104})][Throws(new string[] {"java.io.IOException" })]
    public SSLSocketChannel(SocketChannel sc, SSLEngine ssle)
      : base(sc)
    {
      this.closed = false;
      this.isHandshakeDone = false;
      this.EMPTY_BUFFER = ByteBuffer.allocate(0);
      this.socketChannel = sc;
      this.sslEngine = ssle;
      this.initializeBuffers();
    }
    
    /// <summary>
    /// True when encrypted bytes await unwrapping or decrypted bytes await delivery, so a read can
    /// return data without waiting on the socket.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(235)]
    public virtual bool hasRemaining()
    {
      if (!((Buffer) this.readBuffer).hasRemaining())
      {
        if (!((Buffer) this.localUnwrapBuffer).hasRemaining())
          return false;
      }
      return true;
    }
    
    /// <summary>
    /// Sizes the decrypted buffer from the application buffer size and both encrypted buffers from
    /// the packet buffer size.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"javax.net.ssl.SSLException" })][LineNumberTable(new byte[] {161, 38, 108, 113, 113, 145, 109, 109, 141})]
    private void initializeBuffers()
    {
      SSLSession session = this.sslEngine.getSession();
      this.localUnwrapBuffer = ByteBuffer.allocate(session.getApplicationBufferSize());
      this.readBuffer = ByteBuffer.allocate(session.getPacketBufferSize());
      this.writeBuffer = ByteBuffer.allocate(session.getPacketBufferSize());
      ((Buffer) this.localUnwrapBuffer).limit(0);
      ((Buffer) this.readBuffer).limit(0);
      ((Buffer) this.writeBuffer).limit(0);
    }

    /// <summary>
    /// Closed means shutdown has run, the channel is not open, or either direction of the socket is
    /// shut down.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {162, 10, 123, 63, 3})][Throws(new string[] {"java.io.IOException"})]
    private bool isClosed()
    {
      if (!this.closed)
      {
        if (((AbstractInterruptibleChannel) this.socketChannel).isOpen())
        {
          if (!this.socketChannel.socket().isInputShutdown())
          {
            if (!this.socketChannel.socket().isOutputShutdown())
              return false;
          }
        }
      }
      return true;
    }
    
    /// <summary>
    /// Runs at most once per channel; isHandshakeDone stays true afterwards, so later reads and
    /// writes skip it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 57, 104, 129, 107, 140, 118, 159, 6, 103, 162, 103, 162, 103, 162, 103, 162, 191, 13})][Throws(new string[] {"java.io.IOException" })]
    private void doSSLHandshake()
    {
      if (this.isHandshakeDone)
        return;
      this.sslEngine.beginHandshake();
      SSLEngineResult.HandshakeStatus status = this.sslEngine.getHandshakeStatus();
      // Each step returns the engine's next handshake status, which picks the following step;
      // shutdown during a step ends the loop through the closed flag.
      while (!this.isHandshakeDone)
      {
        if (this.closed)
          break;
        // statusIndex turns the status ordinal into a case number; NOT_HANDSHAKING maps to 0 and
        // so reaches the default branch and throws.
        switch (SSLSocketChannel.HandshakeStatusMap.statusIndex[status.ordinal()])
        {
          case 1:
            status = this.runTasks();
            break;
          case 2:
            status = this.unwrapHandshakeMessage();
            break;
          case 3:
            status = this.wrapHandshakeMessage();
            break;
          case 4:
            this.isHandshakeDone = true;
            break;
          default:
            string str = new StringBuilder().append("Unexpected handshake status '").append((object) status).append('\'').toString();
            throw new IllegalStateException(str);
        }
      }
    }

    /// <summary>
    /// Copies up to as many pending decrypted bytes as the caller has room for and returns that
    /// count. Example: 100 bytes pending and 30 bytes of room copies 30 and leaves 70 for the next
    /// read.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 27, 109, 130, 119, 102, 51, 134})]
    private int readFromLocalUnwrapBuffer(ByteBuffer buffer)
    {
      if (!((Buffer) this.localUnwrapBuffer).hasRemaining())
        return 0;
      int count = java.lang.Math.min(((Buffer) this.localUnwrapBuffer).remaining(), ((Buffer) buffer).remaining());
      for (int index = 0; index < count; ++index)
        buffer.put(this.localUnwrapBuffer.get());
      return count;
    }
    
    /// <summary>
    /// Reads and unwraps until one unwrap returns OK, writing plaintext straight into dest when it
    /// fits. Returns false only when a socket read delivers no bytes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {160, 132, 226, 69, 194, 178, 115, 99, 104, 164, 194, 99, 169, 136, 109, 195, byte.MaxValue, 18, 69, 98, 167, 176, 199, 149, 166, 168})]
    private bool fillAndUnwrap(ByteBuffer dest)
    {
      SSLEngineResult sslEngineResult = (SSLEngineResult) null;
      bool useLocalBuffer = false;
      // Reads first only when no encrypted bytes are left over from an earlier call.
      bool needsRead = !((Buffer) this.readBuffer).hasRemaining();
      while (sslEngineResult == null || sslEngineResult.getStatus() != SSLEngineResult.Status.OK)
      {
        if (needsRead)
        {
          if (!this.fillReadBuffer())
            return false;
          needsRead = false;
        }
        // After an overflow the next attempt unwraps into localUnwrapBuffer, which is sized for a
        // whole record, and reuses the bytes already in readBuffer.
        sslEngineResult = !useLocalBuffer ? this.unwrapData(dest) : this.unwrapToLocalBuffer();
        // Overflow means dest cannot hold the record. A second overflow, this time into the
        // full-size local buffer, is reported as a read error.
        if (sslEngineResult.getStatus() == SSLEngineResult.Status.BUFFER_OVERFLOW)
        {
          if (useLocalBuffer)
          {
            string str = new StringBuilder().append("Read error '").append((object) sslEngineResult.getStatus()).append('\'').toString();
            throw new IOException(str);
          }
          useLocalBuffer = true;
          needsRead = false;
        }
        else if (sslEngineResult.getStatus() == SSLEngineResult.Status.BUFFER_UNDERFLOW)
          needsRead = true;
      }
      // The loop only exits on OK, so success is true here unless an early return was taken.
      bool success = sslEngineResult != null && sslEngineResult.getStatus() == SSLEngineResult.Status.OK;
      // Plaintext that went to the local buffer is copied into dest now; any part that does not
      // fit stays there for the next read.
      if (success && useLocalBuffer)
        this.readFromLocalUnwrapBuffer(dest);
      return success;
    }
    
    /// <summary>
    /// Sends whatever lies between writeBuffer's position and limit and reports whether all of it
    /// went out; a false result leaves the rest for a later call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {162, 0, 114, 159, 8, 97, 102})][Throws(new string[] {"java.io.IOException"})]
    private bool writeToSocket()
    {
      try
      {
        this.socketChannel.write(this.writeBuffer);
        return !((Buffer) this.writeBuffer).hasRemaining();
      }
      catch (IOException)
      {
        // Shutdown sets the closed flag before it writes, so calling it from here cannot recurse.
        this.shutdown();
        throw;
      }
    }
    
    /// <summary>
    /// Wraps plainData one record at a time and sends each record before wrapping the next. Stops
    /// early, leaving input unconsumed, when a send is partial.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {122, 98, 139, 136, 109, 135, 173, 99, 171, 108, 226, 76, 223, 18, 102, 191, 18, 109, 135, 101, 103})][Throws(new string[] {"java.io.IOException" })]
    private void wrapAndWriteToSocket(ByteBuffer plainData)
    {
      SSLEngineResult sslEngineResult = (SSLEngineResult) null;
      bool wrapped = false;
      while (((Buffer) plainData).hasRemaining())
      {
        sslEngineResult = this.wrap(plainData);
        if (sslEngineResult.getStatus() != SSLEngineResult.Status.OK)
        {
          if (sslEngineResult.getStatus() == SSLEngineResult.Status.BUFFER_OVERFLOW)
          {
            // An overflow before any record was wrapped means the just-cleared writeBuffer still
            // could not hold a record, so the write fails. After earlier records, the buffer is
            // flushed and the wrap retried.
            if (!wrapped)
            {
              string str = new StringBuilder().append("Write error '").append((object) sslEngineResult.getStatus()).append('\'').toString();
              throw new IOException(str);
            }
            if (!this.flushWriteBuffer())
              break;
            ((Buffer) this.writeBuffer).clear();
            continue;
          }
          else
          {
            // Any status other than OK or BUFFER_OVERFLOW, such as CLOSED, closes the connection
            // before the error is raised.
            this.shutdown();
            string str = new StringBuilder().append("Write error '").append((object) sslEngineResult.getStatus()).append('\'').toString();
            throw new IOException(str);
          }
        }
        else
          wrapped = true;
        // Delegated tasks must run before the engine can continue.
        if (sslEngineResult.getHandshakeStatus() == SSLEngineResult.HandshakeStatus.NEED_TASK)
          this.runTasks();
        // A partial send returns at once so the unsent bytes stay in writeBuffer.
        if (!this.flushWriteBuffer())
          return;
        ((Buffer) this.writeBuffer).clear();
      }
      // Each record is sent right after it is wrapped. A partial send leaves bytes in writeBuffer,
      // which write() retries.
      this.flushWriteBuffer();
    }
    
    /// <summary>
    /// Clears writeBuffer and wraps src into it, leaving the output between position 0 and the new
    /// position; callers must flip before sending.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {161, 212, 159, 0, 108, 159, 14, 97, 112})]
    private SSLEngineResult wrap(ByteBuffer src)
    {
      try
      {
        // Wrapping over unsent bytes would lose them, so the buffer must be empty here.
        if (!SSLSocketChannel.assertionsDisabled && ((Buffer) this.writeBuffer).hasRemaining())
          throw new AssertionError();
        ((Buffer) this.writeBuffer).clear();
        return this.sslEngine.wrap(src, this.writeBuffer);
      }
      catch (System.Exception ex)
      {
        // Exceptions that map to java.lang.Exception are wrapped in an IOException whose message
        // starts with "IO Error "; anything else is rethrown as is.
        Exception cause = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (cause == null)
          throw;
        throw new IOException(new StringBuilder().append("IO Error ").append(Throwable.instancehelper_getMessage(cause)).toString(), cause);
      }
    }
    
    /// <summary>
    /// Turns the wrap output into a readable range and sends it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {160, 102, 108, 104, 162})]
    private bool flushWriteBuffer()
    {
      ((Buffer) this.writeBuffer).flip();
      return this.writeToSocket();
    }
    
    /// <summary>
    /// Sends a close message if the outbound side is still open, then closes the underlying
    /// channel. Runs only once.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {160, 241, 104, 97, 135, 109, 139, 109, 108, 242, 69, 2, 193, 102})]
    private void shutdown()
    {
      if (this.closed)
        return;
      this.closed = true;
      try
      {
        // Errors while sending the close message are ignored, so the channel is closed even when
        // the peer is gone.
        if (!this.sslEngine.isOutboundDone())
        {
          this.sslEngine.closeOutbound();
          // Wrapping an empty source after closeOutbound produces the close message.
          this.wrap(this.EMPTY_BUFFER);
          ((Buffer) this.writeBuffer).flip();
          this.writeToSocket();
        }
      }
      catch (IOException)
      {
      }
      // A wrapped channel is disconnected through its own disconnect; any other channel is closed.
      this.closeUnderlyingChannel();
    }
    
    /// <summary>
    /// Runs every delegated task on the calling thread until the engine has none, then reports the
    /// handshake status that follows.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {162, 17, 111, 136, 159, 7, 97})]
    private SSLEngineResult.HandshakeStatus runTasks()
    {
      try
      {
        Runnable task;
        while ((task = this.sslEngine.getDelegatedTask()) != null)
          task.run();
        return this.sslEngine.getHandshakeStatus();
      }
      catch (System.Exception ex)
      {
        Exception cause = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (cause == null)
          throw;
        throw new IOException(new StringBuilder().append("IO Error ").append(Throwable.instancehelper_getMessage(cause)).toString(), cause);
      }
    }
    
    /// <summary>
    /// Keeps unconsumed bytes at the front, appends new socket data after them and flips the buffer
    /// for unwrapping. Returns false when the read delivered no bytes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {160, 211, 109, 142, 140, 103, 108})]
    private bool fillReadBuffer()
    {
      // Compacting keeps a partial record; clearing reuses the whole buffer when nothing is
      // pending.
      if (((Buffer) this.readBuffer).hasRemaining())
        this.readBuffer.compact();
      else
        ((Buffer) this.readBuffer).clear();
      int num = this.readFromSocket();
      ((Buffer) this.readBuffer).flip();
      return num > 0;
    }

    /// <summary>
    /// Unwraps into localUnwrapBuffer, which must be fully drained first, and leaves the result
    /// readable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {160, 198, 127, 0, 108, 109, 108})][Throws(new string[] {"java.io.IOException"})]
    private SSLEngineResult unwrapToLocalBuffer()
    {
      if (!SSLSocketChannel.assertionsDisabled && ((Buffer) this.localUnwrapBuffer).hasRemaining())
        throw new AssertionError();
      ((Buffer) this.localUnwrapBuffer).clear();
      SSLEngineResult sslEngineResult = this.unwrapData(this.localUnwrapBuffer);
      ((Buffer) this.localUnwrapBuffer).flip();
      return sslEngineResult;
    }
    
    /// <summary>
    /// Unwraps from readBuffer into dest, turns a CLOSED result into shutdown plus a read error,
    /// and runs delegated tasks the engine asks for.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {160, 227, 110, 109, 102, 159, 18, 109, 103})][Throws(new string[] {"java.io.IOException"})]
    private SSLEngineResult unwrapData(ByteBuffer dest)
    {
      SSLEngineResult res = this.unwrap(this.readBuffer, dest);
      if (res.getStatus() == SSLEngineResult.Status.CLOSED)
      {
        this.shutdown();
        string str = new StringBuilder().append("Read error '").append((object) res.getStatus()).append('\'').toString();
        throw new IOException(str);
      }
      if (res.getHandshakeStatus() == SSLEngineResult.HandshakeStatus.NEED_TASK)
        this.runTasks();
      return res;
    }

    /// <summary>
    /// Reads once from the socket into readBuffer and returns the byte count, which can be 0. End
    /// of stream and socket errors close the inbound side and the channel and then rethrow.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 228, 109, 176, 114, 100, 144, 151, 129, 109, 150, 99, 102})][Throws(new string[] {"java.io.IOException"})]
    private int readFromSocket()
    {
      // A full buffer would make the socket read return 0, so it is reported as an error.
      if (!((Buffer) this.readBuffer).hasRemaining())
      {
        string str = "IO Error : No room left in the read buffer";
        throw new IOException(str);
      }
      try
      {
        int num = this.socketChannel.read(this.readBuffer);
        if (num < 0)
        {
          string str = "Connection closed";
          throw new IOException(str);
        }
        return num;
      }
      catch (IOException)
      {
        try
        {
          // A failure in closeInbound is ignored so the original read error is the one thrown.
          if (!this.sslEngine.isInboundDone())
            this.sslEngine.closeInbound();
        }
        catch (IOException)
        {
        }
        this.shutdown();
        throw;
      }
    }

    /// <summary>
    /// Unwraps from src unless the next record is an empty application-data record, which is
    /// skipped with a made-up OK result that reports 5 bytes consumed and 0 produced.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 163, 105, 180, 159, 11, 97, 112})][Throws(new string[] {"java.io.IOException"})]
    private SSLEngineResult unwrap(ByteBuffer src, ByteBuffer dest)
    {
      try
      {
        return !this.isEmptyTLSPacket(src) ? this.sslEngine.unwrap(src, dest) : new SSLEngineResult(SSLEngineResult.Status.OK, SSLEngineResult.HandshakeStatus.NOT_HANDSHAKING, 5, 0);
      }
      catch (System.Exception ex)
      {
        Exception cause = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (cause == null)
          throw;
        throw new IOException(new StringBuilder().append("IO Error ").append(Throwable.instancehelper_getMessage(cause)).toString(), cause);
      }
    }
    
    /// <summary>
    /// Errors that map to java.lang.Exception are swallowed; others are rethrown.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 10, 109, 146, 223, 1, 2, 161})]
    private void closeUnderlyingChannel()
    {
      try
      {
        if (this.socketChannel is SocketChannelWrapper)
          ((SocketChannelWrapper) this.socketChannel).disconnect();
        else
          ((AbstractInterruptibleChannel) this.socketChannel).close();
      }
      catch (System.Exception ex)
      {
        if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
          throw;
      }
    }

    /// <summary>
    /// Feeds the engine peer handshake data until one unwrap returns OK, reading more from the
    /// socket on underflow, and returns that unwrap's handshake status.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 110, 141, 108, 106, 236, 69, 140, 115, 135, 109, 108, 108, 145, 205, 172, 120, 176, 106, 206, 159, 11, 112})][Throws(new string[] {"java.io.IOException"})]
    private SSLEngineResult.HandshakeStatus unwrapHandshakeMessage()
    {
      // With nothing buffered, waits for input; readFromSocket returns 0 until at least one byte
      // arrives and throws at end of stream.
      if (!((Buffer) this.readBuffer).hasRemaining())
      {
        ((Buffer) this.readBuffer).clear();
        do
          ;
        while (this.readFromSocket() == 0);
        ((Buffer) this.readBuffer).flip();
      }
      SSLEngineResult result;
      SSLEngineResult.HandshakeStatus status;
      do
      {
        ((Buffer) this.localUnwrapBuffer).clear();
        result = this.unwrap(this.readBuffer, this.localUnwrapBuffer);
        status = result.getHandshakeStatus();
        if (result.getStatus() == SSLEngineResult.Status.OK)
        {
          // Compact then flip moves unconsumed bytes to the front and leaves them readable for the
          // next handshake step or for read.
          this.readBuffer.compact();
          ((Buffer) this.readBuffer).flip();
          ((Buffer) this.localUnwrapBuffer).flip();
        }
        else
        {
          // Any status other than OK or BUFFER_UNDERFLOW ends the handshake with an error.
          if (result.getStatus() != SSLEngineResult.Status.BUFFER_UNDERFLOW)
          {
            string str = new StringBuilder().append("Handshake failed : ").append((object) result.getStatus()).toString();
            throw new IOException(str);
          }
          // Compacting here keeps the partial record and opens room for the rest of it.
          this.readBuffer.compact();
          // A full buffer after compacting holds only part of one record, so more reads cannot
          // complete it.
          if (((Buffer) this.readBuffer).position() == ((Buffer) this.readBuffer).capacity())
          {
            string str = "Handshake failed : SSL packet is too big to hold in the read buffer";
            throw new IOException(str);
          }
          do
            ;
          while (this.readFromSocket() == 0);
          ((Buffer) this.readBuffer).flip();
        }
      }
      while (result.getStatus() != SSLEngineResult.Status.OK);
      return status;
    }
    
    /// <summary>
    /// Wraps an empty source to produce the engine's next handshake message and sends it. A partial
    /// send leaves the rest in writeBuffer for write to send later.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 92, 109, 103, 109, 159, 11, 108, 103})][Throws(new string[] {"java.io.IOException"})]
    private SSLEngineResult.HandshakeStatus wrapHandshakeMessage()
    {
      SSLEngineResult sslEngineResult = this.wrap(this.EMPTY_BUFFER);
      SSLEngineResult.HandshakeStatus status = sslEngineResult.getHandshakeStatus();
      if (sslEngineResult.getStatus() != SSLEngineResult.Status.OK)
      {
        string str = new StringBuilder().append("Handshake failed : ").append((object) sslEngineResult.getStatus()).toString();
        throw new IOException(str);
      }
      ((Buffer) this.writeBuffer).flip();
      this.writeToSocket();
      return status;
    }
    
    /// <summary>
    /// Looks at the 5-byte TLS record header: content type, version, then length. Type 23 is the
    /// TLS application-data type. An empty record is consumed by leaving the position after its
    /// header; otherwise the position is restored.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {161, 185, 169, 103, 104, 103, 231, 70, 104, 130, 136})]
    private bool isEmptyTLSPacket(ByteBuffer src)
    {
      if (((Buffer) src).remaining() >= 5)
      {
        int position = ((Buffer) src).position();
        int contentType = (sbyte) src.get();
        src.getShort();
        int length = src.getShort();
        if (contentType == 23)
        {
          if (length == 0)
            return true;
        }
        ((Buffer) src).position(position);
      }
      return false;
    }

    /// <summary>
    /// Returns -1 once closed and 0 for a null or full buffer; otherwise handshakes if needed and
    /// returns the count of decrypted bytes placed in bb.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException"})][LineNumberTable(new byte[] {45, 138, 107, 130, 104, 198, 136, 163, 103, 104, 137})]
    public override int read(ByteBuffer bb)
    {
      if (this.isClosed())
        return -1;
      if (bb == null || !((Buffer) bb).hasRemaining())
        return 0;
      if (!this.isHandshakeDone)
        this.doSSLHandshake();
      // Decrypted bytes left from an earlier record are returned first, without touching the
      // socket.
      int count = this.readFromLocalUnwrapBuffer(bb);
      if (count == 0)
      {
        int position = ((Buffer) bb).position();
        // The count comes from bb's position change, since part of the plaintext may arrive
        // through the local buffer.
        this.fillAndUnwrap(bb);
        count = ((Buffer) bb).position() - position;
      }
      return count;
    }
    
    /// <summary>
    /// Returns the number of plaintext bytes consumed from bb, not the number of encrypted bytes
    /// sent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(new byte[] {76, 104, 139, 104, 134, 104, 130, 167, 135, 245, 71, 98, 98, 104, 103, 134, 99, 176})][Throws(new string[] {"java.io.IOException"})]
    public override int write(ByteBuffer bb)
    {
      if (this.isClosed())
        throw new ClosedChannelException();
      if (!this.isHandshakeDone)
        this.doSSLHandshake();
      // Encrypted bytes left from an earlier call must go out first; if they still cannot all be
      // sent, nothing new is taken and 0 is returned.
      if (!this.writeToSocket())
        return 0;
      int startPosition = ((Buffer) bb).position();
      this.wrapAndWriteToSocket(bb);
      // When all input was consumed but encrypted bytes remain, up to 10 more send attempts are
      // made before the write fails.
      if (((Buffer) this.writeBuffer).hasRemaining() && !((Buffer) bb).hasRemaining())
      {
        bool flushed = false;
        int attempts = 0;
        while (!flushed && attempts < 10)
        {
          flushed = this.writeToSocket();
          ++attempts;
        }
        if (!flushed)
        {
          string str = "Unable to write to the socket";
          throw new IOException(str);
        }
      }
      return ((Buffer) bb).position() - startPosition;
    }
    
    /// <summary>
    /// Closes through shutdown unless the channel is already closed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][Throws(new string[] {"java.io.IOException" })][LineNumberTable(new byte[] {162, 29, 104, 129, 104})]
    internal override void disconnect()
    {
      if (this.closed)
        return;
      this.shutdown();
    }

    /// <summary>
    /// Names the channel by its socket's string form.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][LineNumberTable(663)][DisableTraceAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DisableTrace;"})]
    public override string toString()
    {
      return new StringBuilder().append("SSLSocketChannel[").append(((SocketChannelWrapper) this).socket().toString()).append("]").toString();
    }

    /// <summary>
    /// Decides once for the class whether the buffer-state checks are active.
    /// </summary>
    [LineNumberTable((ushort) 58)]
    static SSLSocketChannel()
    {
      SSLSocketChannel.assertionsDisabled = !ClassLiteral<SSLSocketChannel>.Value.desiredAssertionStatus();
    }

    /// <summary>
    /// Maps each handshake status ordinal to the case number used in doSSLHandshake; statuses not
    /// listed keep 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [InnerClass((string) null, Modifiers.Static | Modifiers.Synthetic)]
    [EnclosingMethod(null, null, (string) null)]
    [Modifiers(Modifiers.Super | Modifiers.Synthetic)]
    internal class HandshakeStatusMap : Object
    {
      [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
      internal static int[] statusIndex;

      [LineNumberTable((ushort) 434)]
      static HandshakeStatusMap()
      {
        // Sized to the number of handshake statuses, so every ordinal has a slot.
        SSLSocketChannel.HandshakeStatusMap.statusIndex = new int[SSLEngineResult.HandshakeStatus.values().Length];
        try
        {
          // Each entry is set in its own try block, so a missing status constant skips only that
          // entry.
          SSLSocketChannel.HandshakeStatusMap.statusIndex[SSLEngineResult.HandshakeStatus.NEED_TASK.ordinal()] = 1;
        }
        catch (System.Exception ex)
        {
          if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
            throw;
        }
        try
        {
          SSLSocketChannel.HandshakeStatusMap.statusIndex[SSLEngineResult.HandshakeStatus.NEED_UNWRAP.ordinal()] = 2;
        }
        catch (System.Exception ex)
        {
          if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
            throw;
        }
        try
        {
          SSLSocketChannel.HandshakeStatusMap.statusIndex[SSLEngineResult.HandshakeStatus.NEED_WRAP.ordinal()] = 3;
        }
        catch (System.Exception ex)
        {
          if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
            throw;
        }
        try
        {
          SSLSocketChannel.HandshakeStatusMap.statusIndex[SSLEngineResult.HandshakeStatus.FINISHED.ordinal()] = 4;
        }
        catch (System.Exception ex)
        {
          if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
            throw;
        }
      }
    }
  }
}
