/*
 * A background thread that accepts notification connections on a server socket channel. run opens
 * a selector, registers the channel for accept readiness and loops, turning each accepted socket
 * into an NTFConnection that is added to the shared list and started as its own thread. That list
 * is guarded by its own monitor, which releaseConnection and closeThisListener also take.
 * closeThisListener closes and interrupts every connection and sets the stop flag, which run
 * checks after select returns. Index 0 of a caller-supplied array holds the latest IOException, or
 * null after a success, and getRegistrationException reads it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.nio.channels;
using java.util;
using oracle.jdbc.logging.annotations;


namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.CHANGE_NOTIFICATION)]
	internal class NTFListener : java.lang.Thread
	{
		/// <summary>
		/// The live connection threads; every access locks on this list.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Loracle/jdbc/driver/NTFConnection;>;")]
		private java.util.ArrayList connections;
		private int nbOfConnections;
		/// <summary>
		/// Set by closeThisListener; run leaves its loop when it sees this after select returns.
		/// </summary>
		private bool needsToBeClosed;

		[LineNumberTable(new byte[]
		{
			116,
			109,
			109,
			111,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void releaseConnection(NTFConnection @object)
		{
			// Same lock as run and closeThisListener, so a removal never interleaves with adding
			// or iterating.
			Monitor.Enter((object)connections);
			try
			{
				connections.@remove((object)@object);
			}
			finally
			{
				Monitor.Exit((object)connections);
			}
		}

		internal NTFManager dcnManager;
		internal ServerSocketChannel ssChannel;
		internal int tcpport;
		public Properties socketOptions;
		/// <summary>
		/// Only index 0 is used; a null or empty array turns off error reporting.
		/// </summary>
		private java.lang.Exception[] connectionCreationExceptionArr;
		
		[LineNumberTable(new byte[]
		{
			26,
			232,
			53,
			103,
			231,
			75,
			103,
			109,
			103,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFListener(NTFManager dcnManager, ServerSocketChannel ssChannel, int tcpport, Properties socketOptions, java.lang.Exception[] connectionCreationExceptionArr)
		{
			nbOfConnections = 0;
			needsToBeClosed = false;
			this.dcnManager = dcnManager;
			connections = new java.util.ArrayList(10);
			this.ssChannel = ssChannel;
			this.tcpport = tcpport;
			this.socketOptions = socketOptions;
			this.connectionCreationExceptionArr = connectionCreationExceptionArr;
		}

		[LineNumberTable(new byte[]
		{
			38,
			102,
			253,
			71,
			135,
			138,
			127,
			2,
			107,
			140,
			144,
			161,
			108,
			168,
			213,
			110,
			110,
			127,
			88,
			135,
			114,
			249,
			74,
			246,
			56,
			130,
			193,
			114,
			149,
			145,
			101,
			133,
			102,
			246,
			71,
			226,
			59,
			129,
			193,
			129
		})]
		public override void run()
		{
			java.nio.channels.Selector selector;
			java.util.Iterator iterator;
			
			try
			{
				// If the selector cannot be opened or registered, the thread ends without
				// recording anything.
				selector = java.nio.channels.Selector.open();
				// 16 is SelectionKey.OP_ACCEPT, so only incoming connections wake the selector.
				ssChannel.register((java.nio.channels.Selector)selector, 16);
			}
			catch (java.io.IOException)
			{
				return;
			}

			try
			{
				while (true)
				{
					selector.select();
					if (needsToBeClosed)
					{
						break;
					}

					iterator = (java.util.Iterator)selector.selectedKeys().iterator();
					while (iterator.hasNext())
					{
						var selectionKey = (java.nio.channels.SelectionKey)iterator.next();
						if ((selectionKey.readyOps() & 16) == 16)
						{
							java.nio.channels.ServerSocketChannel serverSocketChannel =
								(java.nio.channels.ServerSocketChannel)selectionKey.channel();
							// An IOException from accept escapes to the outer catch and ends the
							// listener.
							java.nio.channels.SocketChannel connectionSocket = serverSocketChannel.accept();

							try
							{
								// Added to the list before it starts, so closeThisListener can
								// reach it.
								var ntfconnection = new NTFConnection(dcnManager, connectionSocket, this);
								Monitor.Enter((object)connections);
								try
								{
									connections.@add((object)ntfconnection);
								}
								finally
								{
									Monitor.Exit((object)connections);
								}

								ntfconnection.start();
								// A success clears an earlier failure, so the slot reflects the
								// latest attempt.
								if (connectionCreationExceptionArr != null &&
								    connectionCreationExceptionArr.Length > 0)
								{
									connectionCreationExceptionArr[0] = null;
								}
							}
							catch (java.io.IOException ioException)
							{
								if (connectionCreationExceptionArr != null &&
								    connectionCreationExceptionArr.Length > 0)
								{
									// One failed connection is recorded and the loop keeps
									// accepting.
									connectionCreationExceptionArr[0] = ioException;
								}
							}

							// Handled keys leave the selected set, so the next select does not
							// report them again.
							iterator.@remove();
						}
					}
				}

				// Reached only after the stop flag breaks the loop.
				selector.close();
				ssChannel.close();
			}
			catch (java.io.IOException ioException)
			{
				if (connectionCreationExceptionArr != null &&
				    connectionCreationExceptionArr.Length > 0)
				{
					connectionCreationExceptionArr[0] = ioException;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			104,
			97,
			109,
			127,
			1,
			102,
			102,
			98,
			103,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void closeThisListener()
		{
			Monitor.Enter((object)connections);
			try
			{
				Iterator iterator = connections.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					var ntfConnection = (NTFConnection)iterator.next();
					// Each connection is closed and then interrupted, all under the list lock.
					ntfConnection.closeThisConnection();
					ntfConnection.interrupt();
				}

				needsToBeClosed = true;
			}
			finally
			{
				Monitor.Exit((object)connections);
			}
		}

		[LineNumberTable(new byte[]
		{
			123,
			146,
			137
		})]
		internal virtual java.lang.Exception getRegistrationException()
		{
			// Returns null when there is no array or nothing has been recorded.
			if (connectionCreationExceptionArr != null && connectionCreationExceptionArr.Length > 0)
			{
				return connectionCreationExceptionArr[0];
			}

			return null;
		}
	}
}
