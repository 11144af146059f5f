/*
 * Wraps an existing SocketChannel and forwards most channel operations to it, so a subclass can
 * stand in wherever a SocketChannel is expected. The inner channel lives in one protected field,
 * set by the constructor or setUnderlyingChannel. Nearly every forwarding method checks that field
 * first and throws IllegalStateException("Socket is closed.") when it is null. bind, connect and
 * the buffer-array read and write always throw UnsupportedOperationException. Socket timeout calls
 * recurse through nested wrappers, and closing or changing blocking mode through the
 * selectable-channel hooks acts on the inner channel.
 */
namespace oracle.net.nt
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::java.net;
    using global::java.nio;
    using global::java.nio.channels;
    using global::java.util;

    
    /// <summary>
    /// Subclasses must supply disconnect and the single-buffer read and write, which SocketChannel
    /// leaves abstract and this class does not override.
    /// </summary>
    public abstract class SocketChannelWrapper : SocketChannel
    {
        
        /// <summary>
        /// Null here means no channel. Most forwarding methods then throw IllegalStateException,
        /// isConnected returns false, and the timeout methods throw UnsupportedOperationException,
        /// because a null field never matches the type test.
        /// </summary>
        protected internal SocketChannel socketChannel = null;
        
        /// <summary>
        /// Starts at 8192. setBufferSize overwrites it without a range check, so zero or negative
        /// values are stored as given.
        /// </summary>
        protected internal int bufferSize = 8192;
        
        public virtual SocketChannel getUnderlyingChannel()
        {
            return this.socketChannel;
        }
        
        public virtual void setBufferSize(int i)
        {
            this.bufferSize = i;
        }
        
        [LineNumberTable(new byte[] {
            29, 109, 147, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void setSoTimeout(int i)
        {
            // Delegates down a chain of wrappers. Example: A wraps B, and B wraps a plain channel.
            // A.setSoTimeout calls B.setSoTimeout, and B throws because its inner channel is not a
            // wrapper, unless B's class overrides this method.
            if (this.socketChannel is SocketChannelWrapper)
            {
                ((SocketChannelWrapper)this.socketChannel).setSoTimeout(i);
            }
            else
            {
                throw new UnsupportedOperationException();
            }
        }
        
        [LineNumberTable(new byte[] {
            36, 109, 147
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual int getSoTimeout()
        {
            // Same recursion as setSoTimeout. A null inner channel also lands on the throw, not on
            // IllegalStateException.
            if (this.socketChannel is SocketChannelWrapper)
            {
                return ((SocketChannelWrapper)this.socketChannel).getSoTimeout();
            }
            throw new UnsupportedOperationException();
        }
        
        [Signature("<T:Ljava/lang/Object;>(Ljava/net/SocketOption<TT;>;TT;)Ljava/nio/channels/SocketCh" +
            "annel;")]
        [LineNumberTable(new byte[] {
            66, 104, 144
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override SocketChannel setOption(SocketOption so, object obj)
        {
            // Returns whatever the inner channel returns, which is the inner channel itself, not
            // this wrapper. Callers chaining calls on the result therefore bypass the wrapper.
            if (this.socketChannel != null)
            {
                return this.socketChannel.setOption(so, obj);
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [LineNumberTable(110)]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override SocketChannel bind(SocketAddress sa)
        {
            // Binding through the wrapper always fails, even when an inner channel is present.
            throw new UnsupportedOperationException();
        }
        
        /// <summary>
        /// The base constructor needs a SelectorProvider before the field can be set. A null
        /// channel yields a null provider instead of a NullPointerException, and the wrapper is
        /// then treated as closed.
        /// </summary>
        [LineNumberTable(new byte[] {
            9, 244, 60, 103, 203, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SocketChannelWrapper(SocketChannel socketchannel) : 
                base((socketchannel == null) ? null : socketchannel.provider())
        {
            this.socketChannel = socketchannel;
        }
        
        [Throws(new string[] {
            "java.io.IOException"})]
        internal abstract void disconnect();
        
        /// <summary>
        /// Replaces the inner channel without touching the provider fixed at construction. Passing
        /// null makes later forwarding calls report the socket as closed.
        /// </summary>
        internal virtual void setUnderlyingChannel(SocketChannel socketchannel)
        {
            this.socketChannel = socketchannel;
        }
        
        [Signature("<T:Ljava/lang/Object;>(Ljava/net/SocketOption<TT;>;)TT;")]
        [LineNumberTable(new byte[] {
            44, 104, 143
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getOption(SocketOption so)
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.getOption(so);
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [Signature("()Ljava/util/Set<Ljava/net/SocketOption<*>;>;")]
        [LineNumberTable(new byte[] {
            52, 104, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Set supportedOptions()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.supportedOptions();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [LineNumberTable(new byte[] {
            74, 104, 142
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override SocketChannel shutdownInput()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.shutdownInput();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [LineNumberTable(new byte[] {
            82, 104, 142
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override SocketChannel shutdownOutput()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.shutdownOutput();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [LineNumberTable(new byte[] {
            90, 104, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Socket socket()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.socket();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [LineNumberTable(148)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isConnected()
        {
            // The one status query that tolerates a missing inner channel: it reports false rather
            // than throwing.
            return this.socketChannel != null && this.socketChannel.isConnected();
        }
        
        [LineNumberTable(new byte[] {
            103, 104, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isConnectionPending()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.isConnectionPending();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [Throws(new string[] {
            "java.io.IOException"})]
        [LineNumberTable(161)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool connect(SocketAddress sa)
        {
            // Always throws, while isConnectionPending and finishConnect still forward. A
            // connection started on the inner channel can therefore be checked and completed
            // through the wrapper, but not started through it.
            throw new UnsupportedOperationException();
        }
        
        [LineNumberTable(new byte[] {
            116, 104, 142
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool finishConnect()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.finishConnect();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [LineNumberTable(new byte[] {
            124, 104, 142
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override SocketAddress getRemoteAddress()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.getRemoteAddress();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        [LineNumberTable(183)]
        public override long read(ByteBuffer[] abytebuffer, int i, int j)
        {
            // Scatter reads are refused outright. Data has to come through the single-buffer read
            // a subclass provides.
            throw new UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        [LineNumberTable(189)]
        public override long write(ByteBuffer[] abytebuffer, int i, int j)
        {
            // Gather writes are refused the same way, leaving the single-buffer write as the only
            // path.
            throw new UnsupportedOperationException();
        }
        
        [LineNumberTable(new byte[] {
            160, 80, 104, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        public override SocketAddress getLocalAddress()
        {
            if (this.socketChannel != null)
            {
                return this.socketChannel.getLocalAddress();
            }
            string text = "Socket is closed.";
            throw new IllegalStateException(text);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 88, 104, 141, 112
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        protected internal override void implCloseSelectableChannel()
        {
            // Reached through close(), which runs this hook at most once per wrapper. The field is
            // not cleared afterwards, so later forwarding calls reach the closed inner channel
            // instead of throwing "Socket is closed.". With no inner channel, the
            // IllegalStateException propagates out of close().
            if (this.socketChannel != null)
            {
                this.socketChannel.close();
            }
            else
            {
                string text = "Socket is closed.";
                throw new IllegalStateException(text);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 90, 130, 104, 143, 112
        })]
        [Throws(new string[] {
            "java.io.IOException"})]
        protected internal override void implConfigureBlocking(bool b)
        {
            // Called from configureBlocking with the new mode, so the wrapper and its inner
            // channel switch together. Without forwarding, a selector registration on the wrapper
            // could disagree with the inner channel's actual blocking state.
            if (this.socketChannel != null)
            {
                this.socketChannel.configureBlocking(b);
            }
            else
            {
                string text = "Socket is closed.";
                throw new IllegalStateException(text);
            }
        }
    }
}
