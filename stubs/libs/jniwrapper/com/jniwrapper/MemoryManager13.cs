// Stand-in for com.jniwrapper.MemoryManager13 (JNIWrapper), written from this project's callers
// (NativeMemoryBuffer): reads and writes of native memory at an address plus an offset, done by the
// jniwrap library, which is not on this machine, so each fails as it would without it.
namespace com.jniwrapper
{
	public class MemoryManager13 : global::java.lang.Object
	{
		private static LibraryNotFoundException unavailable(long address) { return NativeAccess.unavailable("access native memory at 0x" + address.ToString("X")); }

		public static byte readByte(long address, int offset) { throw unavailable(address); }
		public static void writeByte(long address, int offset, byte b) { throw unavailable(address); }
		public static short readInt16(long address, int offset) { throw unavailable(address); }
		public static void writeInt16(long address, int offset, short s) { throw unavailable(address); }
		public static int readInt32(long address, int offset) { throw unavailable(address); }
		public static void writeInt32(long address, int offset, int i) { throw unavailable(address); }
		public static long readInt64(long address, int offset) { throw unavailable(address); }
		public static void writeInt64(long address, int offset, long l) { throw unavailable(address); }
		public static long readPointer(long address, int offset) { throw unavailable(address); }
		public static void writePointer(long address, int offset, long l) { throw unavailable(address); }
		public static long readCallbackReference(long address, int offset) { throw unavailable(address); }
		public static void writeCallbackReference(long address, int offset, long l) { throw unavailable(address); }
		public static void readByteArray(long address, int offset, byte[] barr, int start, int count) { throw unavailable(address); }
		public static void writeByteArray(long address, int offset, byte[] barr, int start, int count) { throw unavailable(address); }
	}
}
