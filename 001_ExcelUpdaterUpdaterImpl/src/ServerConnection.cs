/*
 * Opens the socket described by a ServerInfo, wires separately buffered input and output streams
 * and a write queue onto it, and ties the connection to that ServerInfo in a static collection.
 * Construction runs Init before the constructor's own fields are set. Init may connect, then
 * enables the read watchdog and registers the connection whether or not connecting succeeded.
 * StartReading and StopReading create and tear down the packet-queue and socket-reader threads
 * under a lock shared by every instance. The class also hands out static request ids, polls for
 * the login response and parses server message packets.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ExcelUpdater.UpdaterImpl
{
    public abstract class ServerConnection : NConnection
    {

        /// <summary>
        /// Shared by all connections: Init adds each ServerInfo, and RemoveConnection removes it.
        /// </summary>
        private static ServerCollection connections = new ServerCollection();

        private static readonly int LOGIN_TIMEOUT = 10000;
        /// <summary>
        /// Static, so starting or stopping reading on one connection waits for any other connection
        /// doing the same.
        /// </summary>
        private static object readSync = new object();
        private static object requestIdSync = new object();

        /// <summary>
        /// Request ids are process-wide and handed out under requestIdSync; because of the
        /// pre-increment, the first GetNewRequestId call returns 3.
        /// </summary>
        private static int lastRequestId = 2;

        public ServerConnection(ServerInfo serverInfo, bool connect)
        {
            // Init runs before ConnectObject is assigned, so ConnectObject is still null while
            // connecting.
            Init(serverInfo, connect);
            ConnectionClosing = false;
            ConnectObject = new Object();
        }

        #region Properties (6)

        public IPAddress ClientAddress { get; set; }

        public int ClientPort { get; set; }

        public bool ConnectionClosing { get; set; }

        public Object ConnectObject { get; private set; }

        public ServerInfo ServerInfo { get; protected set; }

        public ServerWriteQueue ServerWriteQueue { get; set; }

        #endregion Properties

        #region Methods (6)

        // Public Methods (4) 

        public static int GetNewRequestId()
        {
            lock (requestIdSync)
            {
                return ++lastRequestId;
            }
        }

        public static void RemoveConnection(ServerInfo serverInfo)
        {
            connections.RemoveServer(serverInfo);
        }

        public void FlushStream()
        {
            try
            {
                // Takes the same lock as the write helpers, so a flush never runs in the middle of
                // another thread's write; errors are only logged.
                lock (DataOutputStream)
                {
                    DataOutputStream.BaseStream.Flush();
                }
            }
            catch (System.Exception e)
            {
                DownloadUpdate.Log.Error("ServerConnection.FlushStream() - Error writing to the data output stream.", e);
            }
        }

        public void StartReading(string connectionLabel)
        {
            lock (readSync)
            {
                // The packet-queue thread receives this connection's Queue and is started before
                // the socket reader thread.
                ReadPacketQueueThread = new ReadPacketQueueThread(this, Queue);
                ReadPacketQueueThread.StartThread(connectionLabel);
                ReadThread = new ReadServerThread(this);
                ReadThread.StartThread(connectionLabel);
            }
        }

        public void StopReading()
        {
            lock (readSync)
            {
                // The reader thread is stopped first, then the queue thread. Each reference is
                // cleared, so a second call does nothing.
                if (ReadThread != null)
                {
                    ReadThread.FlushAndStop();

                    ReadThread.Interrupt();
                    ReadThread = null;
                }
                if (ReadPacketQueueThread != null)
                {
                    ReadPacketQueueThread.FlushAndStop();
                    ReadPacketQueueThread.Interrupt();
                    ReadPacketQueueThread = null;
                }
            }
        }

        public override string ToString()
        {
            if (ServerInfo != null)
            {
                return ServerInfo.ToString();
            }
            return base.ToString();
        }

        // Protected Methods (2) 

        protected void DoConnect()
        {
            // Input and output each get their own NetworkStream and BufferedStream over the same
            // socket. If socket creation throws, Connect logs it and the streams stay null.
            Socket = NSocket.CreateSocket(ServerInfo.IpAddress, ServerInfo.Port, true);

            DataInputStream = new NDataInputStream(new BufferedStream(new NetworkStream(Socket)));
            DataOutputStream = new NDataOutputStream(new BufferedStream(new NetworkStream(Socket)));
            ServerWriteQueue = new ServerWriteQueue(this, this.DataOutputStream);

            // The local side of the socket is recorded as the client address and port.
            IPEndPoint localEndpoint = Socket.LocalEndPoint as IPEndPoint;
            ClientAddress = localEndpoint.Address;
            ClientPort = localEndpoint.Port;
            DownloadUpdate.Log.Debug("connection: " + this.ToString());
        }

        protected void Init(ServerInfo serverInfo, bool connect)
        {
            // Connect's result is ignored: the watchdog is enabled and the connection is
            // registered and linked to serverInfo even when connecting failed or was not
            // requested.
            ServerInfo = serverInfo;
            if (connect)
            {
                Connect();
            }
            SetFailOnNoRead(true);
            connections.AddServer(serverInfo);
            serverInfo.Connection = this;
        }

        /// <summary>
        /// Layout from index: a 2-byte count (skipped), a 1-byte type, a 1-byte class, a 4-byte
        /// code, a 4-byte secondary code, a 4-byte string length, then the text. BitConverter reads
        /// the integers in host byte order. For example, index 10 puts the code at 14, the
        /// secondary code at 18, the length at 22 and the text at 26.
        /// </summary>
        protected void ProcessMessage(byte[] tickPacket, int index, int numberFields)
        {
            /*int count = */
            BitConverter.ToInt16(tickPacket, index);
            index += BitConverter.GetBytes((Int16)0).Length;
            byte messageType = tickPacket[index++];
            byte messageClass = tickPacket[index++];
            int messageCode = BitConverter.ToInt32(tickPacket, index);
            index += BitConverter.GetBytes((Int32)0).Length;

            int secondaryMessageCode = BitConverter.ToInt32(tickPacket, index);
            index += BitConverter.GetBytes((Int32)0).Length;

            int msgStrLen = BitConverter.ToInt32(tickPacket, index);
            index += BitConverter.GetBytes((Int32)0).Length;

            string messageString = null;
            if (msgStrLen > 0)
            {
                // Decodes one byte less than the stated length with the platform default encoding,
                // so a length of 6 yields 5 bytes of text. A length of 0 or less leaves the string
                // null.
                messageString = Encoding.Default.GetString(tickPacket, index, (msgStrLen - 1));


            }

            ProcessMessage(messageCode, secondaryMessageCode, messageString);
        }

        /// <summary>
        /// Polls Socket.Available about every 10 ms until four bytes are waiting or LOGIN_TIMEOUT
        /// (10,000 ms) has passed, then reads them as a little-endian int. On timeout it returns
        /// NERR_SUB_REQUEST_TIMEDOUT without reading.
        /// </summary>
        protected int ReadNonBlockingBSInt()
        {
            int logonResult = ServerConstants.NERR_SUB_REQUEST_TIMEDOUT;
            long startTime = DateTime.Now.Ticks/TimeSpan.TicksPerMillisecond;
            long time = startTime;
            long availableBytes = Socket.Available;
            while (availableBytes < sizeof (Int32) && (time - LOGIN_TIMEOUT) < startTime)
            {
                // wait for login response or for login timeout
                availableBytes = Socket.Available;
                time = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                if (availableBytes < sizeof(Int32))
                {
                    // Each 10 ms sleep holds the lock on DataInputStream. An interrupted sleep is
                    // logged, and polling continues.
                    lock (DataInputStream)
                    {
                        try
                        {
                            Thread.Sleep(10);
                        }
                        catch (System.Exception e)
                        {
                            DownloadUpdate.Log.Error("ServerConnection.ReadNonBlockingBSInt() - Error reading from input stream.", e);
                        }
                    }
                }
            }
            if (availableBytes >= sizeof(Int32))
            {
                // read login response
                logonResult = ReadBSInt();
            }
            return logonResult;
        }

        // Private Methods (2) 

        private bool Connect()
        {
            // Returns whether DoConnect completed; exceptions are logged and not rethrown.
            bool connected = false;
            
                try
                {
                    DoConnect();
                    connected = true;
                }
                catch (System.Exception e)
                {
                    DownloadUpdate.Log.Error("Error connecting to Telnenix server.", e);
                }


            return connected;
        }

        private void ProcessMessage(int message, int secondaryMessage, string messageString)
        {
            // Only logs. Broadcasts and messages log their text, which is null when no text was
            // sent; disconnection and reconnection log the secondary code; any other code is
            // ignored.
            switch (message)
            {
                //  Login response messages from server
                case ServerConstants.NEO_BROADCAST:
                case ServerConstants.NEO_MESSAGE:
                    DownloadUpdate.Log.Debug(messageString);
                    break;

                case ServerConstants.NEO_SERVICE_DISCONNECTION:
                    DownloadUpdate.Log.Debug("NEO_SERVICE_DISCONNECTION: " + secondaryMessage);

                    break;
                case ServerConstants.NEO_SERVICE_RECONNECTION:
                    DownloadUpdate.Log.Debug("NEO_SERVICE_RECONNECTION: " + secondaryMessage);

                    break;

                case ServerConstants.NEO_SYMBOL_REFRESH_REQUEST:
                    DownloadUpdate.Log.Debug("NEO_SYMBOL_REFRESH_REQUEST:");
                    break;
                default:
                    break;
            }
        }

        #endregion Methods
    }
}
