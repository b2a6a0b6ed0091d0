using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// Writes the requests of one connection from its own thread, in the order they were queued,
	/// so callers never block on the socket. Each request goes out as the header the servers read
	/// (little-endian): group (2), message (2), request id (4), client address (4), client port
	/// (2), 0xFF, body length (4), then the body. On a secure connection the whole packet is
	/// encrypted and sent as its length (4) followed by the encrypted bytes.
	/// </summary>
	public class ServerWriteQueue : java.lang.Thread
	{
		private readonly ServerConnection connection;
		private readonly NDataOutputStream dataOutputStream;
		private readonly java.util.concurrent.LinkedBlockingQueue queue = new java.util.concurrent.LinkedBlockingQueue();
		private volatile bool continueProcessing = true;

		public ServerWriteQueue(ServerConnection connection, NDataOutputStream dataOutputStream)
		{
			if (connection == null)
			{
				throw new java.lang.IllegalArgumentException("ServerWriteQueue - the ServerConnection parameter must be valid.");
			}
			if (dataOutputStream == null)
			{
				throw new java.lang.IllegalArgumentException("ServerWriteQueue - the NDataOutputStream parameter must be valid.");
			}
			this.connection = connection;
			this.dataOutputStream = dataOutputStream;
			setName("ServerWriteQueue " + connection);
			setDaemon(true);
		}

		public virtual void addPacket(ServerWritePacket packet)
		{
			if (packet != null && continueProcessing)
			{
				queue.add(packet);
			}
		}

		/// <summary>Stops the thread; packets still queued are dropped.</summary>
		public virtual void cancel()
		{
			continueProcessing = false;
			queue.clear();
			interrupt();
		}

		public virtual int size()
		{
			return queue.size();
		}

		public override void run()
		{
			while (continueProcessing)
			{
				try
				{
					ServerWritePacket packet = (ServerWritePacket) queue.take();
					if (packet != null && continueProcessing)
					{
						writePacket(packet);
					}
				}
				catch (java.lang.InterruptedException)
				{
					continueProcessing = false;
				}
				catch (System.Threading.ThreadInterruptedException)
				{
					continueProcessing = false;
				}
				catch (System.Exception e)
				{
					continueProcessing = false;
					com.telnenix.util.StringOut.println("ServerWriteQueue: error sending to " + connection + ": " + e);
				}
			}
		}

		private void writePacket(ServerWritePacket packet)
		{
			byte[] data = packet.getData() ?? new byte[0];
			com.telnenix.fa.data.MDSecureSocketData secure = packet.getSecureSocketData();
			lock (dataOutputStream)
			{
				if (secure != null && secure.getIsSecure())
				{
					java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream(data.Length + 19);
					NDataOutputStream plain = new NDataOutputStream(bytes);
					plain.writeByteSwappedShort(packet.getGroup());
					plain.writeByteSwappedShort(packet.getMessage());
					plain.writeByteSwappedInt(packet.getRequestID());
					plain.writeByteSwappedInt(connection.clientAddress);
					plain.writeByteSwappedShort(connection.clientPort);
					plain.writeByte(255);
					plain.writeByteSwappedInt(data.Length);
					plain.write(data, 0, data.Length);
					plain.flush();
					byte[] encrypted = secure.encrypt(bytes.toByteArray());
					if (encrypted == null)
					{
						com.telnenix.util.StringOut.println("ServerWriteQueue: could not encrypt " + packet);
						return;
					}
					connection.writeBSInt(encrypted.Length);
					connection.write(encrypted, 0, encrypted.Length);
				}
				else
				{
					connection.writeBSShort(packet.getGroup());
					connection.writeBSShort(packet.getMessage());
					connection.writeBSInt(packet.getRequestID());
					connection.writeBSInt(connection.clientAddress);
					connection.writeBSShort(connection.clientPort);
					connection.writeByte(255);
					connection.writeBSInt(data.Length);
					connection.write(data, 0, data.Length);
				}
				if (packet.isDoFlush() || queue.isEmpty())
				{
					connection.flush();
				}
			}
		}
	}
}
