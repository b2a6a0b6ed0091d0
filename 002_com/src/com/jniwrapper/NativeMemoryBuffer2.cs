/*
 * Memory buffer backed by a NativeMemoryBlock, which it exposes through a ByteBuffer view.
 * Instances come only from two factories: allocate reserves new memory, and
 * createExternMemorySource wraps an existing address and size. Both factories set up the block
 * first and then call RefreshBuffer. Later changes to the block through resize or
 * setupReallocation also call RefreshBuffer, because the previous view still covers the old
 * address and size.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.jniwrapper
{
	[Implements(new string[]
	{
		"com.jniwrapper.MemoryBuffer"
	})]
	[SourceFile("SourceFile")]
	public class NativeMemoryBuffer2 : DataBufferImpl, MemoryBuffer, DataBuffer
	{
		private NativeMemoryBlock memoryBlock;

		public static void NoOperation()
		{
		}

		[LineNumberTable(new byte[]
		{
			6,
			108,
			108,
			121
		})]
		private void RefreshBuffer()
		{
			long value = memoryBlock.getAddress();
			int size = memoryBlock.getSize();
			// Native byte order makes multi-byte values match what native code stores, since a
			// ByteBuffer defaults to big-endian.
			SetBuffer(MemoryManager.createBuffer(value, size).order(ByteOrder.nativeOrder()));
		}

		[LineNumberTable(new byte[]
		{
			159,
			161,
			104,
			107,
			115
		})]
		private NativeMemoryBuffer2()
		{
			memoryBlock = new NativeMemoryBlock();
			// Hands the block to NativeResourceCollector together with this buffer.
			NativeResourceCollector.getInstance().addNativeResource(this, memoryBlock);
		}

		[LineNumberTable(26)]
		public virtual long getHandle()
		{
			return memoryBlock.getAddress();
		}

		[LineNumberTable(31)]
		public virtual int getLength()
		{
			return memoryBlock.getSize();
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			108,
			104
		})]
		public override void resize(int i)
		{
			memoryBlock.resize(i);
			RefreshBuffer();
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			109,
			104
		})]
		public virtual void setupReallocation(long l, int i)
		{
			memoryBlock.setReallocatedArea(l, i);
			RefreshBuffer();
		}

		[LineNumberTable(new byte[]
		{
			159,
			190,
			102,
			108,
			102
		})]
		public static MemoryBuffer allocate(int i)
		{
			NativeMemoryBuffer2 buffer = new NativeMemoryBuffer2();
			// The block must hold memory before RefreshBuffer reads its address and size.
			buffer.memoryBlock.allocateMemory(i);
			buffer.RefreshBuffer();
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			13,
			102,
			109,
			102
		})]
		public static MemoryBuffer createExternMemorySource(long l, int i)
		{
			NativeMemoryBuffer2 buffer = new NativeMemoryBuffer2();
			buffer.memoryBlock.setReferencedArea(l, i);
			buffer.RefreshBuffer();
			return buffer;
		}

		[HideFromJava]
		static NativeMemoryBuffer2()
		{
			DataBufferImpl.InitializeStatics();
		}
	}
}
