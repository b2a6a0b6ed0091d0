/*
 * Wraps a Win32 global memory handle by calling the kernel32 functions GlobalAlloc, GlobalLock,
 * GlobalUnlock, GlobalSize and GlobalFree, each looked up by name through Kernel32. The object
 * itself holds the handle value: alloc passes this as the return slot, so the new handle is
 * written into it. lock returns a separate Handle holding the locked address. unlock and size read
 * the native result and narrow it to int.
 */
using com.jniwrapper;
namespace com.jniwrapper.win32.system
{
	public class GlobalMemoryBlock : Handle
	{
		private const string FUNCTION_GlobalAlloc = "GlobalAlloc";
		private const string FUNCTION_GlobalFree = "GlobalFree";
		private const string FUNCTION_GlobalSize = "GlobalSize";
		private const string FUNCTION_GlobalLock = "GlobalLock";
		private const string FUNCTION_GlobalUnlock = "GlobalUnlock";
		public GlobalMemoryBlock()
		{
		}
		public virtual Handle @lock()
		{
			Handle hLock = new Handle();
			Function @function = Kernel32.getInstance().getFunction("GlobalLock");
			// GlobalLock's return value is written into hLock, not into this block, so the block
			// keeps its own handle value.
			@function.invoke(hLock, this);
			return hLock;
		}
		public virtual int unlock()
		{
			PlatformInt result = new PlatformInt();
			Function @function = Kernel32.getInstance().getFunction("GlobalUnlock");
			@function.invoke(result, this);
			return (int)result.getValue();
		}
		public virtual int size()
		{
			Function @function = Kernel32.getInstance().getFunction("GlobalSize");
			ULongInt result = new ULongInt();
			@function.invoke(result, this);
			return (int)result.getValue();
		}
		public GlobalMemoryBlock(int size, MemoryAllocationAttributes attributes)
		{
			this.alloc(size, attributes);
		}
		private void alloc(int size, MemoryAllocationAttributes attributes)
		{
			Function @function = Kernel32.getInstance().getFunction("GlobalAlloc");
			// Passing this as the first argument makes GlobalAlloc's returned handle become this
			// object's value; attributes and size are widened to long to fit the UInt and ULongInt
			// wrappers.
			@function.invoke(this, new UInt((long)attributes.getValue()), new ULongInt((long)size));
		}
		public virtual void free()
		{
			GlobalMemoryBlock result = new GlobalMemoryBlock();
			Function @function = Kernel32.getInstance().getFunction("GlobalFree");
			@function.invoke(result, this);
			// GlobalFree returns NULL on success, so a non-null result is treated as failure.
			if (!result.isNull())
			{
				throw new java.lang.RuntimeException("Can't free global memory block.");
			}
		}
		/// <summary>
		/// Adopts an existing handle's value without allocating anything.
		/// </summary>
		public GlobalMemoryBlock(Handle handle) : base(handle.getValue())
		{
		}
	}
}
