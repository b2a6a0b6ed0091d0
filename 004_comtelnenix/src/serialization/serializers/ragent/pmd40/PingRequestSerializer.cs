/*
 * Converts a ping request to and from a fixed 16-byte little-endian payload: tick count and tick
 * size as ints, then the sent time as a long. Both directions use the same field order, and
 * serialize also records the payload size in the message header.
 */
using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.ragent.pmd40{
	public class PingRequestSerializer : FrameworkBeanSerializer
	{

		public virtual int getSerializeSize(com.telnenix.serialization.Cerealizable msg)
		{
			return 16; // 2 * int + 1 * long
		}
		/// <exception cref="System.Exception">
		/// Any exception that occurred while deserializing, please see the
		/// cause
		/// </exception>
		public virtual com.telnenix.beans.FrameworkBean deserialize(com.telnenix.serialization.Cerealizable msg)
		{
			// A null message or a null payload is logged and returns null instead of throwing.
			if (msg == null)
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to deserialize a null message.");
				return null;
			}

			java.nio.ByteBuffer buffer = msg.getPayload();
			if (buffer == null)
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("MDLogonSerializer: Unable to deserialize a null buffer.");
				return null;
			}
			// The byte order is set on the payload itself before reading, because the fields are
			// laid out little-endian.
			buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);

			com.telnenix.beans.ragent.PingRequest beanObj = new com.telnenix.beans.ragent.PingRequest();
			beanObj.setTickCount(buffer.getInt());
			beanObj.setTickSize(buffer.getInt());
			beanObj.setSentTime(buffer.getLong());
			return beanObj;
		}

		/// <summary>
		/// Explicit interface member that forwards to the typed deserialize, so callers going
		/// through the interface get the same bean.
		/// </summary>
		object FrameworkBeanSerializer.deserialize(com.telnenix.serialization.Cerealizable msg)
		{
			return deserialize(msg);
		}
		
		/// <exception cref="System.Exception">
		/// Any exception that occurred while deserializing, please see the
		/// cause
		/// </exception>
		public virtual java.nio.ByteBuffer serialize(com.telnenix.serialization.Cerealizable msg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.ragent.PingRequest beanObj;
			beanObj = (com.telnenix.beans.ragent.PingRequest) msg.getBean();
			int size = getSerializeSize(msg);
			// A null buffer is replaced by a new 16-byte one, and a buffer with too little room
			// goes through expandToFit. The returned buffer may therefore not be the one passed
			// in.
			if (buffer == null)
			{
				buffer = com.telnenix.utility.ByteBufferHelper.allocate(size);
			}
			if (buffer.remaining() < size)
			{
				buffer = com.telnenix.utility.ByteBufferHelper.expandToFit(buffer, size);
			}
			buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			msg.getHeader().setInt(com.telnenix.serialization.constants.BrokerConst.HDR_PAYLOAD_SIZE, size);
			buffer.putInt(beanObj.getTickCount());
			buffer.putInt(beanObj.getTickSize());
			buffer.putLong(beanObj.getSentTime());
			return buffer;
		}
	}
}
