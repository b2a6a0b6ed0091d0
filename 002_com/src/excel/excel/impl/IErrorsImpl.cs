/*
 * Wraps a COM dispatch interface for a collection whose entries come back as ErrorImpl wrappers.
 * It exposes application, creator and parent, plus two indexed lookups, getItem and get_Default.
 * Each member allocates an empty managed result, passes it by Pointer to
 * invokeStandardVirtualMethod with a fixed index, and returns it after the native call has filled
 * it. The two lookups differ only in that index, and both send the caller's Variant ahead of the
 * output Pointer. Type initialization, which EnsureLoaded triggers, calls
 * IDispatchImpl.ReservedDispatch and creates the static _iid that getIID shares across instances.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// The C# class representing the COM interface.
    /// </summary>
    /// <remarks>
    /// <para>Target COM interface : <tt><b>excel.excel.IErrors</b></tt></para>
    /// </remarks>
    [Implements(new String[] {"excel.excel.IErrors"})]
    public class IErrorsImpl : IDispatchImpl, global::excel.excel.IErrors
    {
        // The body is empty. Calling it forces the explicit static constructor to run, so _iid
        // exists before first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureLoaded()
        {
        }
		
        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        protected internal IErrorsImpl(IUnknownImpl iui) : base(iui)
        {
        }
		
        /// <summary>
        /// Creates new instance of this class.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IErrorsImpl()
        {
        }
		
        /// <summary>
        /// Creates new instance of this class and assignes corresponded COM object.
        /// </summary>
        /// <param name="iu">the IUnknown interface of the COM object to wrap.
        /// To release appropriate object the Release() should be called.</param>
        [LineNumberTable(new byte[] { 159, 177, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public IErrorsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }
		
        /// <summary>
        /// Initialize proxy with specified CLSID and ClassContext
        /// </summary>
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public IErrorsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
		
        /// <summary>
        /// Initialize proxy with specified CLSID and ClassContext
        /// </summary>
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public IErrorsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }
		
        // Reads the owning application. The method indices 7 to 11 used in this class rise by one
        // per member in declaration order, and each selects which native method is called.
        // Reordering or inserting members therefore means renumbering every call after the change.
        [LineNumberTable(new byte[] { 4, 102, 255, 3, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel._Application getApplication()
        {
            // A fresh wrapper is made on each call. The native method writes the returned
            // interface into it through the Pointer below.
            global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
            // The single Pointer parameter is the out-value. A failed call throws ComException and
            // skips the return.
            invokeStandardVirtualMethod(7, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // Filled through the Pointer in the same way as the application wrapper, with the next
            // index.
            global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
            invokeStandardVirtualMethod(8, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // Parent is only typed as IDispatch, so the result is held in a generic IDispatchImpl
            // rather than a more specific wrapper.
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        // Looks up one entry by the key the caller supplies in the Variant. The Variant is passed
        // as-is, and the result is written through the Pointer.
        [LineNumberTable(new byte[] { 56, 102, 255, 8, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.InterfaceError getItem(Variant v)
        {
            global::excel.excel.impl.ErrorImpl result = new global::excel.excel.impl.ErrorImpl();
            // Parameter order matters: the input Variant goes first and the output Pointer last.
            // Swapping them would hand the native method the wrong argument in each position.
            invokeStandardVirtualMethod(10, (byte) 2, new Parameter[]{v, new Pointer(result)});
            return result;
        }
		
        // Performs the same lookup shape as getItem, including argument order and result type, but
        // invokes index 11 instead of 10.
        [LineNumberTable(new byte[] { 75, 102, 255, 8, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.InterfaceError get_Default(Variant v)
        {
            // Each call gets its own ErrorImpl, so results from different keys never share a
            // wrapper.
            global::excel.excel.impl.ErrorImpl result = new global::excel.excel.impl.ErrorImpl();
            invokeStandardVirtualMethod(11, (byte) 2, new Parameter[]{v, new Pointer(result)});
            return result;
        }
		
        /// <summary>
        /// Returns InterfaceId for this proxy
        /// </summary>
        public override IID getIID()
        {
            // Returns the static IID that is created once during type initialization and is
            // identical for all instances.
            return _iid;
        }
		
        [LineNumberTable((ushort) 144)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Copies through a base constructor taking this instance, so the clone keeps the
            // IErrorsImpl type and its getIID result.
            return new IErrorsImpl(this);
        }


        [LineNumberTable((ushort) 22)]
        static IErrorsImpl()
        {
            // Called before the IID is built, during type initialization, so it has run before any
            // instance or EnsureLoaded call completes.
            IDispatchImpl.ReservedDispatch();
            // The identifier is a compile-time constant, so it is usable here even though it is
            // declared further down.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
		
        /// <summary>
        /// The string with interface id.
        /// </summary>
        public const System.String INTERFACE_IDENTIFIER = "{0002445C-0001-0000-C000-000000000046}";


        /// <summary>
        /// The <code>IID</code> object associated with the current interface.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
