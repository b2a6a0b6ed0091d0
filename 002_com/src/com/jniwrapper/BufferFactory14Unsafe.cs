/*
 * Creates every buffer kind through a small set of paths: array buffers wrap the given byte array
 * in a ByteArrayBuffer, and memory buffers come from at. Each parameter-buffer method forwards to
 * its general counterpart, so parameters get the same buffer kinds as any other data.
 */
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	public class BufferFactory14Unsafe:DataBufferFactory
	{
		public static void  InitializeBufferFactory()
		{
		}
		
		static BufferFactory14Unsafe()
		{
			// Runs the DataBufferFactory static setup before this subclass is used.
			DataBufferFactory.__clinit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DataBuffer createArrayBuffer(byte[] barr)
		{
			return new ByteArrayBuffer(barr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override MemoryBuffer allocateMemoryBuffer(int i)
		{
			return at.allocate(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override MemoryBuffer createExternMemoryBuffer(long l, int i)
		{
			return at.createExternMemoryBuffer(l, i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BufferFactory14Unsafe()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DataBuffer createParameterBuffer(byte[] barr)
		{
			// Same buffer kind as createArrayBuffer, so overriding that method changes both.
			return createArrayBuffer(barr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override MemoryBuffer allocateParameterBuffer(int i)
		{
			return allocateMemoryBuffer(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override MemoryBuffer createExternPrarameterBuffer(long l, int i)
		{
			return createExternMemoryBuffer(l, i);
		}
	}
}
