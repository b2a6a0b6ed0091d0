// Stand-in for java.net.Socket and java.net.ServerSocket (Java class library), written from this project's callers; works over System.Net.Sockets.
using System;
using SN = System.Net;
using NS = System.Net.Sockets;

namespace java.net
{
    public class Socket : global::java.lang.Object, global::java.io.Closeable
    {
        internal NS.Socket sock;
        private readonly global::java.nio.channels.SocketChannel channel;
        private volatile bool closed;
        private bool connected;
        private bool shutIn, shutOut;
        private int soTimeout;
        private InetAddress remote;
        private global::java.io.InputStream input;
        private global::java.io.OutputStream output;
        private readonly object sync = new object();

        public Socket()
        {
            sock = NewSocket();
        }

        public Socket(string host, int port) : this(host != null ? new InetSocketAddress(host, port) : new InetSocketAddress(InetAddress.getLoopbackAddress(), port))
        {
        }

        public Socket(InetAddress address, int port) : this(new InetSocketAddress(address, port))
        {
        }

        private Socket(InetSocketAddress endpoint)
        {
            sock = NewSocket();
            try
            {
                connect(endpoint);
            }
            catch
            {
                try { close(); } catch { }
                throw;
            }
        }

        /// <summary>Adapter over a socket owned by a SocketChannel or returned by accept.</summary>
        internal Socket(NS.Socket s, global::java.nio.channels.SocketChannel channel, bool connected)
        {
            sock = s;
            this.channel = channel;
            this.connected = connected;
        }

        internal static NS.Socket NewSocket()
        {
            return new NS.Socket(NS.AddressFamily.InterNetwork, NS.SocketType.Stream, NS.ProtocolType.Tcp);
        }

        internal void MarkConnected() { connected = true; }

        public virtual void connect(SocketAddress endpoint) { connect(endpoint, 0); }

        public virtual void connect(SocketAddress endpoint, int timeout)
        {
            if (endpoint == null) throw new global::java.lang.IllegalArgumentException("connect: The address can't be null");
            if (timeout < 0) throw new global::java.lang.IllegalArgumentException("connect: timeout can't be negative");
            if (isClosed()) throw new SocketException("Socket is closed");
            if (connected) throw new SocketException("already connected");
            if (!(endpoint is InetSocketAddress epoint)) throw new global::java.lang.IllegalArgumentException("Unsupported address type");
            if (epoint.isUnresolved()) throw new UnknownHostException(epoint.getHostName());
            SN.IPEndPoint ep = epoint.ToEndPoint();
            EnsureFamily(ep.AddressFamily);
            remote = epoint.getAddress();
            try
            {
                if (timeout == 0)
                {
                    sock.Connect(ep);
                }
                else
                {
                    IAsyncResult ar = sock.BeginConnect(ep, null, null);
                    if (!ar.AsyncWaitHandle.WaitOne(timeout))
                    {
                        try { sock.Close(); } catch { }
                        closed = true;
                        throw new SocketTimeoutException("connect timed out");
                    }
                    sock.EndConnect(ar);
                }
                connected = true;
            }
            catch (NS.SocketException e)
            {
                throw SocketSupport.Map(e);
            }
            catch (ObjectDisposedException)
            {
                throw new SocketException("Socket is closed");
            }
        }

        private void EnsureFamily(NS.AddressFamily family)
        {
            if (sock.AddressFamily != family && !sock.IsBound)
            {
                sock.Close();
                sock = new NS.Socket(family, NS.SocketType.Stream, NS.ProtocolType.Tcp);
            }
        }

        public virtual void bind(SocketAddress bindpoint)
        {
            try
            {
                InetSocketAddress a = bindpoint as InetSocketAddress ?? new InetSocketAddress(0);
                sock.Bind(a.ToEndPoint());
            }
            catch (NS.SocketException e) { throw SocketSupport.Map(e); }
        }

        public virtual global::java.io.InputStream getInputStream()
        {
            lock (sync)
            {
                if (isClosed()) throw new SocketException("Socket is closed");
                if (!isConnected()) throw new SocketException("Socket is not connected");
                if (shutIn) throw new SocketException("Socket input is shutdown");
                return input ?? (input = new SocketInputStream(this));
            }
        }

        public virtual global::java.io.OutputStream getOutputStream()
        {
            lock (sync)
            {
                if (isClosed()) throw new SocketException("Socket is closed");
                if (!isConnected()) throw new SocketException("Socket is not connected");
                if (shutOut) throw new SocketException("Socket output is shutdown");
                return output ?? (output = new SocketOutputStream(this));
            }
        }

        public virtual global::java.nio.channels.SocketChannel getChannel() { return channel; }

        public virtual InetAddress getInetAddress()
        {
            if (!isConnected()) return null;
            if (remote != null) return remote;
            try { return InetSocketAddress.FromEndPoint(sock.RemoteEndPoint)?.getAddress(); }
            catch (Exception) { return null; }
        }

        public virtual int getPort()
        {
            if (!isConnected()) return 0;
            try { return ((SN.IPEndPoint)sock.RemoteEndPoint).Port; }
            catch (Exception) { return 0; }
        }

        public virtual InetAddress getLocalAddress()
        {
            try
            {
                var ep = InetSocketAddress.FromEndPoint(sock.LocalEndPoint);
                return ep != null ? ep.getAddress() : new InetAddress("0.0.0.0", SN.IPAddress.Any);
            }
            catch (Exception) { return new InetAddress("0.0.0.0", SN.IPAddress.Any); }
        }

        public virtual int getLocalPort()
        {
            try { return sock.IsBound || connected ? ((SN.IPEndPoint)sock.LocalEndPoint).Port : -1; }
            catch (Exception) { return -1; }
        }

        public virtual SocketAddress getRemoteSocketAddress()
        {
            if (!isConnected()) return null;
            try { return InetSocketAddress.FromEndPoint(sock.RemoteEndPoint); }
            catch (Exception) { return null; }
        }

        public virtual SocketAddress getLocalSocketAddress()
        {
            try { return sock.IsBound ? InetSocketAddress.FromEndPoint(sock.LocalEndPoint) : null; }
            catch (Exception) { return null; }
        }

        public virtual void setTcpNoDelay(bool on) { Option(() => sock.NoDelay = on); }
        public virtual bool getTcpNoDelay() { return OptionGet(() => sock.NoDelay); }

        public virtual void setSoTimeout(int timeout)
        {
            if (timeout < 0) throw new global::java.lang.IllegalArgumentException("timeout can't be negative");
            if (isClosed()) throw new SocketException("Socket is closed");
            soTimeout = timeout;
        }

        public virtual int getSoTimeout()
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            return soTimeout;
        }

        public virtual void setKeepAlive(bool on) { Option(() => sock.SetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.KeepAlive, on)); }
        public virtual bool getKeepAlive() { return OptionGet(() => (int)sock.GetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.KeepAlive) != 0); }

        public virtual void setSoLinger(bool on, int linger) { Option(() => sock.LingerState = new NS.LingerOption(on, linger)); }

        public virtual void setReceiveBufferSize(int size)
        {
            if (size <= 0) throw new global::java.lang.IllegalArgumentException("invalid receive size");
            Option(() => sock.ReceiveBufferSize = size);
        }

        public virtual int getReceiveBufferSize() { return OptionGet(() => sock.ReceiveBufferSize); }

        public virtual void setSendBufferSize(int size)
        {
            if (size <= 0) throw new global::java.lang.IllegalArgumentException("negative send size");
            Option(() => sock.SendBufferSize = size);
        }

        public virtual int getSendBufferSize() { return OptionGet(() => sock.SendBufferSize); }

        public virtual void setReuseAddress(bool on) { Option(() => sock.SetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.ReuseAddress, on)); }

        private void Option(Action a)
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            try { a(); }
            catch (NS.SocketException e) { throw SocketSupport.Map(e); }
            catch (ObjectDisposedException) { throw new SocketException("Socket is closed"); }
        }

        private T OptionGet<T>(Func<T> f)
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            try { return f(); }
            catch (NS.SocketException e) { throw SocketSupport.Map(e); }
            catch (ObjectDisposedException) { throw new SocketException("Socket is closed"); }
        }

        public virtual bool isConnected() { return connected; }
        public virtual bool isBound() { return connected || (!closed && sock.IsBound); }
        public virtual bool isClosed() { return closed; }
        public virtual bool isInputShutdown() { return shutIn; }
        public virtual bool isOutputShutdown() { return shutOut; }

        public virtual void shutdownInput()
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            shutIn = true;
            try { sock.Shutdown(NS.SocketShutdown.Receive); } catch (NS.SocketException) { }
        }

        public virtual void shutdownOutput()
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            shutOut = true;
            try { sock.Shutdown(NS.SocketShutdown.Send); } catch (NS.SocketException) { }
        }

        public virtual void close()
        {
            lock (sync)
            {
                if (closed) return;
                closed = true;
            }
            if (channel != null && channel.isOpen())
            {
                channel.close();
                return;
            }
            CloseSocket();
        }

        internal void CloseSocket()
        {
            closed = true;
            try { if (connected) sock.Shutdown(NS.SocketShutdown.Both); } catch { }
            try { sock.Close(); } catch { }
        }

        public override string toString()
        {
            if (isConnected())
                return "Socket[addr=" + getInetAddress() + ",port=" + getPort() + ",localport=" + getLocalPort() + "]";
            return "Socket[unconnected]";
        }

        /// <summary>Reads the TCP stream; a read waits at most soTimeout ms (0: no limit) and then throws SocketTimeoutException.</summary>
        private sealed class SocketInputStream : global::java.io.InputStream
        {
            private readonly Socket owner;
            private bool eof;

            internal SocketInputStream(Socket owner) { this.owner = owner; }

            public override int read()
            {
                byte[] b = new byte[1];
                int n = read(b, 0, 1);
                return n <= 0 ? -1 : b[0];
            }

            public override int read(byte[] b, int off, int len)
            {
                if (b == null) throw new global::java.lang.NullPointerException();
                if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
                if (owner.isClosed()) throw new SocketException("Socket closed");
                if (len == 0) return 0;
                if (eof || owner.shutIn) return -1;
                NS.Socket s = owner.sock;
                try
                {
                    int timeout = owner.soTimeout;
                    if (timeout > 0)
                    {
                        if (!s.Poll(timeout >= int.MaxValue / 1000 ? -1 : timeout * 1000, NS.SelectMode.SelectRead))
                            throw new SocketTimeoutException("Read timed out");
                    }
                    int n = s.Receive(b, off, len, NS.SocketFlags.None);
                    if (n == 0)
                    {
                        eof = true;
                        return -1;
                    }
                    return n;
                }
                catch (NS.SocketException e)
                {
                    if (owner.isClosed()) throw new SocketException("Socket closed");
                    throw SocketSupport.Map(e);
                }
                catch (ObjectDisposedException)
                {
                    throw new SocketException("Socket closed");
                }
            }

            public override int available()
            {
                if (owner.isClosed()) throw new SocketException("Socket closed");
                try { return owner.sock.Available; }
                catch (NS.SocketException e) { throw SocketSupport.Map(e); }
            }

            public override void close() { owner.close(); }
        }

        private sealed class SocketOutputStream : global::java.io.OutputStream
        {
            private readonly Socket owner;

            internal SocketOutputStream(Socket owner) { this.owner = owner; }

            public override void write(int b) { write(new[] { (byte)b }, 0, 1); }

            public override void write(byte[] b, int off, int len)
            {
                if (b == null) throw new global::java.lang.NullPointerException();
                if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
                if (owner.isClosed()) throw new SocketException("Socket closed");
                try
                {
                    while (len > 0)
                    {
                        int n = owner.sock.Send(b, off, len, NS.SocketFlags.None);
                        off += n;
                        len -= n;
                    }
                }
                catch (NS.SocketException e)
                {
                    if (owner.isClosed()) throw new SocketException("Socket closed");
                    throw SocketSupport.Map(e);
                }
                catch (ObjectDisposedException)
                {
                    throw new SocketException("Socket closed");
                }
            }

            public override void close() { owner.close(); }
        }
    }

    public class ServerSocket : global::java.lang.Object, global::java.io.Closeable
    {
        internal readonly NS.Socket sock;
        private readonly global::java.nio.channels.ServerSocketChannel channel;
        private volatile bool closed;
        private bool bound;
        private bool reuseSet;
        private int soTimeout;

        public ServerSocket()
        {
            sock = Socket.NewSocket();
        }

        public ServerSocket(int port) : this(port, 50, null) { }
        public ServerSocket(int port, int backlog) : this(port, backlog, null) { }

        public ServerSocket(int port, int backlog, InetAddress bindAddr)
        {
            if (port < 0 || port > 0xFFFF) throw new global::java.lang.IllegalArgumentException("Port value out of range: " + port);
            sock = bindAddr != null
                ? new NS.Socket(bindAddr.address.AddressFamily, NS.SocketType.Stream, NS.ProtocolType.Tcp)
                : Socket.NewSocket();
            try
            {
                bind(new InetSocketAddress(bindAddr, port), backlog);
            }
            catch
            {
                close();
                throw;
            }
        }

        internal ServerSocket(NS.Socket s, global::java.nio.channels.ServerSocketChannel channel)
        {
            sock = s;
            this.channel = channel;
        }

        public virtual void bind(SocketAddress endpoint) { bind(endpoint, 50); }

        public virtual void bind(SocketAddress endpoint, int backlog)
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            if (bound) throw new SocketException("Already bound");
            InetSocketAddress epoint = endpoint as InetSocketAddress ?? new InetSocketAddress(0);
            if (epoint.isUnresolved()) throw new SocketException("Unresolved address");
            try
            {
                // As Java does on Unix, a listening socket may rebind while old connections sit in TIME_WAIT.
                if (!reuseSet && Environment.OSVersion.Platform == PlatformID.Unix)
                    sock.SetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.ReuseAddress, true);
                sock.Bind(epoint.ToEndPoint());
                sock.Listen(backlog < 1 ? 50 : backlog);
                bound = true;
            }
            catch (NS.SocketException e)
            {
                throw SocketSupport.Map(e);
            }
        }

        public virtual Socket accept()
        {
            if (isClosed()) throw new SocketException("Socket is closed");
            if (!bound) throw new SocketException("Socket is not bound yet");
            try
            {
                if (soTimeout > 0 && !sock.Poll(soTimeout * 1000, NS.SelectMode.SelectRead))
                    throw new SocketTimeoutException("Accept timed out");
                NS.Socket s = sock.Accept();
                return new Socket(s, null, true);
            }
            catch (NS.SocketException e)
            {
                if (isClosed()) throw new SocketException("Socket is closed");
                throw SocketSupport.Map(e);
            }
            catch (ObjectDisposedException)
            {
                throw new SocketException("Socket is closed");
            }
        }

        public virtual void setSoTimeout(int timeout)
        {
            if (timeout < 0) throw new global::java.lang.IllegalArgumentException("timeout can't be negative");
            soTimeout = timeout;
        }

        public virtual int getSoTimeout() { return soTimeout; }

        public virtual void setReuseAddress(bool on)
        {
            reuseSet = true;
            try { sock.SetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.ReuseAddress, on); }
            catch (NS.SocketException e) { throw SocketSupport.Map(e); }
        }

        public virtual InetAddress getInetAddress()
        {
            if (!bound) return null;
            return InetSocketAddress.FromEndPoint(sock.LocalEndPoint)?.getAddress();
        }

        public virtual int getLocalPort()
        {
            if (!bound) return -1;
            try { return ((SN.IPEndPoint)sock.LocalEndPoint).Port; }
            catch (Exception) { return -1; }
        }

        public virtual SocketAddress getLocalSocketAddress()
        {
            return bound ? InetSocketAddress.FromEndPoint(sock.LocalEndPoint) : null;
        }

        public virtual global::java.nio.channels.ServerSocketChannel getChannel() { return channel; }
        public virtual bool isBound() { return bound; }
        public virtual bool isClosed() { return closed; }

        public virtual void close()
        {
            if (closed) return;
            closed = true;
            try { sock.Close(); } catch { }
            if (channel != null && channel.isOpen()) channel.close();
        }

        public override string toString()
        {
            if (!bound) return "ServerSocket[unbound]";
            return "ServerSocket[addr=" + getInetAddress() + ",localport=" + getLocalPort() + "]";
        }
    }
}
