/*
 * Frames and unframes PMC packets using a fixed header serializer and a variable-header helper
 * passed in through the constructor. serialize sizes the output as fixed header plus variable
 * header plus message, makes room in a pooled or given buffer, then writes the header and the
 * payload. deserialize lets the helper read the variable header from the packet's payload. When
 * that succeeds, it replaces the payload with a pooled copy holding only the length given in the
 * header. Both collaborators are set once and read through protected properties.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.fa.data.oe;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.pmc10;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.packet.pmc10
{
	[Implements(new string[]
	{
		"com.telnenix.serialization.serializers.FrameworkPacketSerializer"
	})]
	public class AbstractPMCPacketSerializer : java.lang.Object, FrameworkPacketSerializer
	{
		// Copies bytes from the payload's current position into a new pooled buffer and makes that
		// the packet's payload. The length comes from the header's payload-size field and is
		// clamped: a negative value, or one above what remains (for example 120 with 80
		// remaining), becomes 80.
		[LineNumberTable(new byte[]
		{
			24, 108, 103, 104, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void removeVariableHeaderFromPayload(Cerealizable pkt, HashedHeader header, ByteBuffer payload)
		{
			int @int = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
			int num = payload.remaining();
			if (@int < 0 || @int > num)
			{
				@int = num;
			}
			ByteBuffer byteBuffer = ByteBufferHelper.allocateFromPool(@int);
			// Only the number of bytes given by the clamped length is copied in.
			int limit = payload.limit();
			// Narrowing the limit stops put from copying past the payload size; restoring it
			// afterwards leaves the old payload's own limit as it was.
			payload.limit(payload.position() + @int);
			byteBuffer.put(payload);
			payload.limit(limit);
			// Flip sets the copy's limit to the bytes written and its position to 0, so it can be
			// read from the start.
			byteBuffer.flip();
			pkt.setPayload(byteBuffer);
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 168, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractPMCPacketSerializer(FrameworkHeaderSerializer headerSerializer, AbstractPMCVariableHeaderHelper varHeaderHelper)
		{
			this.headerSerializer = headerSerializer;
			this.varHeaderHelper = varHeaderHelper;
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 144, 111, 130, 108,
			116, 105, 131, 104, 162, 109,
			103, 100, 171, 143, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			// A message with neither a bean nor a payload cannot be written, so it is logged and
			// null is returned without touching the buffer.
			bool flag = msg.isBeanNull() && msg.isPayloadNull();
			ByteBuffer result;
			if (flag)
			{
				AbstractPMCPacketSerializer.logger.error("Unable to serialize a null message.");
				result = null;
			}
			else
			{
				// Total size example: a 20-byte fixed header, a 6-byte variable header and a
				// 50-byte message need 76 bytes.
				int num = this.headerSerializer.getSerializeSize();
				num += this.varHeaderHelper.calcVariableHeaderLength(msg.getHeader());
				num += msg.getSerializeSize();
				bool flag2 = buffer == null;
				if (flag2)
				{
					buffer = ByteBufferHelper.allocateFromPool(num);
				}
				else
				{
					// Opening the limit to capacity makes remaining count all free space after the
					// position; the buffer is then expanded by exactly the shortfall.
					buffer.limit(buffer.capacity());
					int num2 = buffer.remaining();
					bool flag3 = num2 < num;
					if (flag3)
					{
						buffer = ByteBufferHelper.expandToFit(buffer, num - num2);
					}
				}
				buffer = this.headerSerializer.serialize(msg, buffer);
				buffer = msg.getPayload(buffer);
				result = buffer;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			10, 103, 135, 143, 108, 105,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable[] deserialize(Cerealizable pktMsg)
		{
			HashedHeader header = pktMsg.getHeader();
			ByteBuffer payload = pktMsg.getPayload();
			// The helper reads the variable header in the payload's prior byte order; little
			// endian is set only after the helper succeeds.
			bool flag = this.varHeaderHelper.readVariableHeader(header, payload);
			Cerealizable[] result;
			if (flag)
			{
				payload.order(ByteOrder.LITTLE_ENDIAN);
				this.removeVariableHeaderFromPayload(pktMsg, header, payload);
				result = new Cerealizable[]
				{
					pktMsg
				};
			}
			else
			{
				// A false result from the helper yields null instead of an array.
				result = null;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			33, 103, 131, 169, 108, 131,
			169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSerializeSize(Cerealizable msg)
		{
			// An existing payload takes priority, and its remaining bytes are the size. Otherwise
			// the bean reports its own size, and it must be an OEMessage or the cast throws. A
			// missing bean gives 0.
			ByteBuffer byteBuffer = (ByteBuffer)msg.getPayload();
			bool flag = byteBuffer != null;
			int result;
			if (flag)
			{
				result = byteBuffer.remaining();
			}
			else
			{
				OEMessage oEMessage = (OEMessage)msg.getBean();
				bool flag2 = oEMessage != null;
				if (flag2)
				{
					result = oEMessage.getSerializedSize();
				}
				else
				{
					result = 0;
				}
			}
			return result;
		}

		public virtual int getSerializeSize()
		{
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			56, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(ByteBuffer[] buffArr, int tickCount, int type)
		{
			java.lang.System.@out.println("Packet serialization is unimplemented in PMC10PacketSerializer");
			return null;
		}

		[LineNumberTable(18)]
		static AbstractPMCPacketSerializer()
		{
			// All instances share one logger named Protocol.
			AbstractPMCPacketSerializer.loggerField = Logger.getLogger("Protocol");
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static Logger logger
		{
			[HideFromJava]
			get
			{
				return AbstractPMCPacketSerializer.loggerField;
			}
		}

		// Assigned only in the constructor; the setter is private.
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal FrameworkHeaderSerializer headerSerializer
		{
			[HideFromJava]
			get
			{
				return this.headerSerializerField;
			}
			[HideFromJava]
			private set
			{
				this.headerSerializerField = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal AbstractPMCVariableHeaderHelper varHeaderHelper
		{
			[HideFromJava]
			get
			{
				return this.varHeaderHelperField;
			}
			[HideFromJava]
			private set
			{
				this.varHeaderHelperField = value;
			}
		}

		internal static Logger loggerField;

		internal FrameworkHeaderSerializer headerSerializerField;

		internal AbstractPMCVariableHeaderHelper varHeaderHelperField;
	}
}
