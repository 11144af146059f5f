using System;
using System.Runtime.CompilerServices;
using oracle.sql;
using oracle.net.ns;
using java.io;
using java.sql;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.aq;
using oracle.jdbc.@internal;
using oracle.jdbc.pool;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws("java.sql.SQLException")]
		public virtual void freeTemporary(OracleClob clob, Datum datum, bool flag)
		{
			lock (this)
			{
				// Both checks run before needLine, so a logged-off connection or a null locator
				// fails before anything is sent.
				assertLoggedOn("freeTemporary");
				assertNotNull(clob.shareBytes(), "freeTemporary");
				needLine();
				try
				{
					clobMsg.freeTemporaryLob(clob.shareBytes());
					// The locator leaves the connection's temporary-LOB tracking only after the
					// server call returns; if freeing throws, it stays tracked.
					removeFromTemporaryLobs(clob);
					return;
				}
				catch (IOException x)
				{
					IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
					IOException ex2 = ex;
					// handleIOException sees the raw I/O failure first, then the caller gets it
					// wrapped as a SQLException tied to the connection returned by
					// getConnectionDuringExceptionHandling.
					handleIOException(ex2);
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual bool isTemporary(OracleClob clob)
		{
			// Purely local: tests bit 0 of locator byte 7 or, failing that, the 64 bit of byte 4;
			// either one set means temporary. Example: byte 7 = 0x01 gives true whatever byte 4
			// holds; byte 7 = 0x00 with byte 4 = 0x40 also gives true; both clear gives false.
			int num = 0;
			byte[] array = clob.shareBytes();
			bool flag;
			if (((sbyte)array[7] & 1) > 0)
			{
				flag = true;
			}
			else
			{
				bool flag2 = ((sbyte)array[4] & 64) > 0;
				flag = flag2;
			}
			bool flag3 = flag;
			if (flag3)
			{
				num = 1;
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual short getDuration(OracleClob clob)
		{
			assertNotNull(clob.shareBytes(), "getDuration");
			byte[] array = clob.shareBytes();
			// -1 is what comes back when neither bit is set, using the same test as isTemporary.
			int value = -1;
			bool flag;
			if (((sbyte)array[7] & 1) > 0)
			{
				flag = true;
			}
			else
			{
				bool flag2 = ((sbyte)array[4] & 64) > 0;
				flag = flag2;
			}
			bool flag3 = flag;
			if (flag3)
			{
				// Bytes 22 and 23 form a big-endian 16-bit value: 0x00, 0x0A gives 10. The short
				// cast wraps anything above 32767, so 0x80, 0x00 comes back as -32768.
				value = ((int)array[22] << 8) | (array[23] & 255);
			}
			return (short)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws("java.sql.SQLException")]
		public virtual void open(OracleClob clob, int mode)
		{
			lock (this)
			{
				assertLoggedOn("open");
				assertNotNull(clob.shareBytes(), "open");
				needLine();
				try
				{
					// mode is passed through unchanged; no open state is recorded locally, which
					// is why isOpen has to ask the server.
					clobMsg.open(clob.shareBytes(), mode);
				}
				catch (IOException x)
				{
					IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
					IOException ex2 = ex;
					handleIOException(ex2);
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws("java.sql.SQLException")]
		public virtual void close(OracleClob clob)
		{
			lock (this)
			{
				assertLoggedOn("close");
				assertNotNull(clob.shareBytes(), "close");
				needLine();
				try
				{
					clobMsg.close(clob.shareBytes());
					// The CLOB is dropped from the connection's large-object tracking only after
					// the server close succeeds; a failed close leaves it registered.
					removeLargeObject(clob);
					return;
				}
				catch (IOException x)
				{
					IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
					IOException ex2 = ex;
					handleIOException(ex2);
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws("java.sql.SQLException")]
		public virtual bool isOpen(OracleClob clob)
		{
			lock (this)
			{
				assertLoggedOn("isOpen");
				assertNotNull(clob.shareBytes(), "isOpen");
				needLine();
				int num;
				try
				{
					// The answer comes from a server round trip each time, not from cached state.
					num = (clobMsg.isOpen(clob.shareBytes()) ? 1 : 0);
				}
				catch (IOException x)
				{
					IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
					IOException ex2 = ex;
					handleIOException(ex2);
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
				}
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual InputStream newInputStream(CLOB clob, int bufferSize, long position)
		{
			// Both newInputStream overloads forward to the four-argument overload with false as
			// the last argument.
			return newInputStream(clob, bufferSize, position, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual InputStream newInputStream(OracleClob clob, int bufferSize, long position)
		{
			return newInputStream(clob, bufferSize, position, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual OutputStream newOutputStream(CLOB clob, int bufferSize, long position, bool flag)
		{
			int num = flag ? 1 : 0;
			// The CLOB must also be an OracleClob; otherwise the cast throws InvalidCastException
			// before any stream is created. The same holds for the reader and writer overloads
			// below.
			return newOutputStream((OracleClob)clob, bufferSize, position, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual Reader newReader(CLOB clob, int bufferSize, long position)
		{
			return newReader((OracleClob)clob, bufferSize, position);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual Reader newReader(CLOB clob, int bufferSize, long position, long length)
		{
			return newReader((OracleClob)clob, bufferSize, position, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual Writer newWriter(CLOB clob, int bufferSize, long position, bool flag)
		{
			int num = flag ? 1 : 0;
			return newWriter((OracleClob)clob, bufferSize, position, num != 0);
		}

		internal virtual bool isLoggedOn()
		{
			// Set to false by internalClose; reading it makes no server call.
			return loggedOn;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		internal override void internalClose()
		{
			// The base class closes first; only afterwards is the network layer disconnected.
			base.internalClose();
			bool flag = AllCallOperation != null;
			if (flag)
			{
				// definesAccessors on the shared call operation is dropped so it holds no
				// accessors after close.
				AllCallOperation.definesAccessors = null;
			}
			// loggedOn is cleared before disconnect, so the connection reads as logged off even
			// when disconnect throws.
			this.loggedOn = false;
			try
			{
				bool flag2 = this.net != null;
				if (flag2)
				{
					this.net.disconnect();
				}
			}
			catch (Exception ex)
			{
				// Exceptions that map to a Java exception are swallowed so close still completes;
				// anything that does not map is rethrown.
				bool flag3 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null;
				if (flag3)
				{
					throw;
				}
			}
		}

		[Throws("java.sql.SQLException"), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void doAbort()
		{
			try
			{
				// abort is not synchronized, so it can run while another thread holds the
				// connection's monitor.
				this.net.abort();
			}
			catch (NetException ex)
			{
				// NetException is caught before IOException, to which it is cast; it skips
				// handleIOException and is only wrapped.
				NetException ex2 = ByteCodeHelper.MapException<NetException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				NetException ex3 = ex2;
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), (IOException)ex3).fillInStackTrace();
			}
			catch (IOException x)
			{
				IOException ex4 = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex5 = ex4;
				handleIOException(ex5);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex5).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		protected internal override void doDescribeTable(AutoKeyInfo info)
		{
			string tableName = info.getTableName();
			DescribedColumn[] array2;
			try
			{
				// The table name from the key info is sent unchanged; a failure here leaves info
				// untouched.
				array2 = this.describeTbl.doODSYTable(tableName);
			}
			catch (IOException x)
			{
				IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex2 = ex;
				handleIOException(ex2);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
			}
			int num = array2.Length;
			// Space is allocated for exactly the returned column count before filling; with zero
			// columns nothing is filled.
			info.allocateSpaceForDescribedData(num);
			int i = 0;
			while (i < num)
			{
				DescribedColumn describedColumn = array2[i];
				string name_kpcdsc = describedColumn.name_kpcdsc;
				int dty_kpcdsc = describedColumn.dty_kpcdsc;
				int size_kpcdsc = describedColumn.size_kpcdsc;
				int num2 = describedColumn.isnull_kpcdsc ? 1 : 0;
				int charsetform_kpcdsc = describedColumn.charsetform_kpcdsc;
				int precision_kpcdsc = describedColumn.precision_kpcdsc;
				int scale_kpcdsc = describedColumn.scale_kpcdsc;
				string typnm_kpcdsc = describedColumn.typnm_kpcdsc;
				// Each column goes into slot i in the order the server returned it, with its
				// charset form narrowed to short.
				info.fillDescribedData(i, name_kpcdsc, dty_kpcdsc, size_kpcdsc, num2 != 0, (short)charsetform_kpcdsc, precision_kpcdsc, scale_kpcdsc, typnm_kpcdsc);
				i++;
			}
		}

		[Throws("java.sql.SQLException"), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void doSetApplicationContext(string nameSpace, string attribute, string value)
		{
			// A namespace entry is created on first use, so setting an attribute in an unknown
			// namespace never fails for lack of one.
			Namespace namespace2 = (Namespace)namespaces.get(nameSpace);
			bool flag = namespace2 == null;
			if (flag)
			{
				namespace2 = new Namespace(nameSpace);
				namespaces.put(nameSpace, namespace2);
			}
			namespace2.setAttribute(attribute, value);
		}

		[Throws("java.sql.SQLException"), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void doClearAllApplicationContext(string nameSpace)
		{
			// A fresh, cleared Namespace replaces any existing one, dropping all its attributes;
			// an entry is created even if the name was never set before.
			Namespace obj = new Namespace(nameSpace);
			obj.clear();
			namespaces.put(nameSpace, obj);
		}

		[Throws("java.sql.SQLException"), MethodImpl(MethodImplOptions.NoInlining)]
		public override void getPropertyForPooledConnection(OraclePooledConnection pooledConnection)
		{
			// Forwards the value read from the password holder to the two-argument overload.
			getPropertyForPooledConnection(pooledConnection, this.password.get());
		}

		[Throws("java.sql.SQLException"), MethodImpl(MethodImplOptions.NoInlining)]
		internal void getPasswordInternal(T4CXAResource resource)
		{
			// Hands the holder object itself, not its value, to the XA resource.
			resource.setPasswordInternal(this.password);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws("java.sql.SQLException")]
		internal override void doEnqueue(string queueName, AQEnqueueOptions options, AQMessagePropertiesI properties, byte[] toid, int version, byte[] payload, byte[][] messageId, bool raw)
		{
			int num = raw ? 1 : 0;
			try
			{
				// needLine sits inside the try here, so an IOException from it is reported the
				// same way as one from the enqueue.
				needLine();
				this.enqueueMessage.doOAQEQ(queueName, options, properties, payload, toid, version, num != 0);
				// messageId is an out slot: only index 0 is written, and only when the options ask
				// for the message id; otherwise it keeps whatever the caller put there.
				bool flag = options.getRetrieveMessageId();
				if (flag)
				{
					messageId[0] = this.enqueueMessage.getMessageId();
				}
			}
			catch (IOException x)
			{
				IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex2 = ex;
				handleIOException(ex2);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws("java.sql.SQLException")]
		internal override bool doDequeue(string queueName, AQDequeueOptions options, AQMessagePropertiesI properties, byte[] toid, int version, byte[][] payload, byte[][] messageId, bool raw)
		{
			int num = raw ? 1 : 0;
			bool result;
			try
			{
				needLine();
				this.dequeueMessage.doOAQDQ(queueName, options, toid, version, num != 0, properties);
				// payload[0] and messageId[0] are overwritten on every successful call, even when
				// nothing was dequeued; the returned flag is what tells whether they hold a
				// message.
				payload[0] = this.dequeueMessage.getPayload();
				messageId[0] = this.dequeueMessage.getDequeuedMessageId();
				result = this.dequeueMessage.hasAMessageBeenDequeued();
			}
			catch (IOException x)
			{
				IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex2 = ex;
				handleIOException(ex2);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws("java.sql.SQLException")]
		internal override void doJMSEnqueue(string queueName, JMSEnqueueOptions options, AQMessagePropertiesI aqProperties, JMSMessageProperties jmsProperties, byte[] toid, byte[] payload, byte[][] messageId)
		{
			try
			{
				needLine();
				// This overload sends a payload already in memory; the one below passes
				// payloadStream and blockSize to doJMSEnq instead.
				this.jmsEnqueueMessage.doJMSEnq(queueName, options, aqProperties, jmsProperties, toid, payload);
				bool flag = options.isRetrieveMessageId();
				if (flag)
				{
					messageId[0] = this.jmsEnqueueMessage.getMsgId();
				}
			}
			catch (IOException x)
			{
				IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex2 = ex;
				handleIOException(ex2);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws("java.sql.SQLException")]
		internal override void doJMSEnqueue(string queueName, JMSEnqueueOptions options, AQMessagePropertiesI aqProperties, JMSMessageProperties jmsProperties, byte[] toid, InputStream payloadStream, byte[][] messageId, int blockSize)
		{
			try
			{
				needLine();
				this.jmsEnqueueMessage.doJMSEnq(queueName, options, aqProperties, jmsProperties, toid, payloadStream, blockSize);
				bool flag = options.isRetrieveMessageId();
				if (flag)
				{
					messageId[0] = this.jmsEnqueueMessage.getMsgId();
				}
			}
			catch (IOException x)
			{
				IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex2 = ex;
				handleIOException(ex2);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws("java.sql.SQLException")]
		internal override bool doJmsDequeue(string queueName, JMSDequeueOptions options, AQMessagePropertiesI aqProperties, JMSMessagePropertiesI jmsProperties, byte[] toid, OutputStream payloadStream, byte[][] messageId)
		{
			bool result;
			try
			{
				needLine();
				// The message body is written by the handler into payloadStream rather than
				// returned; messageId[0] is then set unconditionally and the result reports
				// whether a message was dequeued.
				this.AqDequeueHandler.doJMSDeq(queueName, options, toid, aqProperties, jmsProperties, payloadStream);
				messageId[0] = this.AqDequeueHandler.getDequeuedMessageId();
				result = this.AqDequeueHandler.isHasAMessageBeenDequeued();
			}
			catch (IOException x)
			{
				IOException ex = ByteCodeHelper.MapException<IOException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex2 = ex;
				handleIOException(ex2);
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2).fillInStackTrace();
			}
			return result;
		}
	}
}
