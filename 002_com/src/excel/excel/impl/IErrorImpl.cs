/*
 * Wraps a COM dispatch interface, identified by the IID in INTERFACE_IDENTIFIER, so managed code
 * can read its application, creator, parent, Value and Ignore properties and can set Ignore. Every
 * accessor follows the same pattern. It creates an empty managed result object, passes a Pointer
 * to it to invokeStandardVirtualMethod with a fixed method index, and returns the object once the
 * native call has filled it. Type initialization must run first: it calls
 * IDispatchImpl.ReservedDispatch and builds the static _iid that getIID returns for every
 * instance. Failures in a native call come back as ComException.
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
    /// <para>Target COM interface : <tt><b>excel.excel.IError</b></tt></para>
    /// </remarks>
    [Implements(new String[] {"excel.excel.IError"})]
    public class IErrorImpl : IDispatchImpl, global::excel.excel.IError
    {
        // The body is empty, but calling it still makes the runtime run the explicit static
        // constructor, because the class has one. That guarantees _iid is built before anyone
        // relies on it.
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
        protected internal IErrorImpl(IUnknownImpl iui) : base(iui)
        {
        }
		
        /// <summary>
        /// Creates new instance of this class.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IErrorImpl()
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
        public IErrorImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }
		
        /// <summary>
        /// Initialize proxy with specified CLSID and ClassContext
        /// </summary>
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public IErrorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
		
        /// <summary>
        /// Initialize proxy with specified CLSID and ClassContext
        /// </summary>
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public IErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }
		
        // Reads the owning application object. The index passed below, 7, and the indices 8 to 12
        // used by the later members rise by one per member in declaration order. Each number
        // selects which native method is invoked, so moving or inserting a member means
        // renumbering the calls that follow it.
        [LineNumberTable(new byte[] { 4, 102, 255, 3, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel._Application getApplication()
        {
            // A new wrapper is allocated on every call, so two calls never return the same managed
            // instance.
            global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
            // Wrapping result in a Pointer turns it into an out-parameter that the native method
            // writes into. If the call fails, the ComException declared by Throws propagates and
            // result is not returned.
            invokeStandardVirtualMethod(7, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // Filled through the Pointer in the same way as the application wrapper above, using
            // the next index.
            global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
            invokeStandardVirtualMethod(8, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // Parent is typed only as IDispatch, so a generic IDispatchImpl receives it rather
            // than a specific wrapper type.
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 55, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getValue()
        {
            // Value has only this getter here. Ignore, below, has both a getter and a setter.
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(10, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 72, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getIgnore()
        {
            // This is the read side of Ignore. setIgnore uses the next index, 12, for the write
            // side of the same property.
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(11, (byte) 2, new Parameter[]{new Pointer(result)});
            return result;
        }
		
        [LineNumberTable(new byte[] { 90, 244, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public virtual void setIgnore(VariantBool vb)
        {
            // The argument is passed directly rather than wrapped in a Pointer, because the native
            // method reads this value instead of writing one back.
            invokeStandardVirtualMethod(12, (byte) 2, new Parameter[]{vb});
        }
		
        /// <summary>
        /// Returns InterfaceId for this proxy
        /// </summary>
        public override IID getIID()
        {
            // Returns the shared static IID, which is set once during type initialization, so
            // every instance reports the same value.
            return _iid;
        }
		
        [LineNumberTable((ushort) 156)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds the copy from this instance through a base constructor. The clone therefore
            // has the same runtime type and also answers getIID with this interface's IID.
            return new IErrorImpl(this);
        }


        [LineNumberTable((ushort) 22)]
        static IErrorImpl()
        {
            // Runs first during type initialization, before the IID is built. It has therefore
            // happened before any constructor or EnsureLoaded call completes.
            IDispatchImpl.ReservedDispatch();
            // INTERFACE_IDENTIFIER is a compile-time constant, so it is usable here even though it
            // is declared below the constructor.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
		
        /// <summary>
        /// The string with interface id.
        /// </summary>
        public const System.String INTERFACE_IDENTIFIER = "{0002445D-0001-0000-C000-000000000046}";


        /// <summary>
        /// The <code>IID</code> object associated with the current interface.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
