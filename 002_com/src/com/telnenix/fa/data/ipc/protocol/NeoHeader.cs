/*
 * Defines a binary message layout. A NeoMessage pairs a NeoHeader with a list of NeoField, and
 * each field serializes itself as three shorts (size, id and type) followed by whatever its
 * subclass writes.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using java.nio;
using System;

namespace com.telnenix.fa.data.ipc.protocol
{

	public class NeoHeader : java.lang.Object
	{
		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		public NeoHeader()
		{
		}
	}
}
namespace com.telnenix.fa.data.ipc.protocol
{
	public class NeoMessage : java.lang.Object
	{
		private NeoHeader header;

		[Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/ipc/protocol/NeoField;>;")]
		private ImmutableList fieldList;

		[LineNumberTable(new byte[]
		{
			159, 152, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public NeoMessage()
		{
		}
	}
}
namespace com.telnenix.fa.data.ipc.protocol
{

	public abstract class NeoField : java.lang.Object
	{
		private short size;

		private short id;

		private short type;

		protected internal abstract void addDataToBuffer(ByteBuffer bb);

		[LineNumberTable(5), MethodImpl(MethodImplOptions.NoInlining)]
		public NeoField()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 155, 109, 109,
			109, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFieldToBuffer(ByteBuffer buffer)
		{
			buffer.putShort(this.size);
			buffer.putShort(this.id);
			buffer.putShort(this.type);
			// Writes six header bytes in the buffer's byte order before the subclass data. The
			// buffer needs room for both, or ByteBuffer throws BufferOverflowException.
			this.addDataToBuffer(buffer);
		}
	}
}
