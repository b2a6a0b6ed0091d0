// Stand-in for BufferAllocator (JNIWrapper WinPack), written from this project's callers (BStr,
// SingleSlotBuffer, BStrBuffer): the allocator a buffer may be given for its native memory. The
// callers pass none (null), which means the default allocation, so it has no members here.
namespace com.jniwrapper.win32
{
	public interface BufferAllocator
	{
	}
}
