/*
 * Holds one packet's header values (type, size, tick count and sequence) along with its raw bytes,
 * and records when the object was built. The constructor passes every value through the virtual
 * setters, so a subclass that overrides a setter also intercepts construction. The getters return
 * the stored values unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.connection
{
	[Implements(new string[]
	{
		"com.telnenix.connection.TelnenixPacket"
	})]
	public class NeboPacket : java.lang.Object, TelnenixPacket
	{
		private int packetType;

		private int packetSize;

		private int numTicks;

		private int sequence;

		// Only the array reference is stored, so later changes the caller makes to the same array
		// show through getPacket.
		private byte[] packet;

		private long receivedTime;

		[LineNumberTable(new byte[]
		{
			159, 154, 136, 103, 103,
			103, 104, 104, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NeboPacket(int packetType, int packetSize, int numTicks, int sequence, byte[] packet)
		{
			setPacketType(packetType);
			setPacketSize(packetSize);
			setNumTicks(numTicks);
			setSequence(sequence);
			setPacket(packet);
			// The received time is the wall-clock millisecond count taken at construction, not a
			// value read from the packet. It can be replaced later through setReceivedTime.
			setReceivedTime(java.lang.System.currentTimeMillis());
		}

		public virtual long getReceivedTime()
		{
			return receivedTime;
		}

		public virtual int getPacketType()
		{
			return packetType;
		}

		public virtual byte[] getPacket()
		{
			return packet;
		}

		public virtual int getNumTicks()
		{
			return numTicks;
		}

		public virtual void setPacketType(int packetType)
		{
			this.packetType = packetType;
		}

		public virtual void setPacketSize(int packetSize)
		{
			this.packetSize = packetSize;
		}

		public virtual void setNumTicks(int numTicks)
		{
			this.numTicks = numTicks;
		}

		public virtual void setSequence(int sequence)
		{
			this.sequence = sequence;
		}

		public virtual void setPacket(byte[] packet)
		{
			this.packet = packet;
		}

		public virtual void setReceivedTime(long receivedTime)
		{
			this.receivedTime = receivedTime;
		}

		public virtual int getPacketSize()
		{
			return packetSize;
		}

		public virtual int getSequence()
		{
			return sequence;
		}
	}
}
