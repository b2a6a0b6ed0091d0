/*
 * Manages one TCP connection to a server described by a ServerInfo, and keeps a static registry of
 * every registered server for lookup by type. init sets up debug windows and the read queue,
 * optionally connects, registers the server and links it back to this connection, then lets the
 * subclass attach readers. doConnect opens the socket and starts a ServerWriteQueue; send only
 * enqueues packets on that queue, and the queue thread does the writing. Reader threads are
 * started and stopped as a pair under readSync. Shared helpers parse strings, login replies,
 * server messages and tick packets, handing each tick to the subclass's processTick and routing
 * some failed requests to a failover connection.
 */
namespace com.telnenix.connection
{
	using Throws = IKVM.Attributes.ThrowsAttribute;

	using TalrotroConnection = com.telnenix.connection.@base.TalrotroConnection;
	using DebugFrame = com.telnenix.connection.debug.DebugFrame;
	using NSocket = com.telnenix.connection.http.NSocket;
	using com.telnenix.@event;
	using com.telnenix.fa.data;
	using TSymInfo = com.telnenix.common.data.TSymInfo;
	using StringOut = com.telnenix.util.StringOut;
	using ByteSwap = com.telnenix.util.ByteSwap;
	
	public abstract partial class ServerConnection:NConnection
	{
		internal sealed partial class KeepAliveThread:java.lang.Thread
		{
			private const int SLEEP_TIME = 5000;
			private byte[] dummyRequest;
			/// <summary>
			/// Set by flushAndStop and checked once per loop pass; the matching interrupt is what
			/// cuts a five-second sleep short.
			/// </summary>
			private bool stopping;
			internal ServerConnection owner;
			
			/// <summary>
			/// Each pass sends a packet with group 0, message 0 and request 0, carrying
			/// dummyRequest with flush requested, but only once the owner has an output stream; it
			/// then sleeps five seconds. An interrupt during the sleep jumps straight back to the
			/// stopping check. Any other exception is logged and the loop goes on.
			/// </summary>
			public override void  run()
			{
				com.telnenix.util.StringOut.println("entering KeepAliveThread");
				while (!stopping)
				{
					try
					{
						if (owner.dataOutputStream != null)
                        {
                            owner.send(0, 0, 0, dummyRequest, true);
                        }
						try
						{
							java.lang.Thread.sleep(5000);
						}
						catch (java.lang.InterruptedException)
						{
							continue;
						}
					}
					catch (java.lang.Exception e)
					{
						StringOut.printException(e);
					}
				}
				com.telnenix.util.StringOut.println("exiting KeepAliveThread");
			}
			
			/// <summary>
			/// Only raises the flag; stopKeepAlive also interrupts the thread so a sleeping loop
			/// sees the flag at once.
			/// </summary>
			public void  flushAndStop()
			{
				stopping = true;
			}
		}
		/// <summary>
		/// Set together by setUserLoginInfo.
		/// </summary>
		protected internal System.String userID;
		protected internal System.String userDomainName;
		protected internal System.String userPassword;
		/// <summary>
		/// doConnect stores the hash code of the local InetAddress here, not its bytes;
		/// getLocalIPAddress returns the raw bytes.
		/// </summary>
		protected internal int clientAddress;
		protected internal int clientPort;
		private bool tcpNoDelay;
		/// <summary>
		/// Assigned in init, not in the constructor, so init must run before getIpAddress, getPort,
		/// doConnect or startKeepAlive dereference it.
		/// </summary>
		protected internal ServerInfo serverInfo;
		protected internal System.Object connectObject;
		protected internal bool connectionClosing;
		/// <summary>
		/// Created and started by doConnect; until then send drops packets without error.
		/// </summary>
		private ServerWriteQueue serverWriteQueue;
		/// <summary>
		/// Shared by all instances: init and addServer add to it, closeConnection removes from it,
		/// getConnection searches it, and clearConnections replaces it.
		/// </summary>
		private static ServerCollection connections;
		
		private KeepAliveThread keepAliveThread;
		private static RetrieveDebugAdapter retrieveDebugAdapter;
		/// <summary>
		/// Scratch space for readResponseAndThrowAway, whose read size is this buffer's length.
		/// </summary>
		private byte[] dummyBuffer;
		private const int LOGIN_TIMEOUT = 10000;
		private const int MAX_NAME_SIZE = 64;
		/// <summary>
		/// Holds at most MAX_NAME_SIZE bytes of each string read by readString and readPascalString
		/// before they are turned into a String.
		/// </summary>
		private byte[] nameBuffer;
		/// <summary>
		/// Lock held while the reader threads are created or torn down.
		/// </summary>
		private System.Object readSync;
		/// <summary>
		/// Apart from its name, the value 16 is also compared with the server type in init and
		/// startKeepAlive.
		/// </summary>
		protected internal const int packetHeaderSize = 16;
		
		private bool bUse41Headers;

		private void  InitBlock()
		{
			tcpNoDelay = false;
			connectObject = new java.lang.Object();
			connectionClosing = false;
			dummyBuffer = new byte[4096];
			nameBuffer = new byte[MAX_NAME_SIZE];
			readSync = new java.lang.Object();
		}
		
		/// <summary>
		/// The read queue exists before anything else. serverInfo is assigned before connect
		/// because doConnect reads its address and port. The server is registered and linked back
		/// to this connection whatever connect returned. setupReaders runs last, once the fields
		/// above are set.
		/// </summary>
		protected internal virtual void  init(ServerInfo serverInfo, bool bConnect)
		{
			if (NConnection.DEBUG)
			{
				if (NConnection.LOGGING)
				{
					// With LOGGING on, the windows are named "<ip>.read" and "<ip>.write";
					// otherwise they are untitled frames given a title afterwards.
					debugWindow = new DebugFrame(serverInfo.getIpAddress() + ".read", NConnection.LOGGING);
					debugWriteWindow = new DebugFrame(serverInfo.getIpAddress() + ".write", NConnection.LOGGING);
				}
				else
				{
					debugWindow = new DebugFrame();
					((java.awt.Frame) debugWindow).setTitle(serverInfo.getIpAddress() + " Debug Read");
					debugWriteWindow = new DebugFrame();
					((java.awt.Frame) debugWriteWindow).setTitle(serverInfo.getIpAddress() + " Debug Write");
				}
			}

			initializeReadQueue();
			this.serverInfo = serverInfo;
			if (bConnect)
			{
				// The boolean result is not checked; a failed connect is only logged inside
				// connect.
				connect();
			}
			// A server type equal to 16 turns on the flag returned by use41Headers and the
			// fail-on-no-read setting; startKeepAlive skips such servers.
			if (serverInfo.getType() == packetHeaderSize)
			{
				setUse41Headers(true);
				setFailOnNoRead(true);
			}
			connections.addServer(serverInfo);
			serverInfo.setConnection(this);
			setupReaders();
		}
		public abstract void  setupReaders();
		
		public override System.String toString()
		{
			// Before init has run, serverInfo is null and the base description is used.
			if (serverInfo != null)
			{
				return serverInfo.toString();
			}
			return base.toString();
		}
		
		/// <summary>
		/// The flag is raised first, then the server leaves the shared registry, then the subclass
		/// disconnects.
		/// </summary>
		public virtual void  closeConnection()
		{
			connectionClosing = true;
			removeConnection(serverInfo);
			disconnect();
		}
		
		public virtual void  setTcpNoDelay(bool tcpNoDelay)
		{
			this.tcpNoDelay = tcpNoDelay;
		}
		public abstract void  disconnect();
		
		/// <summary>
		/// The packet carries this connection's secureSocketData and is written later by the queue
		/// thread, which flushes it if doFlush is true.
		/// </summary>
		public virtual void  send(short inGroup, short inMessage, int inRequestID, byte[] inData, bool doFlush)
		{
			if (serverWriteQueue != null)
			{
				// Reads the field once, so the null check and the addPacket call use the same
				// queue.
				ServerWriteQueue queue = serverWriteQueue;
				queue.addPacket(new ServerWritePacket(inGroup, inMessage, inRequestID, inData, doFlush, secureSocketData));
			}
		}
		
		/// <summary>
		/// Returns the connection of the highest-tier registered server of serverType, or null if
		/// there is no such server or it has no connection yet. Synchronized on a static method, so
		/// calls are serialized across the whole type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static ServerConnection getConnection(int serverType, bool bConnect)
		{
			ServerConnection connection = null;
			ServerInfo info = connections.findHighestTierServer(serverType);
			if (info != null)
			{
				connection = info.getConnection();
			}
			return connection;
		}
		
		public static ServerConnection getConnection(int serverType)
		{
			return getConnection(serverType, true);
		}
		
		/// <summary>
		/// Creates the shared registry and takes the default debug adapter before any instance
		/// exists.
		/// </summary>
		static ServerConnection()
		{
			connections = new ServerCollection();
			retrieveDebugAdapter = com.telnenix.fa.data.RetrieveDebugFile.getInstance();
		}
		
		/// <summary>
		/// Returns true only when doConnect completes. ConnectException and
		/// IllegalArgumentException are printed briefly, and other IOExceptions get a stack trace.
		/// Any other exception propagates to the caller.
		/// </summary>
		public virtual bool connect()
		{
			bool connected = false;
			try
			{
				doConnect();
				connected = true;
			}
			catch (java.net.ConnectException e)
			{
				StringOut.println(e);
			}
			catch (java.io.IOException e)
			{
                e.printStackTrace();
			}
			catch (java.lang.IllegalArgumentException e)
			{
				StringOut.println(e);
			}
			return connected;
		}
		public abstract void  doReconnect();
		public abstract void  setConnectionLost(bool b);
		
		private void  setUse41Headers(bool a)
		{
			this.bUse41Headers = a;
		}
		
        /// <summary>
        /// If createSocket throws, no stream or queue is assigned and isConnected stays false. Both
        /// streams are buffered, and the write queue is bound to the output stream and started
        /// before any caller can reach it through send.
        /// </summary>
        public virtual void doConnect()
		{
            StringOut.println("Connecting to " + serverInfo.getIpAddress()+ ":" + serverInfo.getPort());
            this.socket = NSocket.createSocket(serverInfo.getIpAddress(), serverInfo.getPort(), this.isTcpNoDelay());
            StringOut.println("Connected to " + serverInfo.getIpAddress()  + ":" + serverInfo.getPort());
            dataInputStream = new NDataInputStream(new java.io.BufferedInputStream(socket.getInputStream()));
            dataOutputStream = new NDataOutputStream(new java.io.BufferedOutputStream(socket.getOutputStream()));
            serverWriteQueue = new ServerWriteQueue(this, dataOutputStream);
            serverWriteQueue.start();
            java.net.InetAddress localAddress = socket.getLocalAddress();
            clientAddress = localAddress.hashCode();
            clientPort = socket.getLocalPort();
            StringOut.println("connection:" + toString());
		}
		public abstract override int processTick(int i1, byte[] barr, int i2, bool b, int i3, int i4);

		public virtual bool isTcpNoDelay()
		{
			return tcpNoDelay;
		}
		
		/// <summary>
		/// Reads bytes until a zero byte or MAX_NAME_SIZE bytes, and builds the string from i - 1
		/// bytes so the terminator is left out. Example: bytes 'A','B',0 end the loop with i = 3,
		/// giving "AB".
		/// </summary>
		protected internal virtual System.String readString()
		{
			int ch = - 1;
			int i;
			for (i = 0; i < MAX_NAME_SIZE && ch != 0; i++)
			{
				ch = (sbyte) readByte();
				nameBuffer[i] = (byte)((sbyte) ch);
			}
			System.String result = java.lang.String.newhelper(nameBuffer, 0, i - 1);
			return result;
		}
		
		public static void  removeConnection(ServerInfo serverInfo)
		{
			connections.removeServer(serverInfo);
		}
		
		/// <summary>
		/// Both threads are created and started while readSync is held, so stopReading cannot run
		/// in between; the queue-consuming thread starts before the socket reader. The released
		/// flag makes sure the monitor is exited exactly once, in the try block or, if something
		/// threw, in finally.
		/// </summary>
		public virtual void  startReading(bool dummyConnection)
		{
			System.Object obj;
			System.Threading.Monitor.Enter(obj = this.readSync);
			bool released = false;
			try
			{
				readPacketQueueThread = new ReadPacketQueueThread(this, readPacketQueue);
				readPacketQueueThread.start();
				readThread = new ReadServerThread(this, dummyConnection);
				readThread.start();
				System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
			if (!released)
			{
				System.Threading.Monitor.Exit(obj);
			}
			}
		}
		
		public virtual void  doRequestError(java.lang.Exception e)
		{
			StringOut.printException(e);
		}
		
		/// <summary>
		/// Returns the 16-byte MD5 digest of the string's bytes in the platform default charset, or
		/// null if the digest could not be made.
		/// </summary>
		public static byte[] encryptMD(System.String p)
		{
			byte[] buf = null;
			try
			{
				java.security.MessageDigest digest = java.security.MessageDigest.getInstance("MD5");
                digest.update(java.lang.String.instancehelper_getBytes(p));
                buf = digest.digest();
			}
			catch (java.lang.Exception)
			{
				StringOut.println("couldn't make digest of partial content");
			}
			return buf;
		}
		
		/// <summary>
		/// Adds 42 to the first char, uses the result as seed, and adds or subtracts a fraction of
		/// the seed to each later char, chosen by (seed % 7 + x) % 5. Example: "ab" gives seed 97 +
		/// 42 = 139; at x = 1, (6 + 1) % 5 = 2, so 'b' (98) grows by 139 / 3 = 46 to 144. Char
		/// arithmetic wraps at 65536, and an empty string throws at c[0].
		/// </summary>
		public static System.String encrypt(System.String p)
		{
			char[] c = p.ToCharArray();
			c[0] += (char) 42;
			int seed = c[0];
			for (int x = 1; x < c.Length; x++)
			{
				switch (java.lang.Math.abs((seed % 7 + x) % 5))
				{
					
					case 0: 
						c[x] += (char) (seed);
						break;
					
					case 1: 
						c[x] += (char) (seed/2);
						break;
					
					case 2: 
						c[x] += (char) (seed/3);
						break;
					
					case 3: 
						c[x] -= (char) (seed/3);
						break;
					
					case 4: 
						c[x] -= (char) (seed/4);
						break;
					
					default: 
						StringOut.println("Error");
						break;
					
				}
			}
			System.String result = new System.String(c);
			return result;
		}
		
		/// <summary>
		/// Consumes the login reply field by field and keeps nothing. The read order and sizes must
		/// match the server's layout exactly, or every later read on the stream is misaligned.
		/// </summary>
		public virtual void  readLoginResponse()
		{
			readBSInt();
			readBSInt();
			readString();
			readString();
			readBSInt();
			readBSInt();
			readBSInt();
			readBSInt();
			readString();
			readString();
			readString();
			readBSShort();
			readString();
			readBSShort();
			readBSShort();
			readBSShort();
			readString();
			readString();
		}

        /// <summary>
        /// Locks the output stream object itself while flushing; an IOException is logged, not
        /// thrown.
        /// </summary>
        public override void  flush()
		{
			System.Object obj = dataOutputStream;
			if (obj == null)
			{
				StringOut.println("dataOutputStream is null");
				return;
			}
			System.Threading.Monitor.Enter(obj);
			try
			{
				dataOutputStream.flush();
			}
			catch (java.io.IOException ioe)
			{
				StringOut.printException(ioe);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads and discards size bytes one at a time, blocking until all have arrived; zero or a
		/// negative size reads nothing.
		/// </summary>
		protected internal virtual void  skip(int size)
		{
			for (int i = 0; i < size; i++)
			{
				int dummy = (sbyte) readByte();
			}
		}
		
		/// <summary>
		/// Reads a length prefix, then up to that many bytes, stopping after a zero byte. Bytes
		/// beyond MAX_NAME_SIZE are consumed but not stored. Example: prefix 4 followed by "abc",0
		/// ends with i = 4 and returns "abc".
		/// </summary>
		protected internal virtual System.String readPascalString()
		{
			int numChars = readBSInt();
			int ch = - 1;
			int i;
			for (i = 0; i < numChars && ch != 0; i++)
			{
				ch = (sbyte) readByte();
				if (i < MAX_NAME_SIZE)
				{
					nameBuffer[i] = (byte)((sbyte) ch);
				}
			}
			System.String result = java.lang.String.newhelper(nameBuffer, 0, java.lang.Math.min(i, MAX_NAME_SIZE) - 1);
			return result;
		}
		
		/// <summary>
		/// True only after both connect and startReading have succeeded and the reader thread is
		/// neither stopping nor stopped.
		/// </summary>
		public virtual bool isConnected()
		{
			if (socket != null && dataInputStream != null && dataOutputStream != null && readThread != null && !readThread.stopped && !readThread.stopping)
			{
				return true;
			}
			return false;
		}
		
		public virtual bool getConnectionClosing()
		{
			return connectionClosing;
		}
		
		public virtual ServerWriteQueue getServerWriteQueue()
		{
			return serverWriteQueue;
		}
		
		public virtual void  startReading()
		{
			startReading(false);
		}
		
		/// <summary>
		/// Stops the socket reader before the queue thread. Each thread gets its flag and then an
		/// interrupt to wake a blocking wait. The fields are nulled so a later startReading creates
		/// fresh threads.
		/// </summary>
		public virtual void  stopReading()
		{
			System.Object obj;
			System.Threading.Monitor.Enter(obj = this.readSync);
			bool released = false;
			try
			{
				if (readThread != null)
				{
					readThread.flushAndStop();
					readThread.interrupt();
					readThread = null;
				}
				if (readPacketQueueThread != null)
				{
					readPacketQueueThread.flushAndStop();
					readPacketQueueThread.interrupt();
					readPacketQueueThread = null;
				}
				System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
			if (!released)
			{
				System.Threading.Monitor.Exit(obj);
			}
			}
		}
		
		/// <summary>
		/// A nonzero error code returns index untouched. Otherwise the byte at index is the tick
		/// count, and each processTick call returns the index of the next tick. Example: count 2 at
		/// index 10 means the ticks start at 11. The count is a signed byte, so values above 127
		/// are negative and process no ticks.
		/// </summary>
		protected internal virtual int processTicks(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID)
		{
			int newInfo = bNewInfo?1:0;
			if (errorCode != 0)
			{
				return index;
			}
			int count = tickPacket[index++];
			for (int i = 0; i < count; i++)
			{
				index = processTick(errorCode, tickPacket, index, newInfo != 0, requestID, serviceID);
			}
			return index;
		}
		
		/// <summary>
		/// Unlike processTicks, there is no count byte; ticks are consumed until the end of the
		/// array. Exceptions are printed and the index reached so far is returned.
		/// </summary>
		protected internal virtual int processTicks64(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID, PendingRequest pendingReq)
		{
			int newInfo = bNewInfo?1:0;
			try
			{
				// When the system property alwaysFailoverToTalrotro is true, the error code is
				// forced to 4352, which sends every request down the failover path below.
				java.lang.Boolean alwaysTalrotro = java.lang.Boolean.valueOf(java.lang.Boolean.getBoolean("alwaysFailoverToTalrotro"));
				if (alwaysTalrotro != null && alwaysTalrotro.booleanValue())
				{
					errorCode = 4352;
				}
				int talrotroConnected = UserDataImpl.isTalrotroConnected()?1:0;
				int exchange = pendingReq.getExchange();
				// Listed error codes, exchanges or message 1556 go to doTalrotro, but only when
				// UserDataImpl reports that connection as up; otherwise they fall through to the
				// normal handling.
				if (errorCode == 4352 || errorCode == 4110 || exchange == 1 || exchange == 247 || exchange == 248 || exchange == 250 || exchange == 249 || exchange == 201 || exchange == 202 || pendingReq.getMessage() == 1556)
				{
					if (talrotroConnected != 0)
					{
						return doTalrotro(errorCode, tickPacket, index, newInfo != 0, requestID, serviceID, pendingReq);
					}
				}
				if (errorCode != 0)
				{
					notifySymbolOfError(errorCode, tickPacket, index, newInfo != 0, requestID, serviceID);
					return index;
				}
				while (index < tickPacket.Length)
				{
					index = processTick(errorCode, tickPacket, index, newInfo != 0, requestID, serviceID);
				}
			}
			catch (java.lang.Exception e)
			{
				e.printStackTrace();
			}
			return index;
		}
		
		/// <summary>
		/// The packet's own ticks are still consumed first, so the returned index points past them.
		/// The symbol is then marked not to have its exchange overridden when an exchange was
		/// given. Finally the request is handed to the master user's current failover connection.
		/// </summary>
		public virtual int doTalrotro(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID, PendingRequest pendingReq)
		{
			int newInfo = bNewInfo?1:0;
			int exchange = pendingReq.getExchange();
			while (index < tickPacket.Length)
			{
				index = processTick(errorCode, tickPacket, index, newInfo != 0, requestID, serviceID);
			}
			StringOut.println("TALROTRO - Failed to subscribe to symbol " + pendingReq.getSymbol() + " to our servers with an error code of " + errorCode + " Request ID=" + pendingReq.getRequestID());
			SymbolData symData = pendingReq.getRequestedIdentifier();
			if (symData != null)
			{
				TSymInfo symInfo = symData.getTSymInfo();
				if (symInfo != null && exchange > 0)
				{
					symInfo.setDontOverrideExchange(true);
				}
			}
			((UserDataImpl) UserData.getMasterUser()).getCurrentTalrotroConnection().resolveAndSubscribe(pendingReq);
			return index;
		}
		
		/// <summary>
		/// Empty by default; subclasses can override it to react when processTicks64 gets a nonzero
		/// error code.
		/// </summary>
		protected internal virtual void  notifySymbolOfError(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID)
		{
		}
		
		/// <summary>
		/// Layout from index: a 2-byte value that is read and discarded, two skipped bytes, then
		/// three 4-byte ints (message, secondary message, text length) and the text. Example:
		/// starting at 0, the message is at 4, the secondary at 8, the length at 12 and the text at
		/// 16. The text is built from length - 1 bytes, leaving out its terminator.
		/// </summary>
		protected internal virtual void  processMessage(byte[] tickPacket, int index, int numberFields)
		{
			ByteSwap.BA2SHORT(tickPacket, index);
			index += 2;
			index++;
			index++;
			int message = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			int secondaryMessage = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			int messageLength = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			System.String messageString = null;
			if (messageLength > 0)
			{
				messageString = java.lang.String.newhelper(tickPacket, index, messageLength - 1);
			}
			processMessage(message, secondaryMessage, messageString);
		}
		
		/// <summary>
		/// Codes 1 and 8 post a ServerMessage event with the text; 2, 18, 19 and 21 go to their
		/// handlers; 17 is only logged. Any other code is ignored.
		/// </summary>
		public virtual void  processMessage(int message, int secondaryMessage, System.String messageString)
		{
			switch (message)
			{
				
				case 1: 
				case 8: 
					com.telnenix.@event.ServerMessageEvent event_Renamed = new com.telnenix.@event.ServerMessageEvent(this, 8, 0, 30, messageString);
					com.telnenix.@event.EventRegistry.postEvent("ServerMessage", event_Renamed);
					break;
				
				case 2: 
					processClockMessage(secondaryMessage);
					break;
				
				case 17: 
					com.telnenix.util.StringOut.println("NEO_SERVICE_DISCONNECTION:" + secondaryMessage);
					break;
				
				case 18: 
					StringOut.println("NEO_SERVICE_RECONNECTION:" + secondaryMessage);
					reconnectService(secondaryMessage);
					break;
				
				case 19: 
					StringOut.println("NEO_SYMBOL_REFRESH_REQUEST:");
					reResolveEverything();
					break;
				
				case 21: 
					StringOut.println("NEO_DEBUG_FILE_MESSAGE:" + secondaryMessage);
					getRetrieveDebugAdapter().processMessage(secondaryMessage);
					break;
				
			}
		}
		
		private void  processClockMessage(int a)
		{
		}
		
		/// <summary>
		/// Empty by default, like reResolveEverything below; subclasses override them to act on
		/// codes 18 and 19.
		/// </summary>
		protected internal virtual void  reconnectService(int serviceType)
		{
		}
		
		protected internal virtual void  reResolveEverything()
		{
		}
		
		public static RetrieveDebugAdapter getRetrieveDebugAdapter()
		{
			return retrieveDebugAdapter;
		}
		
		public static void  setRetrieveDebugAdapter(RetrieveDebugAdapter retrieveDebugAdapter)
		{
			ServerConnection.retrieveDebugAdapter = retrieveDebugAdapter;
		}
		
		public static void  addServer(ServerInfo newServerInfo)
		{
			connections.addServer(newServerInfo);
		}
		
		public virtual void  readResponseAndThrowAway()
		{
			dataInputStream.readFully(dummyBuffer);
		}
		
		/// <summary>
		/// Closes every connection attached to a registered server and clears its link. The static
		/// registry is then replaced, so this affects all instances, not just this one.
		/// </summary>
		public virtual void  clearConnections()
		{
			java.util.Enumeration e = connections.allServers();
			while (e.hasMoreElements())
			{
				ServerInfo serverInfo = (ServerInfo) e.nextElement();
				ServerConnection serverConnection = serverInfo.getConnection();
                if (serverConnection != null)
                {
                    serverConnection.closeConnection();
                    serverInfo.setConnection(null);
                }
			}
			connections = new ServerCollection();
		}
		
		public virtual void  setUserLoginInfo(System.String userID, System.String userDomainName, System.String userPassword)
		{
			this.userID = userID;
			this.userDomainName = userDomainName;
			this.userPassword = userPassword;
		}
		
		public virtual System.String getIpAddress()
		{
			return serverInfo.getIpAddress();
		}
		
		public virtual int getPort()
		{
			return serverInfo.getPort();
		}
		
		/// <summary>
		/// Sets up buffers and locks and the no-delay flag. serverInfo is stored, and the
		/// connection made, only when init runs.
		/// </summary>
		public ServerConnection(ServerInfo serverInfo, bool bConnect, bool tcpNoDelay)
		{
			InitBlock();
			setTcpNoDelay(tcpNoDelay);
		}
		
		/// <summary>
		/// Sets the flag and interrupts the thread, then drops the reference so startKeepAlive can
		/// create a new one.
		/// </summary>
		protected internal virtual void  stopKeepAlive()
		{
			if (keepAliveThread != null)
			{
				keepAliveThread.flushAndStop();
				keepAliveThread.interrupt();
				keepAliveThread = null;
			}
		}
		
		/// <summary>
		/// At most one keep-alive thread per connection, and none for a server type equal to 16.
		/// </summary>
		protected internal virtual void  startKeepAlive()
		{
			if (keepAliveThread == null && serverInfo.getType() != packetHeaderSize)
			{
				keepAliveThread = new KeepAliveThread(this);
				keepAliveThread.start();
			}
		}
		
		public virtual System.Object getConnectObject()
		{
			return connectObject;
		}
		
		/// <summary>
		/// Polls available() for up to about 10 seconds, waiting 10 ms at a time on the stream's
		/// monitor, until 4 bytes are there to read. Example: if only 2 bytes arrive in that time,
		/// no read happens and an IOException is thrown. An IOException is also thrown if the int
		/// read equals NERR_SUB_REQUEST_TIMEDOUT.
		/// </summary>
		protected internal virtual int readNonBlockingBSInt()
		{
			int iLen = ServerConstants.NERR_SUB_REQUEST_TIMEDOUT;
			long requestTimeoutMs = java.lang.System.currentTimeMillis();
			long currentTimeMs = requestTimeoutMs;
			int dataInputStreamSize = dataInputStream.available();
			while (dataInputStreamSize < 4 && (currentTimeMs - 10000) < requestTimeoutMs)
			{
				dataInputStreamSize = dataInputStream.available();
				currentTimeMs = java.lang.System.currentTimeMillis();
				if (dataInputStreamSize < 4)
				{
					NDataInputStream n = this.dataInputStream;
                    // sync on the available count just in case we are waiting on a read.
					System.Threading.Monitor.Enter(n);
					try
					{
						// wait needs the monitor held, hence the Enter above; a notify on the
						// stream ends the 10 ms wait early.
						java.lang.Object.instancehelper_wait(dataInputStream, 10L);
					}
					catch (java.lang.InterruptedException)
					{
					}
					finally
					{
						System.Threading.Monitor.Exit(n);
					}
				}
			}
			if (dataInputStreamSize >= 4)
			{
				iLen = readBSInt();
			}
			if (iLen == ServerConstants.NERR_SUB_REQUEST_TIMEDOUT)
			{
                System.String timeout = "Read request timed out.";
				throw new java.io.IOException(timeout);
			}
			return iLen;
		}
		
		public virtual int getLocalPort()
		{
			int localPort = 0;
			if (socket != null)
			{
				localPort = socket.getLocalPort();
			}
			return localPort;
		}
		
		/// <summary>
		/// Returns the raw address bytes: 4 for IPv4, 16 for IPv6. Unlike getLocalPort, this
		/// dereferences socket without a null check.
		/// </summary>
		public virtual byte[] getLocalIPAddress()
		{
			java.net.InetAddress localAddress = socket.getLocalAddress();
			byte[] address = localAddress.getAddress();
			return address;
		}
		
		public virtual ServerInfo getServerInfo()
		{
			return serverInfo;
		}
		
		public virtual bool use41Headers()
		{
			return bUse41Headers;
		}
	}
}
