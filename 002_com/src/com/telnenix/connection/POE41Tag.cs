using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// One tag of a POE41 packet header: tag number, data size and data, big-endian like the
	/// rest of the header.
	/// </summary>
	public class POE41Tag : java.lang.Object
	{
		private int tag;
		private int size;
		private byte[] data;

		public POE41Tag()
		{
		}

		public virtual int getTag()
		{
			return tag;
		}

		public virtual void setTag(int tag)
		{
			this.tag = tag;
		}

		public virtual int getSize()
		{
			return size;
		}

		public virtual void setSize(int size)
		{
			this.size = size;
		}

		public virtual void setData(byte[] data)
		{
			this.data = data;
		}

		/// <summary>The first four data bytes as a big-endian int (0 if there are fewer).</summary>
		public virtual int getDataAsInt()
		{
			if (data == null || data.Length < 4)
			{
				return 0;
			}
			return (data[0] << 24) | ((data[1] & 0xff) << 16) | ((data[2] & 0xff) << 8) | (data[3] & 0xff);
		}

		/// <summary>The first two data bytes as a big-endian short (0 if there are fewer).</summary>
		public virtual short getDataAsShort()
		{
			if (data == null || data.Length < 2)
			{
				return 0;
			}
			return (short) ((data[0] << 8) | (data[1] & 0xff));
		}

		/// <summary>The first data byte (0 if there is none).</summary>
		public virtual byte getDataAsByte()
		{
			if (data == null || data.Length < 1)
			{
				return 0;
			}
			return data[0];
		}
	}
}
