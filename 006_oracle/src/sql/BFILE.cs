/*
 * Wraps a driver-level BFILE object and forwards nearly every call to a single delegate. The
 * constructors build an oracle.jdbc.driver.OracleBfile, and setTarget then asks ConcreteProxyUtil
 * for a proxy of it. If a proxy comes back it becomes the delegate, and for a connection that had
 * a replayable delegate the construction bytes are recorded on the proxy connection. Otherwise the
 * driver object itself serves as the delegate. The driver object also stays in target, which
 * getTarget returns and which two open overloads call directly after checkAndDisableReplay.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using java.io;
using java.lang;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.replay.driver;

namespace oracle.sql
{
	[Serializable, Obsolete]
	[DefaultLogger("oracle.sql"), Supports(Feature.LOB_DATUM)]
	[Implements("oracle.jdbc.internal.OracleBfile", "oracle.jdbc.internal.OracleConcreteProxy")]
	public class BFILE : DatumWithConnection, oracle.jdbc.@internal.OracleBfile, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleBfile, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.@internal.OracleConcreteProxy
	{
		/// <summary>
		/// When the connection has a replayable delegate, that delegate replaces oc, and replayable
		/// is passed as true only in that case, so only such connections record the constructor
		/// call. barr may be null, as the one-argument constructor passes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 80, 232, 159, 158, 199, 231, 160, 95, 130, 103, 99, 131, 168, 114 }), Throws(new string[] { "java.sql.SQLException" })]
		public BFILE(oracle.jdbc.OracleConnection oc, byte[] barr)
		{
			target = null;
			ojiOracleBfile = null;
			oracle.jdbc.OracleConnection thinDriverReplayableConnectionDelegate = ConcreteProxyUtil.getThinDriverReplayableConnectionDelegate(oc);
			if (thinDriverReplayableConnectionDelegate != null)
			{
				oc = thinDriverReplayableConnectionDelegate;
			}
			oracle.jdbc.driver.OracleBfile oracleBfile = new oracle.jdbc.driver.OracleBfile(oc, barr);
			setTarget(oc, oracleBfile, barr, (thinDriverReplayableConnectionDelegate == null ? false : true));
		}

		/// <summary>
		/// Forwards to the delegate and, unlike most members here, declares no SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 186, 110 })]
		public void setLength(long l)
		{
			ojiOracleBfile.setLength(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(505), Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream asciiStreamValue()
		{
			return ojiOracleBfile.asciiStreamValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(494), Throws(new string[] { "java.sql.SQLException" })]
		public override Reader characterStreamValue()
		{
			return ojiOracleBfile.characterStreamValue();
		}

		/// <summary>
		/// Casts the delegate to the public oracle.jdbc.OracleBfile interface before calling it.
		/// The getBytes overloads, position(byte[], long) and getBinaryStream(long) make the same
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(251), Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getBinaryStream()
		{
			return ((oracle.jdbc.OracleBfile)ojiOracleBfile).getBinaryStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(317), Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDirAlias()
		{
			return ojiOracleBfile.getDirAlias();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(305), Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getName()
		{
			return ojiOracleBfile.getName();
		}

		/// <summary>
		/// Order matters here: target and the inherited shared-bytes and target-datum fields are
		/// set before the null check, so they point at the driver object whether or not a proxy is
		/// used. The proxy is requested for TxnReplayableBfile with this wrapper as owner, and a
		/// null result means no proxy applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 112, 163, 102, 116, 167, 145, 108, 140, 200, 135, 131, 163, 249, 73, 226, 60, 161, 161, 206, 140 })]
		private void setTarget(oracle.jdbc.OracleConnection connection, oracle.jdbc.driver.OracleBfile bfile, byte[] bytes, bool replayable)
		{
			Class proxyClass = ClassLiteral<TxnReplayableBfile>.Value;
			ojiOracleBfile = (oracle.jdbc.@internal.OracleBfile)ConcreteProxyUtil.getProxyObject(connection, bfile, proxyClass, this);
			target = bfile;
			setShareBytes(target.shareBytes());
			targetDatumWithConnection = target;
			targetDatum = target;
			if (ojiOracleBfile != null)
			{
				try
				{
					// Recording happens only when an AC proxy connection exists and replay was
					// requested. An SQLException thrown while checking is swallowed, so
					// construction still completes without recording.
					object proxyConnection = ConcreteProxyUtil.checkAndGetACProxyConnection(connection);
					if (proxyConnection != null && replayable)
					{
						((TxnReplayableConnection)proxyConnection).BFILEConstructorRecording(bytes, this);
					}
				}
				catch (java.sql.SQLException)
				{
				}
				// With a proxy in place, the inherited connection-datum delegate also points at
				// the proxy.
				ojiOracleDatumWithConnection = ojiOracleBfile;
			}
			else
			{
				// Without a proxy, calls go straight to the driver object, and
				// ojiOracleDatumWithConnection is not assigned here.
				ojiOracleBfile = target;
			}
		}

		/// <summary>
		/// Passes the pattern BFILE and the start offset l through unchanged; the delegate
		/// interprets the offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(279), Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(BFILE bfile, long l)
		{
			return ojiOracleBfile.position(bfile, l);
		}

		/// <summary>
		/// Builds an unconnected wrapper from an empty driver object, with no connection and no
		/// bytes. Because replayable is false, setTarget never records anything for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 58, 232, 52, 199, 231, 73, 166, 108 })]
		protected internal BFILE()
		{
			target = null;
			ojiOracleBfile = null;
			oracle.jdbc.driver.OracleBfile oracleBfile = new oracle.jdbc.driver.OracleBfile();
			setTarget(null, oracleBfile, null, false);
		}

		public virtual oracle.jdbc.driver.OracleBfile getTarget()
		{
			return target;
		}

		/// <summary>
		/// Returns the delegate when it is a TxnReplayableBase, and null otherwise.
		/// </summary>
		[LineNumberTable(new byte[] { 121, 109, 140 })]
		public virtual TxnReplayableBase getConcreteProxy()
		{
			if (ojiOracleBfile is TxnReplayableBase)
			{
				return (TxnReplayableBase)(object)ojiOracleBfile;
			}
			return null;
		}

		/// <summary>
		/// Chains to the two-argument constructor with a null byte array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 71, 106 }), Throws(new string[] { "java.sql.SQLException" })]
		public BFILE(oracle.jdbc.OracleConnection oc)
			: this(oc, (byte[])null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(214), Throws(new string[] { "java.sql.SQLException" })]
		public virtual long length()
		{
			return ojiOracleBfile.length();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(227), Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(long l, int i)
		{
			return ((oracle.jdbc.OracleBfile)ojiOracleBfile).getBytes(l, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(241), Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getBytes(long l, int i, byte[] barr)
		{
			return ((oracle.jdbc.OracleBfile)ojiOracleBfile).getBytes(l, i, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(265), Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(byte[] barr, long l)
		{
			return ((oracle.jdbc.OracleBfile)ojiOracleBfile).position(barr, l);
		}

		/// <summary>
		/// Casts the argument to BFILE and reuses the BFILE overload. An implementation that is not
		/// a BFILE throws InvalidCastException, while null passes through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(293), Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(oracle.jdbc.OracleBfile ob, long l)
		{
			return position((BFILE)(object)ob, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 214, 109 }), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void openFile()
		{
			ojiOracleBfile.openFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(341), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isFileOpen()
		{
			return ojiOracleBfile.isFileOpen();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(355), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool fileExists()
		{
			return ojiOracleBfile.fileExists();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 252, 109 }), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void closeFile()
		{
			ojiOracleBfile.closeFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(375)]
		public virtual byte[] getLocator()
		{
			return ojiOracleBfile.getLocator();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 14, 110 })]
		public virtual void setLocator(byte[] barr)
		{
			ojiOracleBfile.setLocator(barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(396), Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getBinaryStream(long l)
		{
			return ((oracle.jdbc.OracleBfile)ojiOracleBfile).getBinaryStream(l);
		}

		/// <summary>
		/// Unlike open(LargeObjectAccessMode), this method and open(int) call checkAndDisableReplay
		/// on the wrapper and then call the driver object directly, bypassing the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 36, 102, 109 }), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open()
		{
			ConcreteProxyUtil.checkAndDisableReplay(this);
			target.open();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 45, 110 }), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(LargeObjectAccessMode loam)
		{
			ojiOracleBfile.open(loam);
		}

		/// <summary>
		/// Follows the same path as open(): the replay check runs first, then target receives the
		/// int mode unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 56, 102, 110 }), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(int i)
		{
			ConcreteProxyUtil.checkAndDisableReplay(this);
			target.open(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 66, 109 }), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			ojiOracleBfile.close();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(446), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isOpen()
		{
			return ojiOracleBfile.isOpen();
		}

		/// <summary>
		/// The delegate's toJdbc still runs, so any exception it throws propagates. Its return
		/// value is dropped, and the wrapper itself is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 95, 108 }), Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			ojiOracleBfile.toJdbc();
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(482)]
		public override bool isConvertibleTo(Class c)
		{
			return ojiOracleBfile.isConvertibleTo(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(517), Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream binaryStreamValue()
		{
			return ojiOracleBfile.binaryStreamValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(538)]
		public override object makeJdbcArray(int i)
		{
			return ojiOracleBfile.makeJdbcArray(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(547), Throws(new string[] { "java.sql.SQLException" })]
		public virtual BfileDBAccess getDBAccess()
		{
			return ojiOracleBfile.getDBAccess();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(561), Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Connection getJavaSqlConnection()
		{
			return ojiOracleBfile.getJavaSqlConnection();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 196, 110 })]
		public override void setBytes(byte[] barr)
		{
			ojiOracleBfile.setBytes(barr);
		}

		/// <summary>
		/// Both AC proxy accessors go through the delegate, so they act on the proxy when one
		/// exists and on target otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 209, 110 })]
		public virtual void setACProxy(object obj)
		{
			ojiOracleBfile.setACProxy(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(591)]
		public virtual object getACProxy()
		{
			return ojiOracleBfile.getACProxy();
		}

		public const int MAX_CHUNK_SIZE = 32512;

		public const int MODE_READONLY = 0;

		public const int MODE_READWRITE = 1;

		/// <summary>
		/// Holds the driver object built by the constructors. setTarget assigns it, and getTarget
		/// returns it even when other calls go through a proxy.
		/// </summary>
		protected internal oracle.jdbc.driver.OracleBfile target;

		/// <summary>
		/// Receives nearly every forwarded call: either the proxy from setTarget or, when there is
		/// none, target itself.
		/// </summary>
		private oracle.jdbc.@internal.OracleBfile ojiOracleBfile;

		[HideFromJava]
		protected BFILE(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
