/*
 * Opens a blocking IPv4 TCP connection to a host and port, with Nagle's algorithm set by the
 * caller and both socket buffers sized from ConnectionConstants.BufferSize.
 */
using System.Net.Sockets;

namespace ExcelUpdater.UpdaterImpl
{
	public static class NSocket
	{
		public static Socket CreateSocket(string host, int port, bool tcpNoDelay) 
		{
            Socket s = null;

            int tcpBufferSize = ConnectionConstants.BufferSize;
            DownloadUpdate.Log.Debug("NSocket.CreateSocket() - Setting the TCP buffer size to " + tcpBufferSize);

            s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.IP)
                {
                    NoDelay = tcpNoDelay,
                    SendBufferSize = tcpBufferSize,
                    ReceiveBufferSize = tcpBufferSize
                };

		    s.Connect(host, port);
            return s;
		}
	}
}
