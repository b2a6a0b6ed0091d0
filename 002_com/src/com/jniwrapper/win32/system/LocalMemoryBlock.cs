using com.jniwrapper;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.system
{
    /// <summary>
    /// Wraps a handle returned by LocalAlloc; the handle value doubles as this object's native
    /// value, so it is passed straight to the other local memory functions.
    /// </summary>
    public class LocalMemoryBlock : global::com.jniwrapper.win32.Handle
    {
        /**
	 * If the function succeeds, the return value is a handle to the allocated memory object.
	 */
        private const string FUNCTION_LocalAlloc = "LocalAlloc";

        /**
    * If the function succeeds, the return value is NULL. If the function fails, the return value is equal to a
    * handle to the local memory object.
    */
        private const string FUNCTION_LocalFree = "LocalFree";

        /**
    * If the function succeeds, the return value is the size, in bytes, of the specified local memory object. If the
    * function fails, the return value is zero.
    */
        private const string FUNCTION_LocalSize = "LocalSize";

        /**
    * Returns a pointer to the first byte of the memory block.
    */
        private const string FUNCTION_LocalLock = "LocalLock";

        /**
    * If the local memory object is still locked after decrementing the lock count, the return value is nonzero. If the
    * local memory object is unlocked after decrementing the lock count, the return value is zero and GetLastError returns
    * NO_ERROR.
    */
        private const string FUNCTION_LocalUnlock = "LocalUnlock";

        public LocalMemoryBlock(int size, global::com.jniwrapper.win32.system.MemoryAllocationAttributes attributes)
        {
            alloc(size, attributes);
        }

        public virtual void free()
        {
            localFree(this);
        }

        /// <summary>
        /// LocalFree returns null on success and the original handle on failure, so any non-null
        /// result is treated as a failed free and raised as a runtime exception.
        /// </summary>
        public static void localFree(Parameter localMemoryBlock)
        {
            Function localFree = Kernel32.getInstance().getFunction(FUNCTION_LocalFree);
            global::com.jniwrapper.win32.system.LocalMemoryBlock memblock = new global::com.jniwrapper.win32.system.LocalMemoryBlock();
            localFree.invoke(memblock, localMemoryBlock);
            if (!memblock.isNull())
            {
                string msg = "Can't free local memory block.";
                throw new global::java.lang.RuntimeException(msg);
            }
        }

        /// <summary>
        /// Arguments follow LocalAlloc's order: attribute flags first, then the size in bytes. The
        /// returned handle is written into this object, which stays null if allocation fails.
        /// </summary>
        private void alloc(long size, global::com.jniwrapper.win32.system.MemoryAllocationAttributes attributes)
        {
            Function localAlloc = Kernel32.getInstance().getFunction(FUNCTION_LocalAlloc);
            localAlloc.invoke(this, new Parameter[] { 
				new UInt(attributes.getValue()), 
    	        new ULongInt(size) 
    	    });
        }

        public LocalMemoryBlock()
        {
        }

        public LocalMemoryBlock(global::com.jniwrapper.win32.Handle handle)
            : base(handle.getValue())
        {
        }

        /// <summary>
        /// Returns zero when the call fails. Sizes above the signed int range would wrap to
        /// negative numbers in the cast.
        /// </summary>
        public virtual int size()
        {
            Function localSize = Kernel32.getInstance().getFunction(FUNCTION_LocalSize);
            UInt resultCode = new UInt();
            localSize.invoke(resultCode, this);
            return (int)resultCode.getValue();
        }

        /// <summary>
        /// For MOVEABLE blocks this gives the usable address and raises the lock count; each call
        /// should be balanced by unlock. FIXED blocks do not go through this function, per the
        /// attribute notes.
        /// </summary>
        public virtual global::com.jniwrapper.win32.Handle @lock()
        {
            global::com.jniwrapper.win32.Handle ptr = new global::com.jniwrapper.win32.Handle();
            Function localLock = Kernel32.getInstance().getFunction(FUNCTION_LocalLock);
            localLock.invoke(ptr, this);
            return ptr;
        }

        /// <summary>
        /// Nonzero means the block is still locked after the decrement; zero means it is now
        /// unlocked or the call failed.
        /// </summary>
        public virtual int unlock()
        {
            PlatformInt result = new PlatformInt();
            Function localUnlock = Kernel32.getInstance().getFunction(FUNCTION_LocalUnlock);
            localUnlock.invoke(result, this);
            return (int)result.getValue();
        }
    }
}
