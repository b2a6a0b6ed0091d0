using System;
using com.jniwrapper;

namespace com.jniwrapper.win32.system
{
    /// <summary>
    /// Flag values passed to LocalAlloc; they are bit flags, so combined attributes are formed by
    /// OR-ing the values of the single ones.
    /// </summary>
    public class MemoryAllocationAttributes : global::com.jniwrapper.util.EnumItem
    {
        /**
	 * Allocates fixed memory.
	 * <p>
	 * The return value is a pointer to the memory object. The handle is not valid and cannot be used in any of the
	 * local memory functions, such as LocalLock and LocalReAlloc.
	 */
        public static global::com.jniwrapper.win32.system.MemoryAllocationAttributes FIXED
        {
            get
            {
                return global::com.jniwrapper.win32.system.MemoryAllocationAttributes.FIXED_;
            }
        }
        internal static global::com.jniwrapper.win32.system.MemoryAllocationAttributes FIXED_;

        /**
    * Allocates movable memory.
    * <p>
    * Memory blocks are never moved in physical memory, but they can be moved within the default heap.
    * <p>
    * The return value is a handle to the memory object. To translate the handle into a pointer, use the LocalLock
    * function.
    */
        public static global::com.jniwrapper.win32.system.MemoryAllocationAttributes MOVEABLE
        {
            get
            {
                return global::com.jniwrapper.win32.system.MemoryAllocationAttributes.MOVEABLE_;
            }
        }
        internal static global::com.jniwrapper.win32.system.MemoryAllocationAttributes MOVEABLE_;

        /**
	 * Initializes memory contents to zero.
	 */
        public static global::com.jniwrapper.win32.system.MemoryAllocationAttributes ZEROINIT
        {
            get
            {
                return global::com.jniwrapper.win32.system.MemoryAllocationAttributes.ZEROINIT_;
            }
        }
        internal static global::com.jniwrapper.win32.system.MemoryAllocationAttributes ZEROINIT_;

        /**
	 * Combines LocalAlloc's FIXED and ZEROINIT attributes.
	 */
        public static global::com.jniwrapper.win32.system.MemoryAllocationAttributes LPTR
        {
            get
            {
                return global::com.jniwrapper.win32.system.MemoryAllocationAttributes.LPTR_;
            }
        }
        internal static global::com.jniwrapper.win32.system.MemoryAllocationAttributes LPTR_;

    /**
     * Combines LocalAlloc's MOVEABLE and ZEROINIT attributes.
     */
        public static global::com.jniwrapper.win32.system.MemoryAllocationAttributes LHND
        {
            get
            {
                return global::com.jniwrapper.win32.system.MemoryAllocationAttributes.LHND_;
            }
        }
        internal static global::com.jniwrapper.win32.system.MemoryAllocationAttributes LHND_;

        /// <summary>
        /// Private so that only the predefined flag sets below exist.
        /// </summary>
        private MemoryAllocationAttributes(int value)
            : base(value)
        {
        }

        /// <summary>
        /// The combined values must be built after FIXED_, MOVEABLE_ and ZEROINIT_, because they
        /// read them. Reordering these lines would dereference null fields.
        /// </summary>
        static MemoryAllocationAttributes()
        {
            FIXED_ = new global::com.jniwrapper.win32.system.MemoryAllocationAttributes(0);
            MOVEABLE_ = new global::com.jniwrapper.win32.system.MemoryAllocationAttributes(2);
            ZEROINIT_ = new global::com.jniwrapper.win32.system.MemoryAllocationAttributes(64);
            // FIXED is zero, so LPTR equals ZEROINIT's value: 0 | 64 = 64.
            LPTR_ = new global::com.jniwrapper.win32.system.MemoryAllocationAttributes(global::com.jniwrapper.win32.system.MemoryAllocationAttributes.FIXED_.getValue() | global::com.jniwrapper.win32.system.MemoryAllocationAttributes.ZEROINIT_.getValue());
            // MOVEABLE | ZEROINIT = 2 | 64 = 66.
            LHND_ = new global::com.jniwrapper.win32.system.MemoryAllocationAttributes(global::com.jniwrapper.win32.system.MemoryAllocationAttributes.MOVEABLE_.getValue() | global::com.jniwrapper.win32.system.MemoryAllocationAttributes.ZEROINIT_.getValue());
        }
    }
}
