using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.telnenix.ixderia.json;
using com.telnenix.fa.resources.lang;
using com.telnenix.util;
using java.io;
using java.net;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;


namespace com.telnenix.ixderia.client
{

	public partial class BrivotraMarketClient : java.lang.Object
	{
        /// <summary>
        /// Status text for error replies to input that cannot be parsed, read from a resource
        /// bundle when the class loads.
        /// </summary>
        private static string FATAL_ERROR_STATUS = BeldaRelBundleFactory.getString("JSON_STATUS_FATAL");

        private const int DEFAULT_PORT = 9000;
		private const string DEFAULT_HOST = "127.0.0.1";
		private const int RECONNECT_TIME = 60000;
		/// <summary>
		/// The single shared instance; it is built at class load, but its reader thread starts only
		/// through getInstance.
		/// </summary>
		private static BrivotraMarketClient client = new BrivotraMarketClient();

		private int port;
		private string host;

		private ObjectMapper objectMapper;

        /// <summary>
        /// Checked with compareAndSet in start and stop, so only one reader thread is created per
        /// start even when several threads call getInstance at once.
        /// </summary>
        private AtomicBoolean started;
        /// <summary>
        /// Copy-on-write, so notifyNewJson iterates a snapshot, and listeners added or removed
        /// during a dispatch take effect from the next message.
        /// </summary>
        private CopyOnWriteArrayList listeners;
		
		private java.lang.Thread thread;
		
		private Socket socket;
		private PrintWriter @out;
		private BufferedReader @in;
		
		/// <summary>
		/// After dispose this starts a new reader thread and connection loop.
		/// </summary>
		public static BrivotraMarketClient getInstance()
		{
			if (!client.isRunning())
				client.start();
			return client;
		}
		
		/// <summary> Subscribes for Json messages. </summary>
		public virtual void  addListener(BrivotraMarketJsonRecievedListener jsonListener)
		{
			// A listener already registered is not added again, so it is notified once per
			// message.
			if (!listeners.contains(jsonListener))
			{
				listeners.add(jsonListener);
			}
		}
		
		/// <summary> Unsubscribes for Json Messages. </summary>
		public virtual void  removeListener(BrivotraMarketJsonRecievedListener jsonListener)
		{
			listeners.remove(jsonListener);
		}
		
		public virtual void  dispose()
		{
			stop();
		}
		
		private BrivotraMarketClient() : this(DEFAULT_PORT, DEFAULT_HOST)
		{
		}
		
		private bool isRunning()
		{
			return started.get();
		}
		
		private void  start()
		{
			if (started.compareAndSet(false, true))
			{
				thread = new java.lang.Thread(new JSonRunnable(this));
				thread.setName("JPMM Direct JSon Connection");
				thread.start();
			}
		}
		
		private BrivotraMarketClient(int inPort, string inHost)
		{
			objectMapper = new ObjectMapper();
			started = new AtomicBoolean(false);
            listeners = new CopyOnWriteArrayList();
			port = inPort;
			host = inHost;
			// Jackson then leaves null fields out of the JSON written by sendResponse, so a
			// message without a payload has no payload key.
			objectMapper.setSerializationInclusion(com.fasterxml.jackson.annotation.JsonInclude.Include.NON_NULL);
		}
		
		/// <summary> Stops the Thread </summary>
		private void  stop()
		{
			// Copied into locals before the flag is cleared, and the rest of the method works on
			// these copies.
			java.lang.Thread current = thread;
			Socket currentSocket = socket;
			if (started.compareAndSet(true, false))
			{
				// The interrupt wakes the thread from the reconnect sleep, and closing the socket
				// ends a readLine that is waiting on it. The caller then waits for the thread to end.
				current.interrupt();
				if (currentSocket != null)
				{
					try
					{
						currentSocket.close();
					}
					catch (IOException)
					{
					}
				}
				// Skipped when stop runs on the reader thread itself, because a thread joining
				// itself would wait forever.
				if (current != java.lang.Thread.currentThread())
				{
					try
					{
						current.join();
					}
					catch (java.lang.InterruptedException)
					{
						// Catching the exception cleared the interrupt flag, so it is set again
						// for the caller.
						java.lang.Thread.currentThread().interrupt();
					}
				}
			}
		}
		
		/// <summary>Passes the Message to every Listener. If no Listener returns a response, a failed message is sent.  </summary>
		private void  notifyNewJson(DirectMessage message)
		{
			int handled = 0;
            Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
            {
                BrivotraMarketJsonRecievedListener listener = (BrivotraMarketJsonRecievedListener) iterator.next();
                DirectMessage response = listener.handleDirectMessage(message);
				if (response != null)
				{
					handled = 1;
					sendResponse(response);
				}
			}
			// Example: with two listeners that both return null, the server gets one FAILED reply
			// carrying the incoming header and an empty payload.
			if (handled == 0)
			{
				DirectMessage response = new DirectMessage();
				response.setHeader(message.getHeader());
				response.setStatus("FAILED", "Nothing Happened");
				response.addEmptyPayload();
				sendResponse(response);
			}
		}

        /// <summary>Sends a Direct Message back to the MM Direct Server.</summary>
        public virtual void sendResponse(DirectMessage response)
		{
			try
			{
				string jsonText = objectMapper.writeValueAsString(response);
				// The PrintWriter was built with auto-flush, so println sends the line at once.
				@out.println(jsonText);
			}
			catch (JsonProcessingException jpex)
			{
				StringOut.println("<<MMDirect>> JSON Processing error: " + jpex.getMessage());
			}
		}
		
		private void  connectToServer()
		{
			try
			{
				StringOut.println("<<MMDirect>> Trying to Connect to @ " + host + ":" + port);
				
				// If either exception below is thrown, socket, @out and @in keep the values they
				// held before.
				socket = new Socket(host, port);
				@out = new PrintWriter(socket.getOutputStream(), true);
				@in = new BufferedReader(new InputStreamReader(socket.getInputStream()));
				
				StringOut.println("<<MMDirect>> Connected to " + host + ":" + port);
			}
			catch (UnknownHostException uhex)
			{
				StringOut.println("<<MMDirect>> Unknown host " + host + " - " + uhex.getMessage());
			}
			catch (IOException ioex)
			{
				StringOut.println("<<MMDirect>> I/O error - " + ioex.getMessage());
			}
		}
		
		private void  readFromServer()
		{
			string fromServer = null;
			
			try
			{
				string newln;
				// readLine returns null once the server closes the stream, which ends this method
				// and the current connection.
				while ((newln = @in.readLine()) != null)
				{
					try
					{
						// Example: a message split over two lines fails to parse after the first
						// line; if in.ready() reports more input, the buffer is kept, the second
						// line is appended after a newline and the joined text is parsed again.
						fromServer = fromServer == null?newln:fromServer + "\n" + newln;
						ObjectMapper mapper = new ObjectMapper();
						DirectMessage dm = (DirectMessage) mapper.readValue(fromServer, typeof(DirectMessage));
						StringOut.println("<<MMDirect>> JSON recieved:\n" + fromServer);
						notifyNewJson(dm);
						fromServer = null;
					}
					catch (JsonProcessingException jppex)
					{
						// Must prepare for JSON Messages past a new line.
						if (!@in.ready())
						{
							// Nothing more to read, so the message cannot be completed.

							StringOut.println("<<MMDirect>> JSON Parse error: " + jppex.getMessage());
							StringOut.println(fromServer);
							DirectMessage dm = new DirectMessage();
							// The incoming header is unknown, so the error reply carries
							// placeholder header values.
							dm.setHeader("UNKNOWN", "Unknown", "XX");
							dm.setStatus(FATAL_ERROR_STATUS, jppex.getMessage());
							this.sendResponse(dm);
							// Dropping the buffer lets the next line start a new message instead
							// of joining the bad text.
							fromServer = null;
						}
					}
				}
			}
			catch (IOException ioex)
			{
				StringOut.println("<<MMDirect>> I/O error - " + ioex.getMessage());
			}
		}
		
		private void  closeConnection()
		{
			try
			{
				StringOut.println("<<MMDirect>> Closing Connection");
				socket.close();
			}
			catch (IOException)
			{
			}
		}

        private sealed class JSonRunnable : java.lang.Object, java.lang.Runnable
        {
            internal BrivotraMarketClient owner;

            internal JSonRunnable(BrivotraMarketClient owner)
            {
                this.owner = owner;
            }

            public void run()
            {
                while (owner.isRunning())
                {
                    owner.connectToServer();
                    // The finally block closes the socket however reading ends, including an
                    // exception.
                    if (owner.socket != null && owner.socket.isConnected())
                    {
                        try
                        {
                            if (owner.isRunning())
                                owner.readFromServer();
                        }
                        catch (System.Exception ex)
                        {
                            StringOut.println("<<MMDirect>> Error while reading - " + ex.Message);
                        }
                        finally
                        {
                            owner.closeConnection();
                        }
                    }
                    if (owner.isRunning())
                    {
                        try
                        {
                            // An interrupt from stop ends this wait early, and the loop test then
                            // sees the cleared flag.
                            java.lang.Thread.sleep(60000L);
                        }
                        catch (java.lang.InterruptedException)
                        {
                        }
                    }
                }
            }
        }
	}
}
