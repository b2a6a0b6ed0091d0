using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// Takes the packets the read thread queued and hands them, in order, to the connection, so a
	/// slow packet handler never holds up the socket.
	/// </summary>
	public class ReadPacketQueueThread : java.lang.Thread
	{
		private readonly NConnection connection;
		private readonly ReadPacketQueue readPacketQueue;
		private volatile bool stopping;

		public ReadPacketQueueThread(NConnection connection, ReadPacketQueue readPacketQueue)
		{
			this.connection = connection;
			this.readPacketQueue = readPacketQueue;
			setName("ReadPacketQueueThread {" + connection + "}");
			setDaemon(true);
		}

		public override void run()
		{
			while (!stopping)
			{
				// removeFirst returns null when the thread is interrupted.
				TelnenixPacket packet = readPacketQueue.removeFirst();
				if (packet == null)
				{
					continue;
				}
				try
				{
					connection.processPacket(packet);
				}
				catch (System.Exception e)
				{
					// A packet that fails to parse is dropped; the next one is still processed.
					com.telnenix.util.StringOut.printException(e);
				}
			}
		}

		/// <summary>Ends the loop; packets still queued are left for the next thread.</summary>
		public virtual void flushAndStop()
		{
			stopping = true;
		}
	}
}
