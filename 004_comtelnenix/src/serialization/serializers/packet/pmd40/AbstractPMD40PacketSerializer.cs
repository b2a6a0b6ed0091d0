/*
 * Base for PMD40 packet serializers: subclasses supply per-message deserialize, serialize and
 * size, while this class frames already-serialized message buffers into one packet. The packet
 * header serializer is fetched once per instance in the constructor, and only its reported size is
 * used here.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.pmd40;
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

namespace com.telnenix.serialization.serializers.packet.pmd40{
    [Implements(new string[] { "com.telnenix.serialization.serializers.FrameworkPacketSerializer" })]
    public abstract class AbstractPMD40PacketSerializer : Object, FrameworkPacketSerializer
	{
		internal FrameworkHeaderSerializer headerSerializer;

		[HideFromReflection]
		public abstract Cerealizable[] deserialize(Cerealizable packetMsg);

		[HideFromReflection]
		public abstract ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer);

		[HideFromReflection]
		public abstract int getSerializeSize(Cerealizable msg);

        [LineNumberTable(new byte[] {159, 152, 136, 11})]
			public AbstractPMD40PacketSerializer()
		{
			this.headerSerializer = PMD40PacketHeaderSerializer.getInstance();
		}

        // Packet size is the header serializer's size plus 4 for the trailing marker int, plus
        // each buffer's limit. The length field holds only the buffer total, so limits 30 and 50
        // give 80. The result is not flipped: its position sits after the trailing marker, so a
        // reader must flip it first.
        [LineNumberTable(new byte[] {159, 158, 110, 98, 112, 42, 203, 104, 109, 106, 108, 106, 137, 113, 104, 10, 233, 69, 141})]
        public virtual ByteBuffer serialize(ByteBuffer[] buffArr, int tickCount, int type)
		{
			int baseHeaderSize = this.headerSerializer.getSerializeSize() + 4;
			int msgSize = baseHeaderSize;
			foreach (ByteBuffer buf in buffArr)
			{
				msgSize += buf.limit();
			}
			ByteBuffer destBuff = ByteBufferHelper.allocate(msgSize);
			destBuff.putInt(-1161908034);
			destBuff.putShort((short) type);
			destBuff.putShort((short) (msgSize - baseHeaderSize));
			destBuff.putShort((short) tickCount);
			destBuff.putShort((short) 0);
			foreach (ByteBuffer buf in buffArr)
			{
				// Rewinding means each buffer is copied from 0 to its limit, even if it was read
				// before.
				buf.rewind();
				destBuff.put(buf);
			}
			destBuff.putInt(-1161908034);
			return destBuff;
		}
	}
}
