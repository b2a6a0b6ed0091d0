using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// Reads the responses of one server connection until it is stopped or the socket fails. A
	/// failure that was not asked for (the connection was not closing and the thread not stopping)
	/// is reported to the connection as an unexpected loss, which starts the reconnect.
	/// </summary>
	public class ReadServerThread : java.lang.Thread
	{
		private readonly ServerConnection connection;
		private readonly bool dummyConnection;
		/// <summary>Set when the thread was told to stop; checked by isConnected.</summary>
		internal volatile bool stopping;
		/// <summary>Set when the thread has left its read loop.</summary>
		internal volatile bool stopped;
		private volatile bool failedToRead;

		/// <param name="dummyConnection">a connection nobody depends on: its loss is not reported</param>
		public ReadServerThread(ServerConnection connection, bool dummyConnection)
		{
			this.connection = connection;
			this.dummyConnection = dummyConnection;
			setName("ReadServerThread {" + connection + "}");
			setDaemon(true);
		}

		public override void run()
		{
			com.telnenix.util.StringOut.println("entering ReadServerThread " + connection);
			stopped = false;
			try
			{
				while (!stopping)
				{
					if (connection.use41Headers())
					{
						connection.read41Response();
					}
					else
					{
						connection.readResponse();
					}
					if (failedToRead)
					{
						throw new java.io.IOException("Timeout. No data from the server.");
					}
				}
			}
			catch (System.Exception e)
			{
				if (!stopping && !connection.getConnectionClosing())
				{
					com.telnenix.util.StringOut.println("ReadServerThread " + connection + ": " + e.Message);
					stopping = true;
					stopped = true;
					if (!dummyConnection)
					{
						connection.setConnectionLost(false);
					}
				}
			}
			finally
			{
				stopping = true;
				stopped = true;
				com.telnenix.util.StringOut.println("exiting ReadServerThread " + connection);
			}
		}

		/// <summary>Asks the read loop to end after the response it is reading.</summary>
		public virtual void flushAndStop()
		{
			stopping = true;
		}

		public virtual bool getStopped()
		{
			return stopped;
		}

		/// <summary>
		/// Called when nothing was read for longer than the fail-over time: the socket is closed so
		/// the blocked read ends, and the loss is reported as unexpected.
		/// </summary>
		public virtual void failedToReadTimeout()
		{
			failedToRead = true;
			com.telnenix.util.StringOut.println("No data from " + connection + " within the fail-over time");
			try
			{
				java.net.Socket socket = connection.getSocket();
				if (socket != null)
				{
					socket.close();
				}
			}
			catch (System.Exception e)
			{
				com.telnenix.util.StringOut.printException(e);
			}
		}
	}
}
