/*
 * Converts a ping response between its bean and a little-endian payload: the sent time as a long,
 * tick count and tick size as ints, then the tick values. The first tick's values follow the
 * header directly, while every later tick is preceded by a 16-byte block holding a server
 * timestamp and two latency ints. Deserialize drops those blocks and keeps only the values in one
 * flat array; serialize writes the blocks back as zeros.
 */
using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.ragent.pmd40{
	public class PingResponseSerializer : FrameworkBeanSerializer
	{

		
		/// <exception cref="System.Exception">
		/// Any exception that occurred while deserializing, please see the
		/// cause
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual int getSerializeSize(com.telnenix.serialization.Cerealizable msg)
		{
			com.telnenix.beans.ragent.PingResponse beanObj;
			beanObj = (com.telnenix.beans.ragent.PingResponse) msg.getBean();
			// 16 = sent time, tick count and tick size; each tick after the first has a 16-byte
			// header (server timestamp, latence, max latence).
			return beanObj.getSize() + 16 + 16 * Math.Max(0, beanObj.getTickCount() - 1);
		}
		
		public virtual com.telnenix.beans.FrameworkBean deserialize(com.telnenix.serialization.Cerealizable msg)
		{
			if (msg == null)
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to deserialize a null message.");
				return null;
			}
			java.nio.ByteBuffer buffer = msg.getPayload();
			if (buffer == null)
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("MDLogonUserInfoSerializer: Unable to deserialize a null buffer.");
				return null;
			}
			buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			com.telnenix.beans.ragent.PingResponse beanObj = new com.telnenix.beans.ragent.PingResponse();
			beanObj.setSentTime(buffer.getLong()); // the client timestamp
			int tickCount = buffer.getInt();
			int tickSize = buffer.getInt();
			// A negative count or size, or a nonzero size with zero ticks, is rejected before
			// anything is allocated.
			if (tickCount < 0 || tickSize < 0 || (tickCount == 0 && tickSize != 0))
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("PingResponseSerializer: Invalid tick count or tick size.");
				return null;
			}
			// Example: 3 ticks of 2 values need 2*4 + 2*(16 + 2*4) = 56 bytes. The sum is done in
			// long. Since it is at least tickCount*tickSize*4 and must fit in remaining, the array
			// length below cannot overflow an int.
			long requiredBytes = (long) tickSize * 4;
			if (tickCount > 1)
			{
				requiredBytes += (long) (tickCount - 1) * (16 + (long) tickSize * 4);
			}
			if (requiredBytes > buffer.remaining())
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("PingResponseSerializer: Tick data exceeds the payload size.");
				return null;
			}
			int[] data = new int[tickCount * tickSize];
			int index = 0;
			for (int i = 0; i < tickSize; i++)
			{
				data[index++] = buffer.getInt();
			}
			for (int ticker = 1; ticker < tickCount; ticker++)
			{
				buffer.getLong(); // the server timestamp
				buffer.getInt(); // the latence in ms
				buffer.getInt(); // the max latence in ms
				for (int j = 0; j < tickSize; j++)
				{
					data[index++] = buffer.getInt();
				}
			}
			beanObj.setData(data);
			return beanObj;
		}

		object FrameworkBeanSerializer.deserialize(com.telnenix.serialization.Cerealizable msg)
		{
			return deserialize(msg);
		}

		/// <summary>
		/// Synchronized locks this instance for the whole call, and serialize calls
		/// getSerializeSize while it holds that lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual java.nio.ByteBuffer serialize(com.telnenix.serialization.Cerealizable msg, java.nio.ByteBuffer buffer)
		{
			int size = getSerializeSize(msg);
			if (buffer == null)
			{
				buffer = com.telnenix.utility.ByteBufferHelper.allocate(size);
			}
			else if (buffer.remaining() < size)
			{
				buffer = com.telnenix.utility.ByteBufferHelper.expand(buffer, size);
			}
			buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			com.telnenix.beans.ragent.PingResponse beanObj;
			beanObj = (com.telnenix.beans.ragent.PingResponse) msg.getBean();
			int[] data = beanObj.getData();
			buffer.putLong(beanObj.getSentTime());
			int tickCount = beanObj.getTickCount();
			// The number of values per tick is derived from the flat array: 6 values over 3 ticks
			// gives 2. With zero ticks the tick size written is 0.
			int tickSize = tickCount > 0 ? data.Length / tickCount : 0;
			buffer.putInt(tickCount);
			buffer.putInt(tickSize); // the tickSize
			for (int i = 0; i < data.Length; i++)
			{
				// A zero header block is written before each tick after the first, at indexes that
				// are multiples of tickSize, which matches the layout deserialize expects.
				if (i > 0 && tickSize > 0 && i % tickSize == 0)
				{
					buffer.putLong(0L); // the server timestamp
					buffer.putInt(0); // the latence in ms
					buffer.putInt(0); // the max latence in ms
				}
				buffer.putInt(data[i]);
			}
			return buffer;
		}
	}
}
