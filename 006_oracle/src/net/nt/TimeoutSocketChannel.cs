/*
 * Wraps a blocking socket channel so that connect, read and write are limited in time. Before each
 * call it schedules an interrupt of the current thread through TimeoutInterruptHandler, and it
 * cancels that interrupt in a finally block afterwards. If the timer fires, the blocked call fails
 * with ClosedByInterruptException. The channel is then closed and dropped, and the caller gets
 * IOReadTimeoutException, or InterruptedIOException for any other interrupt. Connect uses the
 * constructor's timeout, while read and write use soTimeout, where 0 means no limit. With a proxy
 * address, the channel connects to the proxy and opens a tunnel to the target with HTTP CONNECT.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using java.nio;
using java.nio.channels;
using java.nio.charset;
using java.util.regex;
using oracle.jdbc.logging.annotations;

namespace oracle.net.nt
{
	internal class TimeoutSocketChannel : SocketChannelWrapper
	{
		[Throws(new string[] { "java.io.IOException" })]
		public TimeoutSocketChannel(SocketAddress address, int timeout, NetStatImpl netStatImpl) : base(null)
		{
			// Group 1 captures the status code and group 2 the reason, case-insensitively:
			// "HTTP/1.1 200 Connection established" gives "200".
			this.PAT_STATUS_LINE = Pattern.compile("^HTTP/1.[01]\\s+(\\d+)\\s+(.*)", Pattern.CASE_INSENSITIVE);
			this.soTimeout = 0;
			this.netStat = null;
			this.netStat = netStatImpl;
			connect(address, timeout);
		}

		[Throws(new string[] { "java.io.IOException" })]
		public TimeoutSocketChannel(InetSocketAddress address, int timeout, NetStatImpl netStatImpl, InetSocketAddress proxyAddress) : base(null)
		{
			this.PAT_STATUS_LINE = Pattern.compile("^HTTP/1.[01]\\s+(\\d+)\\s+(.*)", Pattern.CASE_INSENSITIVE);
			this.soTimeout = 0;
			this.netStat = null;
			this.netStat = netStatImpl;
			if (proxyAddress == null)
			{
				connect(address, timeout);
				return;
			}
			// The timeout bounds only the connect to the proxy; the tunnel handshake below runs
			// without one.
			connect(proxyAddress, timeout);
			doHTTPTunneling(address);
		}

		[Throws(new string[] { "java.io.IOException" })]
		private void connect(SocketAddress address, int timeout)
		{
			// No channel is passed, since none is open yet to carry urgent data.
			scheduleInterrupt(timeout, false);
			try
			{
				this.socketChannel = SocketChannel.open(address);
				this.socketChannel.configureBlocking(true);
			}
			catch (ClosedByInterruptException)
			{
				handleInterrupt();
			}
			finally
			{
				// Runs on success and failure alike, removing the thread's map entry so the next
				// scheduleInterrupt does not throw and a late firing cannot interrupt later work.
				cancelTimeout();
			}
		}

		/// <summary>
		/// The reply is read up to the blank line ending its headers, or to end of stream, and only
		/// its first line is examined. A status line other than HTTP/1.0 or 1.1 with code 200
		/// throws. Bytes after the headers stay in the channel.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		private void doHTTPTunneling(InetSocketAddress address)
		{
			string str = address.getHostString() + ":" + address.getPort();
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("CONNECT " + str + " HTTP/1.0\r\n");
			stringBuilder.append("Host: " + str + "\r\n");
			stringBuilder.append("\r\n");
			ByteBuffer byteBuffer = ByteBuffer.wrap(String.instancehelper_getBytes(stringBuilder.toString(), StandardCharsets.ISO_8859_1));
			while (byteBuffer.hasRemaining())
			{
				this.socketChannel.write(byteBuffer);
			}
			// One byte is read at a time until CR LF CR LF or end of stream, so nothing after the
			// headers is consumed. These reads are not under the read timeout.
			ByteBuffer byteBuffer2 = ByteBuffer.allocate(1);
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
			int matched = 0;
			while (matched < 4 && this.socketChannel.read(byteBuffer2) > 0)
			{
				int b = byteBuffer2.get(0);
				byteBuffer2.clear();
				byteArrayOutputStream.write(b);
				// Counts consecutive bytes of the terminator: even counts expect 13, odd counts
				// expect 10, and a mismatching 13 restarts at 1, anything else at 0. Example: 13,
				// 13, 10, 13, 10 gives 1, 1, 2, 3, 4.
				matched = ((b == ((matched % 2 == 0) ? 13 : 10)) ? (matched + 1) : ((b == 13) ? 1 : 0));
			}
			string s = String.newhelper(byteArrayOutputStream.toByteArray(), StandardCharsets.US_ASCII);
			BufferedReader bufferedReader = new BufferedReader(new StringReader(s));
			string text = bufferedReader.readLine();
			Matcher matcher = this.PAT_STATUS_LINE.matcher(CharSequence.Cast(text));
			if (!matcher.matches())
			{
				string cause = "HTTP proxy tunneling failed [" + text + "]";
				throw new IOException(cause);
			}
			int num = Integer.parseInt(matcher.group(1));
			matcher.group(2);
			// For example, a reply of 407 throws with both the code and the full status line.
			if (num != 200)
			{
				string cause = "HTTP proxy tunneling failed [" + num + ":" + text + "]";
				throw new IOException(cause);
			}
		}

		/// <summary>
		/// A timeout of zero or less schedules nothing and leaves interruptTask as it was. Passing
		/// this wrapper makes a fired task also send urgent data through it.
		/// </summary>
		private void scheduleInterrupt(int timeout, bool withChannel)
		{
			if (timeout > 0)
			{
				if (withChannel)
				{
					this.interruptTask = TimeoutInterruptHandler.scheduleInterrupt(TimeoutInterruptHandler.InterruptTaskType.SO_TIMEOUT, timeout, Thread.currentThread(), this);
				}
				else
				{
					this.interruptTask = TimeoutInterruptHandler.scheduleInterrupt(TimeoutInterruptHandler.InterruptTaskType.SO_TIMEOUT, timeout, Thread.currentThread());
				}
			}
		}

		private void cancelTimeout()
		{
			if (this.interruptTask != null)
			{
				// If the task already fired, the thread's interrupt status is cleared so it does
				// not break the caller's next blocking call.
				TimeoutInterruptHandler.cancelInterrupt(TimeoutInterruptHandler.InterruptTaskType.SO_TIMEOUT, Thread.currentThread());
				if (this.interruptTask.isInterrupted())
				{
					Thread.interrupted();
				}
				this.interruptTask = null;
			}
		}

		[Throws(new string[] { "java.io.InterruptedIOException" })]
		private void handleInterrupt()
		{
			Thread.interrupted();
			try
			{
				// Close errors are ignored; the exception thrown below is what the caller sees.
				disconnect();
			}
			catch (IOException)
			{
			}
			// interruptTask is still set here, because cancelTimeout runs in the caller's finally
			// block only after this method throws.
			if (this.interruptTask != null && this.interruptTask.isInterrupted())
			{
				string cause = "Socket read timed out";
				throw new TimeoutInterruptHandler.IOReadTimeoutException(cause);
			}
			string cause2 = "Socket read interrupted";
			throw new InterruptedIOException(cause2);
		}

		private void cleanup()
		{
			this.socketChannel = null;
		}

		[Throws(new string[] { "java.io.IOException" })]
		internal override void disconnect()
		{
			try
			{
				if (this.socketChannel != null)
				{
					this.socketChannel.close();
				}
			}
			finally
			{
				// Runs even when close throws, so write afterwards reports "Socket channel is
				// closed".
				cleanup();
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override int read(ByteBuffer buffer)
		{
			scheduleInterrupt(getSoTimeout(), true);
			try
			{
				int num = this.socketChannel.read(buffer);
				if (this.netStat != null)
				{
					this.netStat.incrementBytesReceived(num);
				}
				return num;
			}
			catch (ClosedByInterruptException)
			{
				handleInterrupt();
			}
			finally
			{
				cancelTimeout();
			}
			// handleInterrupt always throws, so control does not get here after the catch.
			return -1;
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override int write(ByteBuffer buffer)
		{
			// Writes pass no channel, so a timed-out write only interrupts the thread.
			scheduleInterrupt(getSoTimeout(), false);
			try
			{
				if (this.socketChannel == null)
				{
					string cause = "Socket channel is closed";
					throw new IOException(cause);
				}
				int num = this.socketChannel.write(buffer);
				if (this.netStat != null)
				{
					this.netStat.incrementBytesSent(num);
				}
				return num;
			}
			catch (ClosedByInterruptException)
			{
				handleInterrupt();
			}
			finally
			{
				cancelTimeout();
			}
			return -1;
		}

		[DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override string toString()
		{
			return "TimeoutSocketChannel[" + this.socket().toString() + "]";
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override long read(ByteBuffer[] buffers, int offset, int length)
		{
			// Only single-buffer read and write are supported; both scatter and gather forms
			// throw.
			string cause = "Unsupported feature";
			throw new IOException(cause);
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override long write(ByteBuffer[] buffers, int offset, int length)
		{
			string cause = "Unsupported feature";
			throw new IOException(cause);
		}

		internal virtual void setNetStat(NetStatImpl netStatImpl)
		{
			this.netStat = netStatImpl;
		}

		internal override void setSoTimeout(int timeout)
		{
			// Applies to later read and write calls; the initial value 0 means no limit.
			this.soTimeout = timeout;
		}

		internal override int getSoTimeout()
		{
			return this.soTimeout;
		}

		private Pattern PAT_STATUS_LINE;
		internal TimeoutInterruptHandler.InterruptTask interruptTask;
		private int soTimeout;
		internal NetStatImpl netStat;
	}
}
