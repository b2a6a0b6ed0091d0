/*
 * Writes an MD logon response packet into a given or newly allocated buffer: first the header from
 * the shared MDLogonPacketHeaderSerializer, then the message payload. Only serialize(Cerealizable,
 * ByteBuffer) and getSerializeSize do work. The array-based serialize and deserialize return null.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.serialization.serializers.header.mdlogon;
using com.telnenix.utility;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.packet.mdlogon
{
	[Implements(new string[]
	{
		"com.telnenix.serialization.serializers.FrameworkPacketSerializer"
	})]
	public class MDLogonResponsePacketSerializer : java.lang.Object, FrameworkPacketSerializer
	{
		[LineNumberTable(new byte[]
		{
			159, 153, 136, 11
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MDLogonResponsePacketSerializer()
		{
			this.headerSerializer = MDLogonPacketHeaderSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 103, 142, 131, 104,
			130, 109, 103, 100, 171, 111,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// Needed space is the message size plus the fixed header size.
			int num = fmMsg.getSerializeSize();
			num += this.headerSerializer.getSerializeSize();
			bool flag = buffer == null;
			if (flag)
			{
				buffer = ByteBufferHelper.allocate(num);
			}
			else
			{
				// Opening the limit to capacity makes remaining count all space from the position
				// to the end. For example, needing 56 bytes with 50 remaining expands the buffer
				// by 6.
				buffer.limit(buffer.capacity());
				int num2 = buffer.remaining();
				bool flag2 = num2 < num;
				if (flag2)
				{
					buffer = ByteBufferHelper.expandToFit(buffer, num - num2);
				}
			}
			// The header goes in before the payload, and each call's return value is kept as the
			// buffer from then on.
			buffer = this.headerSerializer.serialize(fmMsg, buffer);
			buffer = fmMsg.getPayload(buffer);
			return buffer;
		}

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSerializeSize(Cerealizable msg)
		{
			// Uses the capacity of the payload buffer, not its remaining bytes.
			return msg.getPayload().capacity();
		}

		public virtual ByteBuffer serialize(ByteBuffer[] buffArr, int tickCount, int type)
		{
			return null;
		}

		public virtual Cerealizable[] deserialize(Cerealizable msg)
		{
			return null;
		}

		internal FrameworkHeaderSerializer headerSerializer;
	}
}
