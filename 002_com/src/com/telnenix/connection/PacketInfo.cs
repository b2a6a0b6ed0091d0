using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// One reply (or tick block) handed to a PacketReader: the bytes, where its data starts, and the
	/// request it answers.
	/// </summary>
	public class PacketInfo : java.lang.Object
	{
		private int errorCode;
		private byte[] tickPacket;
		private int index;
		private int length;
		private int requestID;
		private int serviceID;
		private int numberFields;
		private short message;
		private bool newInfo;
		private int tickTime;
		private bool complete;
		private int oeType;
		private int compressedSize;

		public PacketInfo(int errorCode, byte[] tickPacket, int index, int length, int requestID, int serviceID, int numberFields, int message, bool newInfo, int tickTime, bool isComplete, int oeType)
		{
			this.errorCode = errorCode;
			this.tickPacket = tickPacket;
			this.index = index;
			this.length = length;
			this.requestID = requestID;
			this.serviceID = serviceID;
			this.numberFields = numberFields;
			this.message = (short) message;
			this.newInfo = newInfo;
			this.tickTime = tickTime;
			this.complete = isComplete;
			this.oeType = oeType;
			// A reply that came uncompressed was as long on the wire as it is here.
			this.compressedSize = length;
		}

		/// <summary>
		/// A copy holding the same values; the packet bytes are shared, not copied.
		/// </summary>
		public virtual PacketInfo cloneShallow()
		{
			PacketInfo copy = new PacketInfo(errorCode, tickPacket, index, length, requestID, serviceID, numberFields, message, newInfo, tickTime, complete, oeType);
			copy.compressedSize = compressedSize;
			return copy;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual byte[] getTickPacket()
		{
			return tickPacket;
		}

		public virtual int getIndex()
		{
			return index;
		}

		public virtual int getLength()
		{
			return length;
		}

		public virtual int getRequestID()
		{
			return requestID;
		}

		public virtual void setRequestID(int requestID)
		{
			this.requestID = requestID;
		}

		public virtual int getServiceID()
		{
			return serviceID;
		}

		public virtual int getNumberFields()
		{
			return numberFields;
		}

		/// <summary>The request message (or key) the packet answers.</summary>
		public virtual short getMessage()
		{
			return message;
		}

		public virtual bool isNewInfo()
		{
			return newInfo;
		}

		public virtual int getTickTime()
		{
			return tickTime;
		}

		public virtual bool isComplete()
		{
			return complete;
		}

		public virtual int getOEType()
		{
			return oeType;
		}

		/// <summary>Bytes the reply took on the wire, before it was inflated.</summary>
		public virtual int getCompressedSize()
		{
			return compressedSize;
		}

		public virtual void setCompressedSize(int compressedSize)
		{
			this.compressedSize = compressedSize;
		}
	}
}
