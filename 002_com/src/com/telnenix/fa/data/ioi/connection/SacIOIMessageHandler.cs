/*
 * Manages one TCP connection to an IOI server, sends framed XML messages over it and passes events
 * on to registered IOIActionListeners. init opens the socket from system properties, trying
 * IOIHost/IOIPort and then SecIOIHost/SecIOIPort. It starts a SacSocketThread on the socket and
 * sends two request messages. close shuts the socket and sets the closed flag, so the next
 * successful init fires a connection-reset event. The closed AtomicBoolean is also the lock that
 * keeps init and close apart, while sendMessage synchronizes on the handler itself. Messages
 * stored through setBrokerList and setSectorList are replayed to listeners instead of sending
 * requests with ids 1019 and 1020.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.ioi.connection;
using com.telnenix.fa.data.ioi.connection.sac;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.protocol.sac;
using com.telnenix.fa.data.ioi.util;
using com.telnenix.fa.@event.ioi;

namespace com.telnenix.fa.data.ioi.connection
{
	[Implements(new string[] { "com.telnenix.fa.data.ioi.connection.IOIMessageHandler" })]
	public class SacIOIMessageHandler : java.lang.Object, com.telnenix.fa.data.ioi.connection.IOIMessageHandler
	{
		private org.slf4j.Logger logger;

		// Null whenever no connection is open: connect clears it on failure, close clears it after
		// closing, and init and isConnected test it.
		private java.net.Socket socket;

		[Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/event/ioi/IOIActionListener;>;")]
		private java.util.concurrent.CopyOnWriteArrayList listeners;

		// Cached message replayed for id-1019 requests; setBrokerList stores only messages with id
		// 1013.
		private com.telnenix.fa.data.ioi.message.IOIMessage brokerList;

		private com.telnenix.fa.data.ioi.message.IOIMessage sectorList;

		// Set by close and cleared by init once it has fired a reset.
		private java.util.concurrent.atomic.AtomicBoolean closed;

		// sendMessage calls this to replay cached lists. Listeners run in turn on the caller's
		// thread, so an exception from one stops the later ones.
		[LineNumberTable(new byte[] { 76, 108, 132, 23, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fireIOIMessageRecieved(com.telnenix.fa.data.ioi.message.IOIMessage msg)
		{
			// Index loop over a snapshot of the copy-on-write list; listeners added or removed
			// during dispatch do not disturb this pass.
			object[] snapshot = this.listeners.toArray();
			int size = snapshot.Length;
			for (int index = 0; index < size; index++)
				((com.telnenix.fa.@event.ioi.IOIActionListener)snapshot[index]).handleIOIMessage(msg);
		}

		// Returns true only once a socket is open and its reader thread has started; a null host
		// or port returns false without touching the socket field.
		[LineNumberTable(new byte[] { 160, 96, 134, 226, 69, 103, 109, 140, 114, 134, 127, 6, 130, 129, 127, 37, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool connect(string host, string port)
		{
			if ((host == null) || (port == null))
				return false;
			try
			{
				// A non-numeric port makes parseInt throw, and the catch below turns that into a
				// logged failure.
				int portNum = java.lang.Integer.parseInt(port);
				this.socket = new java.net.Socket(host, portNum);
				this.socket.setTcpNoDelay(true);
				com.telnenix.fa.data.ioi.connection.sac.SacSocketThread.StaticInitStub();
				// The reader thread receives both the socket and this handler.
				com.telnenix.fa.data.ioi.connection.sac.SacSocketThread thread = new com.telnenix.fa.data.ioi.connection.sac.SacSocketThread(this.socket, this);
				thread.start();
				this.logger.info("Socket opened.");
			}
			catch (global::System.Exception exception)
			{
				// Only Java exceptions are handled here; anything else is rethrown unchanged.
				if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				this.logger.error(org.slf4j.MarkerFactory.getMarker("FATAL"), new java.lang.StringBuilder().append("Unable to open socket to host: ")
                                                                                                              .append(host)
                                                                                                              .append(", port: ")
                                                                                                              .append(port)
                                                                                                              .append(".")
                                                                                                              .toString());
				// init ignores the return value and checks this field to detect the failure.
				this.socket = null;
				return false;
			}
			return true;
		}

		// Synchronized, so two calls never interleave their frames on the output stream.
		[LineNumberTable(new byte[] { 14, 149, 108, 161, 149, 108, 161, 103, 198, 108, 106, 108, 105, 104, 135, 108, 147, 141, 127, 27, 98, 141, 159, 11, 127, 1, 98, 130, 191, 8 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void sendMessage(com.telnenix.fa.data.ioi.message.IOIMessage msg)
		{
			if ((msg.getMsgId() == 1019) && this.brokerList != null)
			{
				this.fireIOIMessageRecieved(this.brokerList);
				return;
			}
			if ((msg.getMsgId() == 1020) && this.sectorList != null)
			{
				this.fireIOIMessageRecieved(this.sectorList);
				return;
			}
			// A null XML result means nothing is sent and nothing is logged.
			string data = com.telnenix.fa.data.ioi.protocol.sac.SacIOIMessageFactory.getXML(msg);
			if (data != null)
			{
				try
				{
					byte[] sendAsBytes = java.lang.String.instancehelper_getBytes(data, "UTF-8");
					// Frame layout is a 4-byte marker, then the big-endian byte length of the
					// UTF-8 payload, then the payload. For example, a 100-byte payload gives a
					// 108-byte buffer.
					java.nio.ByteBuffer buf = java.nio.ByteBuffer.allocate(sendAsBytes.Length + 8);
					buf.putInt(unchecked((int)0xBEB0BEBA));
					buf.putInt(sendAsBytes.Length);
					buf.put(sendAsBytes);
					// flip sets the limit to the bytes written, so write sends exactly 8 plus the
					// payload length.
					buf.flip();
					java.io.OutputStream os = this.socket.getOutputStream();
					os.write(buf.array(), 0, buf.limit());
					if (this.logger.isDebugEnabled())
						this.logger.debug(new java.lang.StringBuilder().append("Sent: ").append(com.telnenix.fa.data.ioi.util.IOIUtility.getNodeString(msg.getMsgId())).append("\n").append(data).toString());
					else if (this.logger.isInfoEnabled())
						this.logger.info(new java.lang.StringBuilder().append("Sent IOI Message --->").append(com.telnenix.fa.data.ioi.util.IOIUtility.getNodeString(msg.getMsgId())).toString());
					buf.clear();
				}
				catch (global::System.Exception exception)
				{
					// Failures are logged with the message and swallowed, so the caller is not
					// told the send failed.
					java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					this.logger.error(new java.lang.StringBuilder().append("Unable to send message:\n").append(msg.ToString()).toString(), e);
				}
			}
		}

		// init calls this after a close, on its own thread while holding the closed lock.
		[LineNumberTable(new byte[] { 86, 108, 132, 22, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fireConnectionReset()
		{
			object[] snapshot = this.listeners.toArray();
			for (int index = 0; index < snapshot.Length; index++)
				((com.telnenix.fa.@event.ioi.IOIActionListener)snapshot[index]).handleConnectionReset();
		}

		// A new handler starts unconnected with closed false, so the first init fires no reset.
		[LineNumberTable(new byte[] { 159, 183, 232, 56, 176, 171, 204 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SacIOIMessageHandler()
		{
			this.logger = org.slf4j.LoggerFactory.getLogger("IOI.Handler");
			this.listeners = new java.util.concurrent.CopyOnWriteArrayList();
			this.closed = new java.util.concurrent.atomic.AtomicBoolean(false);
		}

		// Messages with any other id are ignored, and the earlier cache stays in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 141, 135 })]
		public virtual void setBrokerList(com.telnenix.fa.data.ioi.message.IOIMessage msg)
		{
			if (msg.getMsgId() == 1013)
				this.brokerList = msg;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 141, 135 })]
		public virtual void setSectorList(com.telnenix.fa.data.ioi.message.IOIMessage msg)
		{
			if (msg.getMsgId() == 1008)
				this.sectorList = msg;
		}

		// Duplicate registrations are skipped, so a listener receives each event once.
		[LineNumberTable(new byte[] { 61, 142, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addIOIListener(com.telnenix.fa.@event.ioi.IOIActionListener listener)
		{
			if (!this.listeners.contains(listener))
				this.listeners.add(listener);
		}

		[LineNumberTable(new byte[] { 70, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeIOIListener(com.telnenix.fa.@event.ioi.IOIActionListener listener)
		{
			this.listeners.remove(listener);
		}

		// Uses the same snapshot dispatch as the other fire methods and calls
		// handleConnectionLost.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 108, 132, 22, 200 })]
		public virtual void fireConnectionLost()
		{
			object[] snapshot = this.listeners.toArray();
			for (int index = 0; index < snapshot.Length; index++)
				((com.telnenix.fa.@event.ioi.IOIActionListener)snapshot[index]).handleConnectionLost();
		}

		[LineNumberTable(new byte[] { 106, 136, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isConnected()
		{
			// Socket.isConnected stays true after a successful connect, so this reports true even
			// if the peer has since closed the connection.
			return this.socket != null && this.socket.isConnected();
		}

		[LineNumberTable(new byte[] { 117, 141, 136, 107, 107, 105, 136, 107, 107, 201, 136, 185, 173, 102, 135, 102, 135, 141, 102, 140, 249, 30, 245, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool init()
		{
			lock (this.closed)
			{
				// An existing socket is reused; only when none is open are the primary and then
				// the secondary properties tried.
				if (this.socket == null)
				{
					string host = java.lang.System.getProperty("IOIHost");
					string port = java.lang.System.getProperty("IOIPort");
					this.connect(host, port);
					if (this.socket == null)
					{
						host = java.lang.System.getProperty("SecIOIHost");
						port = java.lang.System.getProperty("SecIOIPort");
						this.connect(host, port);
					}
				}
				if (this.socket == null)
				{
					return false;
				}
				if (this.socket.isConnected())
				{
					com.telnenix.fa.data.ioi.message.IOIMessage createServerInformationRequest = com.telnenix.fa.data.ioi.message.IOIMessageFactory.createServerInformationRequest();
					this.sendMessage(createServerInformationRequest);
					createServerInformationRequest = com.telnenix.fa.data.ioi.protocol.sac.SacIOIMessageFactory.createFieldListRequest();
					this.sendMessage(createServerInformationRequest);
					// The reset event fires only on a reconnect after close, not on the first
					// init.
					if (this.closed.@get())
					{
						this.fireConnectionReset();
						this.closed.@set(false);
					}
					return true;
				}
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 124, 205, 136, 107, 135, 108, 127, 10, 100, 129, 254, 50, 245, 81 })]
		public virtual void close()
		{
			lock (this.closed)
			{
				try
				{
					// A second close finds no socket and only sets the flag again.
					if (this.socket != null)
					{
						this.socket.close();
						this.socket = null;
					}
					this.closed.@set(true);
					this.logger.info("Socket closed.");
				}
				catch (java.io.IOException e)
				{
					// If socket.close throws, the socket field stays set and closed stays
					// unchanged, because the steps after it are skipped.
					this.logger.error("Error closing socket.", e);
				}
			}
		}
	}
}
