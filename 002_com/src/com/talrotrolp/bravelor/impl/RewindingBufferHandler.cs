/*
 * Resends payload buffers to one subscriber. Each buffer is rewound to position 0 so it is sent
 * from its start, then all of them go with the code to SubscriberManager for the held handle; the
 * value argument is not used.
 */
using System;
using java.nio;

namespace com.talrotrolp.bravelor.impl
{
	internal sealed class RewindingBufferHandler : global::System.Object, TickBufferCache.IPayloadVisitor
	{
		internal PrioritizedItem Handle;

		internal SubscriberManager Manager;

		public bool Visit(int code, int value, ByteBuffer[] buffers)
		{
			for (int index = 0; index < buffers.Length; index++)
			{
				ByteBuffer buffer = buffers[index];
				buffer.rewind();
			}
			// The code is narrowed to short, so bits above 16 are lost; the send result is
			// returned to the caller.
			return SubscriberManager.SendBuffersStatic(this.Manager, this.Handle, (short)code, buffers);
		}

		internal RewindingBufferHandler(SubscriberManager manager, PrioritizedItem handle)
		{
			this.Manager = manager;
			this.Handle = handle;
		}
	}
}
