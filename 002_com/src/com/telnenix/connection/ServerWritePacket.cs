using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// One request waiting in a ServerWriteQueue: group, message, request id and body. The queue
	/// writes the packet header around the body (see ServerWriteQueue).
	/// </summary>
	public class ServerWritePacket : java.lang.Object
	{
		private short group;
		private short message;
		private int requestID;
		private byte[] data;
		private bool doFlush;
		private com.telnenix.fa.data.MDSecureSocketData secureSocketData;
		private PendingRequest pendingRequest;

		public ServerWritePacket(short group, short message, int requestID, byte[] data, bool doFlush, com.telnenix.fa.data.MDSecureSocketData secureSocketData)
		{
			this.group = group;
			this.message = message;
			this.requestID = requestID;
			this.data = data;
			this.doFlush = doFlush;
			this.secureSocketData = secureSocketData;
		}

		/// <summary>
		/// A request held back until after login, with the pending request that tracks its reply
		/// (or null).
		/// </summary>
		public ServerWritePacket(short group, short message, int requestID, byte[] data, PendingRequest pendingRequest, bool doFlush)
			: this(group, message, requestID, data, doFlush, null)
		{
			this.pendingRequest = pendingRequest;
		}

		public virtual short getGroup()
		{
			return group;
		}

		public virtual short getMessage()
		{
			return message;
		}

		public virtual int getRequestID()
		{
			return requestID;
		}

		public virtual byte[] getData()
		{
			return data;
		}

		public virtual PendingRequest getPendingRequest()
		{
			return pendingRequest;
		}

		public virtual bool isDoFlush()
		{
			return doFlush;
		}

		/// <summary>The secure session of the connection, or null; the packet is encrypted when it is secure.</summary>
		public virtual com.telnenix.fa.data.MDSecureSocketData getSecureSocketData()
		{
			return secureSocketData;
		}

		public override string toString()
		{
			return group + " : " + message + " : " + requestID + " : " + (data == null ? 0 : data.Length);
		}
	}
}
