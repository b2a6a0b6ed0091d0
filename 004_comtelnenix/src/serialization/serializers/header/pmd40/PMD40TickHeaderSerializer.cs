/*
 * Converts the 10-byte PMD40 tick header between a little-endian ByteBuffer and a HashedHeader.
 * serialize rejects a header whose type byte is zero. It reserves room for the header plus the
 * one-byte payload size but writes only the header. deserialize builds a fresh header tagged PMD40
 * from any buffer with ten bytes left, without checking the type. Each failure is logged with a
 * new Throwable, so the log records the stack at that point.
 */
using System;
using java.nio;
using ikvm.@internal;
using com.telnenix.serialization.constants;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.pmd40
{
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.serialization.serializers.FrameworkHeaderSerializer" })]
	public class PMD40TickHeaderSerializer : java.lang.Object, FrameworkHeaderSerializer
	{
		// Type 1 + payload size 1 + sequence 2 + time 4 + field count 1 + tick count 1 = 10 bytes.
		public const int TickHeaderSize = 10;
		
		public const int MaxTickPayloadSize = 238;
		
		private static PMD40TickHeaderSerializer instance;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private PMD40TickHeaderSerializer()
			: base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			if (fmMsg == null)
			{
				Logger.getLogger("Protocol").error("Unable to serialize a null message.", (Exception)new java.lang.Throwable());
				return null;
			}
			else
			{
				HashedHeader header = fmMsg.getHeader();
				// A zero type byte is rejected: nothing is written and null is returned.
				if ((sbyte)header.getByte(TickHeaderConst.TICK_HDR_TYPE) == 0)
				{
					Logger.getLogger("Protocol").error("Invalid header.", (Exception)new java.lang.Throwable());
					return null;
				}
				else
				{
					// The size byte is signed once cast, so it is masked back into the range
					// 0–255. For example, a stored 0xEE reads as -18, becomes 238, and the
					// reserved space is then 248.
					int payloadSize = 255 & (int)(sbyte)header.getByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE);
					if (buffer == null)
					{
						buffer = ByteBufferHelper.allocate(10 + payloadSize);
					}
					else if (buffer.remaining() < 10 + payloadSize)
					{
						buffer = ByteBufferHelper.expand(buffer, 10 + payloadSize);
					}
					buffer.order(ByteOrder.LITTLE_ENDIAN);
					buffer.put((byte)(sbyte)header.getByte(TickHeaderConst.TICK_HDR_TYPE));
					buffer.put((byte)(sbyte)header.getByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE));
					buffer.putShort(header.getShort(TickHeaderConst.TICK_HDR_SEQ));
					buffer.putInt(header.getInt(TickHeaderConst.TICK_HDR_TIME));
					buffer.put((byte)(sbyte)header.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS));
					buffer.put((byte)(sbyte)header.getByte(TickHeaderConst.TICK_HDR_TICK_COUNT));
					return buffer;
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual HashedHeader deserialize(ByteBuffer buffer)
		{
			if (buffer == null)
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.", (Exception)new java.lang.Throwable());
				return null;
			}
			else if (buffer.remaining() < 10)
			{
				Logger.getLogger("Protocol").error("Unable to serialize header from an undersized buffer.", (Exception)new java.lang.Throwable());
				return null;
			}
			else
			{
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				HashedHeader header = ObjectFactory.createHashedHeader();
				header.setString(BrokerConst.HDR_PROTOCOL, "PMD40");
				header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte)(sbyte)buffer.get());
				header.setByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE, (byte)(sbyte)buffer.get());
				header.setShort(TickHeaderConst.TICK_HDR_SEQ, buffer.getShort());
				header.setInt(TickHeaderConst.TICK_HDR_TIME, buffer.getInt());
				header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)(sbyte)buffer.get());
				header.setByte(TickHeaderConst.TICK_HDR_TICK_COUNT, (byte)(sbyte)buffer.get());
				return header;
			}
		}
		
		public virtual int getSerializeSize()
		{
			return 10;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static FrameworkHeaderSerializer getInstance()
		{
			// Locks on the class object so that the lazily created instance is built only once.
			lock (ClassLiteral<PMD40TickHeaderSerializer>.Value)
			{
				if (instance == null)
				{
					instance = new PMD40TickHeaderSerializer();
				}
				return instance;
			}
		}
	}
}
