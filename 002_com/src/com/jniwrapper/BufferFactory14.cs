/*
 * Creates data buffers and memory buffers, with each kind of buffer offered in a general variant
 * and a parameter variant. The two array methods wrap the caller's byte array in a
 * java.nio.ByteBuffer set to the platform's native byte order: createArrayBuffer returns it as a
 * DataBufferImpl and createParameterBuffer as a ByteBufferDataBuffer. The four memory methods pass
 * their arguments through unchanged, the general ones to NativeMemoryBuffer2 and the parameter
 * ones to ParameterBufferImpl. The factory keeps no state, so calls can come in any order.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class BufferFactory14 : global::com.jniwrapper.DataBufferFactory
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 104 })]
		public BufferFactory14() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 103, 108, 103 })]
		public override global::com.jniwrapper.DataBuffer createArrayBuffer(byte[] barr)
		{
			// ByteBuffer.wrap does not copy the array, so writes through the returned buffer
			// change barr and changes to barr show up in the buffer.
			global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.wrap(barr);
			// A wrapped buffer starts out big-endian, so without this call multi-byte values would
			// come out byte-swapped on little-endian hosts.
			byteBuffer.order(global::java.nio.ByteOrder.nativeOrder());
			global::com.jniwrapper.DataBufferImpl dataBuffer = new global::com.jniwrapper.DataBufferImpl(byteBuffer);
			return dataBuffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 103, 108, 103 })]
		public override global::com.jniwrapper.DataBuffer createParameterBuffer(byte[] barr)
		{
			global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.wrap(barr);
			// This sets the same native byte order as createArrayBuffer; the only difference
			// between the two methods is the buffer class that wraps the result.
			byteBuffer.order(global::java.nio.ByteOrder.nativeOrder());
			global::com.jniwrapper.ByteBufferDataBuffer dataBuffer = new global::com.jniwrapper.ByteBufferDataBuffer(byteBuffer);
			return dataBuffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public override global::com.jniwrapper.MemoryBuffer allocateMemoryBuffer(int i)
		{
			// The requested size i is passed through unchanged, and the allocation itself is left
			// to NativeMemoryBuffer2.
			return global::com.jniwrapper.NativeMemoryBuffer2.allocate(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public override global::com.jniwrapper.MemoryBuffer allocateParameterBuffer(int i)
		{
			return global::com.jniwrapper.ParameterBufferImpl.allocate(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public override global::com.jniwrapper.MemoryBuffer createExternMemoryBuffer(long l, int i)
		{
			// The long and the int are passed through unchanged to NativeMemoryBuffer2; no memory
			// is allocated here.
			return global::com.jniwrapper.NativeMemoryBuffer2.createExternMemorySource(l, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		public override global::com.jniwrapper.MemoryBuffer createExternPrarameterBuffer(long l, int i)
		{
			// This mirrors createExternMemoryBuffer but builds the buffer through
			// ParameterBufferImpl.
			return global::com.jniwrapper.ParameterBufferImpl.createExternMemorySource(l, i);
		}
	}
}
