/*
 * Shared base for POE packet serializers whose packets carry a fixed header and a variable header
 * before the message body. Each concrete subclass passes in its fixed header serializer and
 * variable header helper, and the constructor stores them once through private setters. Serialize
 * sizes and writes the fixed header, the variable header and the body. Deserialize reads the
 * variable header from the packet payload, then replaces the payload with a copy of what follows
 * it, returning the same packet message as the only result.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio;
using net.jcip.annotations;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;

namespace com.telnenix.serialization.serializers.packet.poe41{
    [Implements(new string[] { "com.telnenix.serialization.serializers.FrameworkPacketSerializer" })]
    [Immutable]
    public abstract class AbstractPOEPacketSerializer : Object, FrameworkPacketSerializer
	{
		internal static Logger protocolLogger;
		internal FrameworkHeaderSerializer packetHeaderSerializer;
		internal AbstractPOEVariableHeaderHelper packetVarHeaderHelper;

		// Copies the bytes from the old buffer's position to its limit into a new pooled buffer.
		// The copy is flipped for reading and becomes the message payload.
		[LineNumberTable(new byte[] { 32, 108, 103, 104, 103, 105 })]
		private void removeVariableHeaderFromPayload(Cerealizable cerealizable, HashedHeader header, ByteBuffer oldBuffer)
		{
			int variableHeaderLength = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
			ByteBuffer newBuffer = ByteBufferHelper.allocateFromPool(oldBuffer.remaining());
			newBuffer.put(oldBuffer);
			newBuffer.flip();
			cerealizable.setPayload(newBuffer);
		}

		[LineNumberTable(26)]
		static AbstractPOEPacketSerializer()
		{
			protocolLogger = Logger.getLogger("Protocol");
		}

		[LineNumberTable(new byte[] { 159, 172, 168, 103, 103 })]
		public AbstractPOEPacketSerializer(FrameworkHeaderSerializer headerSerializer, AbstractPOEVariableHeaderHelper varHeaderHelper)
		{
			this.headerSerializer = headerSerializer;
			this.varHeaderHelper = varHeaderHelper;
		}

		// Refuses a message that has neither a bean nor a payload. Size is the fixed header, plus
		// the variable header length computed from the message header, plus the body. An
		// undersized buffer has its limit opened to capacity and is grown by the shortfall with
		// expandToFit.
		[LineNumberTable(new byte[] { 159, 181, 144, 111, 130, 108, 116, 105, 131, 104, 162, 109, 103, 100, 171, 111, 116, 137 })]
		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg.isBeanNull() && msg.isPayloadNull())
			{
				protocolLogger.error("Unable to serialize a null message.");
				return null;
			}
			int serializeSize = this.headerSerializer.getSerializeSize();
			serializeSize += this.varHeaderHelper.calcVariableHeaderLength(msg.getHeader());
			serializeSize += msg.getSerializeSize();
			if (buffer == null)
			{
				buffer = ByteBufferHelper.allocateFromPool(serializeSize);
			}
			else
			{
				buffer.limit(buffer.capacity());
				int availableSize = buffer.remaining();
				if (availableSize < serializeSize)
				{
					buffer = ByteBufferHelper.expandToFit(buffer, serializeSize - availableSize);
				}
			}
			// Write order is fixed header, variable header, then body.
			buffer = this.headerSerializer.serialize(msg, buffer);
			buffer = this.varHeaderHelper.writeVariableHeader(msg.getHeader(), buffer);
			buffer = msg.getPayload(buffer);
			return buffer;
		}

		// Returns null when readVariableHeader reports failure. Otherwise it returns a one-element
		// array holding the same packet message, with its payload replaced.
		[LineNumberTable(new byte[] { 18, 103, 135, 143, 108, 105, 139 })]
		public virtual Cerealizable[] deserialize(Cerealizable pktMsg)
		{
			HashedHeader header = pktMsg.getHeader();
			ByteBuffer oldBuffer = pktMsg.getPayload();
			if (this.varHeaderHelper.readVariableHeader(header, oldBuffer))
			{
				// Byte order is set on the old buffer before its remaining bytes are copied out.
				oldBuffer.order(ByteOrder.LITTLE_ENDIAN);
				this.removeVariableHeaderFromPayload(pktMsg, header, oldBuffer);
				Cerealizable[] returnMsg = new Cerealizable[1];
				returnMsg[0] = pktMsg;
				return returnMsg;
			}
			return null;
		}

		// Prefers the payload's remaining byte count, then the OEMessage bean's own size, and
		// gives 0 when neither exists.
		[LineNumberTable(new byte[] { 41, 103, 131, 169, 108, 131, 169 })]
		public virtual int getSerializeSize(Cerealizable msg)
		{
			ByteBuffer payload = msg.getPayload();
			if (payload != null)
			{
				return payload.remaining();
			}
			OEMessage oeBean = (OEMessage)msg.getBean();
			if (oeBean != null)
			{
				return oeBean.getSerializedSize();
			}
			return 0;
		}

		public virtual int getSerializeSize()
		{
			return 0;
		}

		[LineNumberTable(new byte[] { 64, 111 })]
		public virtual ByteBuffer serialize(ByteBuffer[] buffArr, int tickCount, int type)
		{
			java.lang.System.@out.println("Packet serialization is unimplemented in PO41PacketSerializer");
			return null;
		}

		// Exposes the static protocolLogger that the static constructor sets.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[HideFromJava]
		protected internal static Logger logger
		{
			get
			{
				return protocolLogger;
			}
		}

		// Backed by packetHeaderSerializer. The private setter is used only by the constructor.
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		[HideFromJava]
		protected internal FrameworkHeaderSerializer headerSerializer
		{
			get
			{
				return packetHeaderSerializer;
			}
			[HideFromJava]
			private set
			{
				packetHeaderSerializer = value;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		[HideFromJava]
		protected internal AbstractPOEVariableHeaderHelper varHeaderHelper
		{
			get
			{
				return packetVarHeaderHelper;
			}
			[HideFromJava]
			private set
			{
				packetVarHeaderHelper = value;
			}
		}

	}
}
