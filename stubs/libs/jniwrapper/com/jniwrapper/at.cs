// Stand-in for com.jniwrapper.at (an obfuscated class of JNIWrapper), written from its caller
// (BufferFactory14Unsafe: "sends native memory allocation to at"): the memory buffer that JNIWrapper
// reads and writes through sun.misc.Unsafe. There is no Unsafe here; its two factory methods hand on to
// the NIO-backed native memory buffer (NativeMemoryBuffer2), which has the same contract.
namespace com.jniwrapper
{
	public class at : global::java.lang.Object
	{
		/// <summary>A buffer over newly allocated native memory of the given size.</summary>
		public static MemoryBuffer allocate(int size)
		{
			return NativeMemoryBuffer2.allocate(size);
		}

		/// <summary>A buffer over native memory owned elsewhere (address, size).</summary>
		public static MemoryBuffer createExternMemoryBuffer(long address, int size)
		{
			return NativeMemoryBuffer2.createExternMemorySource(address, size);
		}
	}
}
