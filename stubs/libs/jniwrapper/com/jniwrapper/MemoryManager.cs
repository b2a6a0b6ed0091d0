// Stand-in for com.jniwrapper.MemoryManager (JNIWrapper), written from this project's callers
// (NativeMemoryBlock, NativeMemoryBuffer2, ParameterBufferImpl): native memory is allocated and mapped
// by the jniwrap library, which is not on this machine, so each call fails as it would without it.
namespace com.jniwrapper
{
	public class MemoryManager : global::java.lang.Object
	{
		public static long alloc(int size) { throw NativeAccess.unavailable("allocate native memory"); }

		public static long realloc(long address, int size) { throw NativeAccess.unavailable("reallocate native memory"); }

		public static void free(long address) { throw NativeAccess.unavailable("free native memory"); }

		public static global::java.nio.ByteBuffer createBuffer(long address, int size) { throw NativeAccess.unavailable("map native memory"); }
	}
}
