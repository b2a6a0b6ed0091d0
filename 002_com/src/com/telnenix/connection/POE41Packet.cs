using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// A packet of the POE41 (order entry) protocol: a header of four big-endian ints (marker,
	/// data size, header size, payload size), the header's tags, then the payload.
	/// </summary>
	public class POE41Packet : java.lang.Object, TelnenixPacket
	{
		private int dataSize;
		private int headerSize;
		private int payloadSize;
		private byte[] payload;
		private readonly java.util.ArrayList tags = new java.util.ArrayList();

		public POE41Packet()
		{
		}

		public virtual void setDataSize(int dataSize)
		{
			this.dataSize = dataSize;
		}

		public virtual void setHeaderSize(int headerSize)
		{
			this.headerSize = headerSize;
		}

		public virtual int getPayloadSize()
		{
			return payloadSize;
		}

		public virtual void setPayloadSize(int payloadSize)
		{
			this.payloadSize = payloadSize;
		}

		public virtual byte[] getPayload()
		{
			return payload;
		}

		public virtual void setPayload(byte[] payload)
		{
			this.payload = payload;
		}

		public virtual void addTag(POE41Tag tag)
		{
			tags.add(tag);
		}

		/// <summary>The first tag with that number, or null.</summary>
		public virtual POE41Tag getTag(int tagNumber)
		{
			for (int i = 0; i < tags.size(); i++)
			{
				POE41Tag tag = (POE41Tag) tags.get(i);
				if (tag.getTag() == tagNumber)
				{
					return tag;
				}
			}
			return null;
		}
	}
}
