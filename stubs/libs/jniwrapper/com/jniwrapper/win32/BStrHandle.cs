// Stand-in for BStrHandle (JNIWrapper WinPack), written from this project's callers (BStrBuffer, BStr):
// the native BSTR a BStr owns: its address, its byte length and whether it is freed with the BStr.
// Allocating, measuring and freeing a BSTR are calls into OLEAUT32 through the jniwrap library, which
// is not on this machine; a null BSTR (address 0) needs none of them.
namespace com.jniwrapper.win32
{
	public class BStrHandle : global::java.lang.Object, global::com.jniwrapper.NativeResource
	{
		private long handle;
		private int length;
		private bool ownsHandle;

		public BStrHandle(long handle, BufferAllocator allocator) { AssignHandle(handle); }

		public BStrHandle(string str, BufferAllocator allocator) { AssignString(str); }

		public BStrHandle(string str, int length, BufferAllocator allocator) { AssignStringWithLength(str, length); }

		public static int GetLength(BStrHandle h) { return h.length; }

		public static long GetHandle(BStrHandle h) { return h.handle; }

		public static void SetOwnsHandle(BStrHandle h, bool owns) { h.ownsHandle = owns; }

		public virtual void AssignHandle(long h)
		{
			if (h != 0L) throw global::com.jniwrapper.NativeAccess.unavailable("measure the BSTR at 0x" + h.ToString("X"));
			handle = 0L;
			length = 0;
		}

		public virtual void AssignString(string str)
		{
			if (str == null) { AssignHandle(0L); return; }
			throw global::com.jniwrapper.NativeAccess.unavailable("allocate a BSTR");
		}

		public virtual void AssignStringWithLength(string str, int length)
		{
			if (str == null) { AssignHandle(0L); return; }
			throw global::com.jniwrapper.NativeAccess.unavailable("allocate a BSTR");
		}

		/// <summary>Frees the BSTR if this handle owns one.</summary>
		public virtual void Free()
		{
			if (handle != 0L && ownsHandle) throw global::com.jniwrapper.NativeAccess.unavailable("free a BSTR");
			handle = 0L;
			length = 0;
		}

		public virtual void release() { Free(); }
	}
}
