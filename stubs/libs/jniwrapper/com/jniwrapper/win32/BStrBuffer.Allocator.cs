// Stand-in for the members of com.jniwrapper.win32.BStrBuffer (JNIWrapper WinPack) that BStr calls
// but the class in 002_com lacks: the constructors taking a BufferAllocator (none is given, so they
// are the class's own constructors), and MemoryBuffer.setupReallocation, handed to the memory view
// the buffer reads through.
namespace com.jniwrapper.win32
{
	public partial class BStrBuffer
	{
		public BStrBuffer(global::com.jniwrapper.win32.automation.types.BStr bstr, string str, bool ownsHandle, BufferAllocator allocator)
			: this(bstr, str, ownsHandle)
		{
		}

		public BStrBuffer(global::com.jniwrapper.win32.automation.types.BStr bstr, string str, int length, bool ownsHandle, BufferAllocator allocator)
			: this(bstr, str, length, ownsHandle)
		{
		}

		public BStrBuffer(global::com.jniwrapper.win32.automation.types.BStr bstr, long handle, bool ownsHandle, BufferAllocator allocator)
			: this(bstr, handle, ownsHandle)
		{
		}

		public virtual void setupReallocation(long l, int i)
		{
			_memoryBuffer.setupReallocation(l, i);
		}
	}
}
