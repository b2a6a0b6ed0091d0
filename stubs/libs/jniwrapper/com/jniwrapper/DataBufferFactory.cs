// Stand-in for com.jniwrapper.DataBufferFactory (JNIWrapper), written from this project's callers.
// Chooses the buffer factory; the byte-array one (BufferFactory13, in this project) is used, whose
// array buffers work in managed memory.
namespace com.jniwrapper
{
	public abstract class DataBufferFactory : global::java.lang.Object
	{
		private static DataBufferFactory instance;

		public static void __clinit() { }

		public static DataBufferFactory getInstance()
		{
			if (instance == null) instance = new BufferFactory13();
			return instance;
		}

		public abstract DataBuffer createArrayBuffer(byte[] data);
		public abstract DataBuffer createParameterBuffer(byte[] data);
		public abstract MemoryBuffer allocateMemoryBuffer(int size);
		public abstract MemoryBuffer allocateParameterBuffer(int size);
		public abstract MemoryBuffer createExternMemoryBuffer(long address, int size);
		public abstract MemoryBuffer createExternPrarameterBuffer(long address, int size);
	}
}
