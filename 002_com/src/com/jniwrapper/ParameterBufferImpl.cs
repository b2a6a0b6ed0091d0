/*
 * Exposes a native memory block as a byte-buffer data buffer. On construction the block is
 * registered with NativeResourceCollector against this object. Every change to its address or size
 * is followed by RefreshBuffer, which rebuilds the view over the current address and size.
 * Instances come from the two factories: allocate calls allocateMemory, and
 * createExternMemorySource calls setReferencedArea with the given address and length.
 */
using java.nio;

namespace com.jniwrapper
{
	public class ParameterBufferImpl : ByteBufferDataBuffer, MemoryBuffer, DataBuffer
	{
		private NativeMemoryBlock memoryBlock;

		public static void InitParameterBuffer()
		{
		}
		
		private ParameterBufferImpl()
		{
			memoryBlock = new NativeMemoryBlock();
			NativeResourceCollector.getInstance().addNativeResource(this, memoryBlock);
		}
		
		public virtual long getHandle()
		{
			return memoryBlock.getAddress();
		}
		
		public virtual int getLength()
		{
			return memoryBlock.getSize();
		}
		
		/// <summary>
		/// The view is built from the block's address and size, so it must be rebuilt after a
		/// resize or it keeps the old ones.
		/// </summary>
		public override void resize(int i)
		{
			memoryBlock.resize(i);
			RefreshBuffer();
		}
		
		public virtual void setupReallocation(long l, int i)
		{
			memoryBlock.setReallocatedArea(l, i);
			RefreshBuffer();
		}
		
		private void RefreshBuffer()
		{
			long typeHandle = memoryBlock.getAddress();
			int bufferLength = memoryBlock.getSize();
			// Native byte order, so multi-byte values match the platform's layout.
			SetBuffer(MemoryManager.createBuffer(typeHandle, bufferLength).order(ByteOrder.nativeOrder()));
		}
		
		public static MemoryBuffer allocate(int i)
		{
			ParameterBufferImpl parameterBufferImpl = new ParameterBufferImpl();
			parameterBufferImpl.memoryBlock.allocateMemory(i);
			parameterBufferImpl.RefreshBuffer();
			return parameterBufferImpl;
		}
		
		public static MemoryBuffer createExternMemorySource(long l, int i)
		{
			ParameterBufferImpl parameterBufferImpl = new ParameterBufferImpl();
			parameterBufferImpl.memoryBlock.setReferencedArea(l, i);
			parameterBufferImpl.RefreshBuffer();
			return parameterBufferImpl;
		}
		
		static ParameterBufferImpl()
		{
			ByteBufferDataBuffer.NoOperation();
		}
	}
}
