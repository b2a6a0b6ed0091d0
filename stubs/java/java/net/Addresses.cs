// Stand-in for java.net.InetAddress, SocketAddress and InetSocketAddress (Java class library), written from this project's callers; works over System.Net.
using System;
using System.Linq;
using SN = System.Net;
using NS = System.Net.Sockets;

namespace java.net
{
    public class InetAddress : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        internal readonly SN.IPAddress address;
        private string hostName;

        internal InetAddress(string hostName, SN.IPAddress address)
        {
            this.hostName = hostName;
            this.address = address;
        }

        public static InetAddress getByName(string host)
        {
            return getAllByName(host)[0];
        }

        public static InetAddress[] getAllByName(string host)
        {
            if (host == null || host.Length == 0) return new[] { new InetAddress("localhost", SN.IPAddress.Loopback) };
            string h = host;
            if (h.StartsWith("[") && h.EndsWith("]")) h = h.Substring(1, h.Length - 2);
            if (SN.IPAddress.TryParse(h, out SN.IPAddress literal)) return new[] { new InetAddress(null, literal) };
            try
            {
                // IPv4 first: servers here listen on IPv4, as Java does with java.net.preferIPv4Stack.
                SN.IPAddress[] all = SN.Dns.GetHostAddresses(h)
                    .OrderBy(a => a.AddressFamily == NS.AddressFamily.InterNetwork ? 0 : 1).ToArray();
                if (all.Length == 0) throw new UnknownHostException(host);
                return all.Select(a => new InetAddress(host, a)).ToArray();
            }
            catch (NS.SocketException)
            {
                throw new UnknownHostException(host + ": Name or service not known");
            }
            catch (ArgumentException)
            {
                throw new UnknownHostException(host);
            }
        }

        public static InetAddress getByAddress(byte[] addr)
        {
            return getByAddress(null, addr);
        }

        public static InetAddress getByAddress(string host, byte[] addr)
        {
            if (addr == null || (addr.Length != 4 && addr.Length != 16)) throw new UnknownHostException("addr is of illegal length");
            return new InetAddress(host, new SN.IPAddress(addr));
        }

        public static InetAddress getLocalHost()
        {
            string name = SN.Dns.GetHostName();
            try
            {
                SN.IPAddress[] all = SN.Dns.GetHostAddresses(name);
                SN.IPAddress pick = all.FirstOrDefault(a => a.AddressFamily == NS.AddressFamily.InterNetwork && !SN.IPAddress.IsLoopback(a))
                    ?? all.FirstOrDefault(a => a.AddressFamily == NS.AddressFamily.InterNetwork)
                    ?? all.FirstOrDefault()
                    ?? SN.IPAddress.Loopback;
                return new InetAddress(name, pick);
            }
            catch (NS.SocketException)
            {
                return new InetAddress(name, SN.IPAddress.Loopback);
            }
        }

        public static InetAddress getLoopbackAddress()
        {
            return new InetAddress("localhost", SN.IPAddress.Loopback);
        }

        public virtual string getHostName()
        {
            if (hostName == null)
            {
                try { hostName = SN.Dns.GetHostEntry(address).HostName; }
                catch (Exception) { hostName = getHostAddress(); }
            }
            return hostName;
        }

        public virtual string getCanonicalHostName()
        {
            try { return SN.Dns.GetHostEntry(address).HostName; }
            catch (Exception) { return getHostAddress(); }
        }

        public virtual string getHostAddress()
        {
            string s = address.ToString();
            int pct = s.IndexOf('%');
            return pct >= 0 ? s.Substring(0, pct) : s;
        }

        public virtual byte[] getAddress() { return address.GetAddressBytes(); }

        public virtual bool isLoopbackAddress() { return SN.IPAddress.IsLoopback(address); }
        public virtual bool isAnyLocalAddress() { return address.Equals(SN.IPAddress.Any) || address.Equals(SN.IPAddress.IPv6Any); }

        public virtual bool isSiteLocalAddress()
        {
            if (address.AddressFamily == NS.AddressFamily.InterNetworkV6) return address.IsIPv6SiteLocal;
            byte[] b = address.GetAddressBytes();
            return b[0] == 10 || (b[0] == 172 && (b[1] & 0xF0) == 16) || (b[0] == 192 && b[1] == 168);
        }

        public override int hashCode()
        {
            byte[] b = address.GetAddressBytes();
            int h = 0;
            foreach (byte x in b) h = (h << 8) | x ^ (h >> 24);
            return h;
        }

        public override bool equals(object obj)
        {
            return obj is InetAddress other && other.address.Equals(address);
        }

        public override string toString()
        {
            return (hostName ?? "") + "/" + getHostAddress();
        }
    }

    public abstract class SocketAddress : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
    }

    public class InetSocketAddress : SocketAddress
    {
        private readonly string hostname;
        private readonly InetAddress addr;
        private readonly int port;

        public InetSocketAddress(int port) : this((InetAddress)null, port) { }

        public InetSocketAddress(InetAddress addr, int port)
        {
            this.port = CheckPort(port);
            this.addr = addr ?? new InetAddress("0.0.0.0", SN.IPAddress.Any);
        }

        public InetSocketAddress(string hostname, int port)
        {
            if (hostname == null) throw new global::java.lang.IllegalArgumentException("hostname can't be null");
            this.port = CheckPort(port);
            try
            {
                addr = InetAddress.getByName(hostname);
            }
            catch (UnknownHostException)
            {
                this.hostname = hostname;
                addr = null;
            }
        }

        private InetSocketAddress(int port, string hostname)
        {
            this.port = port;
            this.hostname = hostname;
        }

        private static int CheckPort(int port)
        {
            if (port < 0 || port > 0xFFFF) throw new global::java.lang.IllegalArgumentException("port out of range:" + port);
            return port;
        }

        public static InetSocketAddress createUnresolved(string host, int port)
        {
            if (host == null) throw new global::java.lang.IllegalArgumentException("hostname can't be null");
            return new InetSocketAddress(CheckPort(port), host);
        }

        public int getPort() { return port; }
        public InetAddress getAddress() { return addr; }
        public string getHostName() { return addr != null ? addr.getHostName() : hostname; }
        public string getHostString() { return hostname ?? (addr == null ? null : addr.getHostAddress()); }
        public bool isUnresolved() { return addr == null; }

        internal SN.IPEndPoint ToEndPoint()
        {
            if (addr == null) throw new UnknownHostException(hostname);
            return new SN.IPEndPoint(addr.address, port);
        }

        internal static InetSocketAddress FromEndPoint(SN.EndPoint ep)
        {
            if (ep is SN.IPEndPoint ip)
            {
                SN.IPAddress a = ip.Address;
                if (a.IsIPv4MappedToIPv6) a = a.MapToIPv4();
                return new InetSocketAddress(new InetAddress(null, a), ip.Port);
            }
            return null;
        }

        public override string toString()
        {
            if (isUnresolved()) return hostname + "/<unresolved>:" + port;
            return addr.toString() + ":" + port;
        }

        public override bool equals(object obj)
        {
            if (!(obj is InetSocketAddress that)) return false;
            bool sameIP = addr != null ? addr.equals(that.addr) : that.addr == null && string.Equals(hostname, that.hostname, StringComparison.OrdinalIgnoreCase);
            return sameIP && port == that.port;
        }

        public override int hashCode()
        {
            if (addr != null) return addr.hashCode() + port;
            return (hostname == null ? 0 : hostname.ToLowerInvariant().GetHashCode()) + port;
        }
    }
}
