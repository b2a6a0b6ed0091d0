// Stand-in for java.net exceptions (Java class library), written from this project's callers.
using NS = System.Net.Sockets;

namespace java.net
{
    public class SocketException : global::java.io.IOException
    {
        public SocketException() { }
        public SocketException(string msg) : base(msg) { }
        public SocketException(string msg, global::System.Exception cause) : base(msg, cause) { }
    }

    public class ConnectException : SocketException
    {
        public ConnectException() { }
        public ConnectException(string msg) : base(msg) { }
    }

    public class BindException : SocketException
    {
        public BindException() { }
        public BindException(string msg) : base(msg) { }
    }

    public class NoRouteToHostException : SocketException
    {
        public NoRouteToHostException() { }
        public NoRouteToHostException(string msg) : base(msg) { }
    }

    public class SocketTimeoutException : global::java.io.InterruptedIOException
    {
        public SocketTimeoutException() { }
        public SocketTimeoutException(string msg) : base(msg) { }
    }

    public class UnknownHostException : global::java.io.IOException
    {
        public UnknownHostException() { }
        public UnknownHostException(string host) : base(host) { }
    }

    public class MalformedURLException : global::java.io.IOException
    {
        public MalformedURLException() { }
        public MalformedURLException(string msg) : base(msg) { }
    }

    public class ProtocolException : global::java.io.IOException
    {
        public ProtocolException() { }
        public ProtocolException(string msg) : base(msg) { }
    }

    public class URISyntaxException : global::java.lang.Exception
    {
        private readonly string input;
        private readonly int index;

        public URISyntaxException(string input, string reason) : this(input, reason, -1) { }

        public URISyntaxException(string input, string reason, int index) : base(reason + ": " + input)
        {
            this.input = input;
            this.index = index;
        }

        public virtual string getInput() { return input; }
        public virtual int getIndex() { return index; }
    }

    /// <summary>Maps .NET socket errors onto the java.net exceptions the callers catch.</summary>
    internal static class SocketSupport
    {
        internal static global::java.io.IOException Map(NS.SocketException e)
        {
            switch (e.SocketErrorCode)
            {
                case NS.SocketError.ConnectionRefused:
                    return new ConnectException("Connection refused: connect");
                case NS.SocketError.HostNotFound:
                case NS.SocketError.NoData:
                case NS.SocketError.TryAgain:
                    return new UnknownHostException(e.Message);
                case NS.SocketError.AddressAlreadyInUse:
                    return new BindException("Address already in use: bind");
                case NS.SocketError.AddressNotAvailable:
                    return new BindException("Cannot assign requested address: bind");
                case NS.SocketError.HostUnreachable:
                case NS.SocketError.NetworkUnreachable:
                    return new NoRouteToHostException(e.Message);
                case NS.SocketError.TimedOut:
                    return new SocketTimeoutException("connect timed out");
                case NS.SocketError.ConnectionReset:
                    return new SocketException("Connection reset");
                case NS.SocketError.ConnectionAborted:
                    return new SocketException("Software caused connection abort: socket write error");
                case NS.SocketError.Shutdown:
                case NS.SocketError.NotConnected:
                    return new SocketException("Socket is closed");
                default:
                    return new SocketException(e.Message);
            }
        }
    }
}
