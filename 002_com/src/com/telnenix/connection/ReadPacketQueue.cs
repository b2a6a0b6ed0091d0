/*
 * Buffers packets first in, first out, holding at most 1000. Callers of add wait while it is full,
 * and callers of removeFirst wait while it is empty. An interruption during either wait is printed
 * and then ignored.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util.concurrent;

namespace com.telnenix.connection
{
	[SourceFile("ReadPacketQueue.java")]
	public class ReadPacketQueue : Object
	{
		private const int MAX_QUEUE_SIZE = 1000;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/LinkedBlockingQueue<Lcom/telnenix/connection/TelnenixPacket;>;")]
		private LinkedBlockingQueue queue;

		[LineNumberTable(new byte[]
		{159, 166, 8, 208})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReadPacketQueue()
			: base()
		{
			this.queue = new LinkedBlockingQueue(1000);
		}

		[LineNumberTable(new byte[]
		{159, 187, 126, 98, 129, 134})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(TelnenixPacket packet)
		{
			try
			{
				// Blocks until space frees up; if interrupted, the packet is not queued.
				this.queue.put(packet);
			}
			catch (InterruptedException ex)
			{
				InterruptedException interrupted = ByteCodeHelper.MapException<InterruptedException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				Throwable.instancehelper_printStackTrace(interrupted);
			}
		}

		[LineNumberTable((ushort)30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			return this.queue.size();
		}

		[LineNumberTable(new byte[]
		{5, 226, 69, 127, 4, 98, 129, 166})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TelnenixPacket removeFirst()
		{
			TelnenixPacket packet = null;
			try
			{
				// Blocks until a packet is available.
				packet = (TelnenixPacket) this.queue.take();
			}
			catch (InterruptedException ex)
			{
				InterruptedException interrupted = ByteCodeHelper.MapException<InterruptedException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				StringOut.printException(interrupted);
			}
			// Null only when the wait was interrupted, so callers can receive null.
			return packet;
		}

		[LineNumberTable(new byte[]
		{22, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearQueue()
		{
			this.queue.clear();
		}
	}
}
