// Stand-in for java.nio.channels.SocketChannel and ServerSocketChannel (Java class library), written from this project's callers; works over System.Net.Sockets.
using System;
using SN = System.Net;
using NS = System.Net.Sockets;

namespace java.nio.channels
{
    public abstract class SocketChannel : spi.AbstractSelectableChannel, ByteChannel, GatheringByteChannel
    {
        protected SocketChannel() { }

        public static SocketChannel open() { return new NetSocketChannel(); }

        public static SocketChannel open(global::java.net.SocketAddress remote)
        {
            SocketChannel sc = open();
            try { sc.connect(remote); }
            catch { sc.close(); throw; }
            return sc;
        }

        public override int validOps() { return SelectionKey.OP_READ | SelectionKey.OP_WRITE | SelectionKey.OP_CONNECT; }

        public abstract global::java.net.Socket socket();
        public abstract bool isConnected();
        public abstract bool isConnectionPending();
        public abstract bool connect(global::java.net.SocketAddress remote);
        public abstract bool finishConnect();
        public abstract int read(global::java.nio.ByteBuffer dst);
        public abstract int write(global::java.nio.ByteBuffer src);
        public abstract long write(global::java.nio.ByteBuffer[] srcs, int offset, int length);
        public long write(global::java.nio.ByteBuffer[] srcs) { return write(srcs, 0, srcs.Length); }
        public abstract global::java.net.SocketAddress getRemoteAddress();
        public abstract global::java.net.SocketAddress getLocalAddress();
    }

    internal sealed class NetSocketChannel : SocketChannel
    {
        private NS.Socket sock;
        private global::java.net.Socket adapter;
        private volatile int state; // 0 unconnected, 1 pending, 2 connected
        private readonly object stateLock = new object();

        internal NetSocketChannel()
        {
            sock = global::java.net.Socket.NewSocket();
        }

        internal NetSocketChannel(NS.Socket connected)
        {
            sock = connected;
            state = 2;
        }

        internal override NS.Socket NetSocket { get { return sock; } }
        internal override bool ConnectPending { get { return state == 1; } }

        public override global::java.net.Socket socket()
        {
            lock (stateLock)
            {
                if (adapter == null) adapter = new global::java.net.Socket(sock, this, state == 2);
                return adapter;
            }
        }

        public override bool isConnected() { return state == 2; }
        public override bool isConnectionPending() { return state == 1; }

        protected override void implConfigureBlocking(bool block)
        {
            try { sock.Blocking = block; }
            catch (NS.SocketException e) { throw global::java.net.SocketSupport.Map(e); }
        }

        public override bool connect(global::java.net.SocketAddress remote)
        {
            lock (stateLock)
            {
                if (!isOpen()) throw new ClosedChannelException();
                if (state == 2) throw new AlreadyConnectedException();
                if (state == 1) throw new ConnectionPendingException();
                if (!(remote is global::java.net.InetSocketAddress isa)) throw new global::java.lang.IllegalArgumentException("Unsupported address type");
                if (isa.isUnresolved()) throw new global::java.nio.channels.UnresolvedAddressException();
                SN.IPEndPoint ep = isa.ToEndPoint();
                if (sock.AddressFamily != ep.AddressFamily && !sock.IsBound)
                {
                    bool blocking = sock.Blocking;
                    sock.Close();
                    sock = new NS.Socket(ep.AddressFamily, NS.SocketType.Stream, NS.ProtocolType.Tcp) { Blocking = blocking };
                }
                try
                {
                    sock.Connect(ep);
                    state = 2;
                    adapter?.MarkConnected();
                    return true;
                }
                catch (NS.SocketException e) when (e.SocketErrorCode == NS.SocketError.WouldBlock || e.SocketErrorCode == NS.SocketError.InProgress || e.SocketErrorCode == NS.SocketError.AlreadyInProgress)
                {
                    state = 1;
                    return false;
                }
                catch (NS.SocketException e)
                {
                    throw global::java.net.SocketSupport.Map(e);
                }
            }
        }

        public override bool finishConnect()
        {
            lock (stateLock)
            {
                if (!isOpen()) throw new ClosedChannelException();
                if (state == 2) return true;
                if (state == 0) throw new NoConnectionPendingException();
                try
                {
                    bool done = sock.Blocking ? sock.Poll(-1, NS.SelectMode.SelectWrite) || sock.Poll(0, NS.SelectMode.SelectError)
                                              : sock.Poll(0, NS.SelectMode.SelectWrite) || sock.Poll(0, NS.SelectMode.SelectError);
                    if (!done) return false;
                    int err = (int)sock.GetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.Error);
                    if (err != 0)
                    {
                        state = 0;
                        throw global::java.net.SocketSupport.Map(new NS.SocketException(err));
                    }
                    if (sock.Poll(0, NS.SelectMode.SelectError))
                    {
                        state = 0;
                        throw new global::java.net.ConnectException("Connection refused");
                    }
                    state = 2;
                    adapter?.MarkConnected();
                    return true;
                }
                catch (NS.SocketException e)
                {
                    state = 0;
                    throw global::java.net.SocketSupport.Map(e);
                }
            }
        }

        private void ensureReadWrite()
        {
            if (!isOpen()) throw new ClosedChannelException();
            if (state != 2) throw new NotYetConnectedException();
        }

        public override int read(global::java.nio.ByteBuffer dst)
        {
            ensureReadWrite();
            if (dst.isReadOnly()) throw new global::java.lang.IllegalArgumentException("Read-only buffer");
            int rem = dst.remaining();
            if (rem == 0) return 0;
            int pos = dst.position();
            try
            {
                int n = sock.Receive(dst.hb, dst.offset + pos, rem, NS.SocketFlags.None, out NS.SocketError err);
                if (err == NS.SocketError.WouldBlock) return 0;
                if (err != NS.SocketError.Success)
                {
                    if (!isOpen()) throw new AsynchronousCloseException();
                    throw global::java.net.SocketSupport.Map(new NS.SocketException((int)err));
                }
                if (n == 0) return -1;
                dst.position(pos + n);
                return n;
            }
            catch (ObjectDisposedException)
            {
                throw new AsynchronousCloseException();
            }
        }

        public override int write(global::java.nio.ByteBuffer src)
        {
            ensureReadWrite();
            int total = 0;
            while (src.hasRemaining())
            {
                int pos = src.position();
                int n;
                try
                {
                    n = sock.Send(src.hb, src.offset + pos, src.remaining(), NS.SocketFlags.None, out NS.SocketError err);
                    if (err == NS.SocketError.WouldBlock) return total;
                    if (err != NS.SocketError.Success)
                    {
                        if (!isOpen()) throw new AsynchronousCloseException();
                        throw global::java.net.SocketSupport.Map(new NS.SocketException((int)err));
                    }
                }
                catch (ObjectDisposedException)
                {
                    throw new AsynchronousCloseException();
                }
                src.position(pos + n);
                total += n;
                if (!sock.Blocking && n == 0) break;
            }
            return total;
        }

        public override long write(global::java.nio.ByteBuffer[] srcs, int offset, int length)
        {
            if (offset < 0 || length < 0 || offset > srcs.Length - length) throw new global::java.lang.IndexOutOfBoundsException();
            ensureReadWrite();
            long total = 0;
            for (int i = offset; i < offset + length; i++)
            {
                global::java.nio.ByteBuffer b = srcs[i];
                int want = b.remaining();
                if (want == 0) continue;
                int n = write(b);
                total += n;
                if (n < want) break;
            }
            return total;
        }

        public override global::java.net.SocketAddress getRemoteAddress()
        {
            if (!isOpen()) throw new ClosedChannelException();
            try { return state == 2 ? global::java.net.InetSocketAddress.FromEndPoint(sock.RemoteEndPoint) : null; }
            catch (NS.SocketException) { return null; }
        }

        public override global::java.net.SocketAddress getLocalAddress()
        {
            if (!isOpen()) throw new ClosedChannelException();
            try { return sock.IsBound ? global::java.net.InetSocketAddress.FromEndPoint(sock.LocalEndPoint) : null; }
            catch (NS.SocketException) { return null; }
        }

        protected override void implCloseSelectableChannel()
        {
            global::java.net.Socket a;
            lock (stateLock) a = adapter;
            if (a != null) a.CloseSocket();
            else
            {
                try { if (state == 2) sock.Shutdown(NS.SocketShutdown.Both); } catch { }
                try { sock.Close(); } catch { }
            }
            state = 0;
        }

        public override string toString()
        {
            string s = "java.nio.channels.SocketChannel[";
            if (!isOpen()) return s + "closed]";
            if (state == 2) return s + "connected local=" + getLocalAddress() + " remote=" + getRemoteAddress() + "]";
            if (state == 1) return s + "connection-pending]";
            return s + "unconnected]";
        }
    }

    public abstract class ServerSocketChannel : spi.AbstractSelectableChannel
    {
        protected ServerSocketChannel() { }

        public static ServerSocketChannel open() { return new NetServerSocketChannel(); }

        public override int validOps() { return SelectionKey.OP_ACCEPT; }

        public abstract global::java.net.ServerSocket socket();
        public abstract SocketChannel accept();

        public ServerSocketChannel bind(global::java.net.SocketAddress local) { return bind(local, 0); }

        public virtual ServerSocketChannel bind(global::java.net.SocketAddress local, int backlog)
        {
            socket().bind(local, backlog);
            return this;
        }
    }

    internal sealed class NetServerSocketChannel : ServerSocketChannel
    {
        private readonly NS.Socket sock;
        private readonly global::java.net.ServerSocket adapter;

        internal NetServerSocketChannel()
        {
            sock = global::java.net.Socket.NewSocket();
            adapter = new global::java.net.ServerSocket(sock, this);
        }

        internal override NS.Socket NetSocket { get { return sock; } }

        public override global::java.net.ServerSocket socket() { return adapter; }

        protected override void implConfigureBlocking(bool block)
        {
            try { sock.Blocking = block; }
            catch (NS.SocketException e) { throw global::java.net.SocketSupport.Map(e); }
        }

        public override SocketChannel accept()
        {
            if (!isOpen()) throw new ClosedChannelException();
            if (!adapter.isBound()) throw new NotYetBoundException();
            try
            {
                if (!sock.Blocking && !sock.Poll(0, NS.SelectMode.SelectRead)) return null;
                NS.Socket s = sock.Accept();
                s.Blocking = true;
                return new NetSocketChannel(s);
            }
            catch (NS.SocketException e) when (e.SocketErrorCode == NS.SocketError.WouldBlock)
            {
                return null;
            }
            catch (NS.SocketException e)
            {
                throw global::java.net.SocketSupport.Map(e);
            }
            catch (ObjectDisposedException)
            {
                throw new AsynchronousCloseException();
            }
        }

        protected override void implCloseSelectableChannel()
        {
            adapter.close();
            try { sock.Close(); } catch { }
        }
    }

    public class AsynchronousCloseException : ClosedChannelException
    {
        public AsynchronousCloseException() { }
    }

    public class UnresolvedAddressException : global::java.lang.IllegalArgumentException
    {
        public UnresolvedAddressException() { }
    }
}
