/*
 * Opens TCP client sockets with fixed options. createSocket connects, sets TCP_NODELAY as
 * requested, sizes both buffers, and lets IOException propagate. makeSocket wraps it for callers
 * that take a null result instead of an exception.
 */
using IKVM.Attributes;

namespace com.telnenix.connection.http
{
	public class NSocket : java.lang.Object
	{
		public const string USE_CONNECT_TYPE_ID_STRING = "ConnectType";

		public const string USE_DIRECT_CONNECT_TYPE_ID_STRING = "Direct";

		protected internal static string encodedAuthReq;

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 159, 138, 162, 98, 104, 103, 127, 3, 127, 3 })]
		public static java.net.Socket createSocket(string host, int port, bool tcpNoDelay)
		{
			java.net.Socket socket = new java.net.Socket(host, port);
			socket.setTcpNoDelay(tcpNoDelay);
			// 2 to the 16th gives 65536 bytes for both the receive and the send buffer.
			socket.setReceiveBufferSize((int)System.Math.Pow(2.0, 16.0));
			socket.setSendBufferSize((int)System.Math.Pow(2.0, 16.0));
			return socket;
		}

		[LineNumberTable(new byte[] { 159, 153, 168 })]
		public NSocket()
		{
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 162, 116, 98, 161 })]
		public virtual java.net.Socket makeSocket(string host, int port, bool tcpNoDelay)
		{
			java.net.Socket result = null;
			try
			{
				// An IOException from connecting or setting options leaves result null, so callers
				// must check for null.
				result = createSocket(host, port, tcpNoDelay);
			}
			catch (java.io.IOException)
			{
			}
			return result;
		}
	}
}
