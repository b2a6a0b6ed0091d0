using System;

using com.jniwrapper;

namespace com.jniwrapper.win32
{
    /// <summary>
    /// Represents a pointer or a handle. This class derived from Pointer class.
    /// </summary>
    /// <seealso cref="com.jniwrapper.Pointer "/>
    public partial class IntPtr : Pointer.Void
    {

        /// <summary>
        /// Creates a pointer with a zero value.
        /// </summary>
        public IntPtr() : base() { }

        /// <summary>
        /// Create a copy of <code>this</code> object.
        /// </summary>
        /// <returns> a copy of <code>this</code> object. </returns>
        public override object clone()
        {
            // Copies only the address, not the memory it points to.
            return new IntPtr(getValue());
        }

        public IntPtr(long value) : base(value) { }
    }

}
