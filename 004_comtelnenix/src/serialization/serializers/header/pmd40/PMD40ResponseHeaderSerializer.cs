/*
 * Converts the 24-byte PMD40 response header between a ByteBuffer and the message's HashedHeader.
 * Unlike the request header it carries an error code, a tick count and a completion byte, and its
 * payload size takes a single byte. serialize forces little-endian before writing. deserialize
 * fills the existing message's header in place and reports success as a bool. getInstance creates
 * one instance lazily.
 */
using System;
using com.telnenix.serialization.constants;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using java.nio;

namespace com.telnenix.serialization.serializers.header.pmd40
{
	public class PMD40ResponseHeaderSerializer : java.lang.Object
	{
		/// <summary>
		/// Broker key 2 + message id 2 + request id 4 + client address 4 + client port 2 + error
		/// code 4 + tick count 4 + completed 1 + payload size 1 = 24 bytes.
		/// </summary>
		public const int ResponseHeaderSize = 24;
		
		private static PMD40ResponseHeaderSerializer instance;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private PMD40ResponseHeaderSerializer()
			: base()
		{
		}
		
		/// <summary>
		/// Returns the buffer that was written, which may be newly allocated or expanded, so
		/// callers must keep the return value. Returns null for a null msg.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg != null)
			{
				if (buffer == null)
				{
					buffer = ByteBufferHelper.allocate(24);
				}
				if (buffer.remaining() < 24)
				{
					buffer = ByteBufferHelper.expand(buffer, 24);
				}
				// The byte order is set after any reallocation, so it applies to the buffer that
				// is actually written.
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				HashedHeader header = msg.getHeader();
				buffer.putShort(header.getShort(BrokerConst.HDR_BROKER_KEY));
				buffer.putShort(msg.getHeader().getShort(BrokerConst.HDR_MSG_ID));
				buffer.putInt(header.getInt(BrokerConst.HDR_REQUEST_ID));
				buffer.putInt(header.getInt(BrokerConst.HDR_CLIENT_ADDR));
				buffer.putShort(header.getShort(BrokerConst.HDR_CLIENT_PORT));
				buffer.putInt(msg.getHeader().getInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE));
				buffer.putInt(header.getInt(ResponseHeaderConst.RESP_HDR_TICK_COUNT));
				buffer.put((byte)(sbyte)header.getByte(ResponseHeaderConst.RESP_HDR_IS_COMPLETED));
				// The payload size goes out as one byte through getByte, whereas the request
				// header writes it as a four-byte int.
				buffer.put((byte)(sbyte)header.getByte(BrokerConst.HDR_PAYLOAD_SIZE));
				return buffer;
			}
			else
			{
				Logger.getLogger("Protocol").error("Unable to serialize a response header into a null message.");
				return null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool deserialize(Cerealizable msg, ByteBuffer buffer)
		{
			bool flag;
			if (buffer != null)
			{
				if (buffer.remaining() >= 24)
				{
					if (msg != null)
					{
						HashedHeader header = msg.getHeader();
						msg.getHeader().setShort(BrokerConst.HDR_BROKER_KEY, buffer.getShort());
						msg.getHeader().setShort(BrokerConst.HDR_MSG_ID, buffer.getShort());
						msg.getHeader().setInt(BrokerConst.HDR_REQUEST_ID, buffer.getInt());
						header.setInt(BrokerConst.HDR_CLIENT_ADDR, buffer.getInt());
						header.setShort(BrokerConst.HDR_CLIENT_PORT, buffer.getShort());
						msg.getHeader().setInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE, buffer.getInt());
						header.setInt(ResponseHeaderConst.RESP_HDR_TICK_COUNT, buffer.getInt());
						header.setByte(ResponseHeaderConst.RESP_HDR_IS_COMPLETED, (byte)(sbyte)buffer.get());
						header.setByte(BrokerConst.HDR_PAYLOAD_SIZE, (byte)(sbyte)buffer.get());
						flag = true;
					}
					else
					{
						Logger.getLogger("Protocol").error("Unable to deserialize header into a null message.");
						flag = false;
					}
				}
				else
				{
					Logger.getLogger("Protocol").error("Unable to deserialize header from an undersized buffer.");
					flag = false;
				}
			}
			else
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.");
				flag = false;
			}
			return flag;
		}
		
		public virtual int getSerializeSize()
		{
			return 24;
		}
		
		/// <summary>
		/// Locks on the class object so that concurrent first calls share one instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static PMD40ResponseHeaderSerializer getInstance()
		{
			lock (ikvm.@internal.ClassLiteral<PMD40ResponseHeaderSerializer>.Value)
			{
				if (instance == null)
				{
					instance = new PMD40ResponseHeaderSerializer();
				}
				return instance;
			}
		}
	}
}
