using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;
using System;

namespace excel.excel.impl
{
    /// <summary>
    /// Wrapper class for IPivotItemList interface
    /// </summary>
    [Implements(new string[] {"excel.excel.IPivotItemList"})]
    public class IPivotItemListImpl : IDispatchImpl, IPivotItemList, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Interface identifier
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{00024468-0001-0000-C000-000000000046}";
        // Created once in the static constructor from INTERFACE_IDENTIFIER and returned by getIID,
        // so every instance reports the same interface id.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly IID _iid;

        // Empty on purpose; calling it only forces the static constructor to run, which prepares
        // dispatch support and builds the interface id before first use.
        public static void InitializePivotItemListInterop()
        {
        }

        /// <summary>
        /// Protected constructor.
        /// Creates not-initialized instance.
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        protected internal IPivotItemListImpl(IUnknownImpl iui) : base(iui)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public IPivotItemListImpl()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public IPivotItemListImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public IPivotItemListImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public IPivotItemListImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        /// <summary>
        /// The method calls IPivotItemList.item method
        /// </summary>
        /// <param name="v">a parameter to marshall</param>
        /// <returns>PivotItem</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual PivotItem item(Variant v)
        {
            // The wrapper is created empty and passed by pointer as the out slot; the call fills
            // it in place, so the same object is returned.
            PivotItemImpl impl = new PivotItemImpl();
            // Slot 11 on the vtable with calling convention 2; the index must match the interface
            // layout, and a wrong slot calls a different member with mismatched arguments.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { v, impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItemList._NewEnum method
        /// </summary>
        /// <returns>IUnknown</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual IUnknown _NewEnum()
        {
            // The result is a bare IUnknown; callers must query it for the enumerator interface
            // they need before walking the items.
            IUnknownImpl impl = new IUnknownImpl();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItemList.getApplication method
        /// </summary>
        /// <returns>_Application</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual _Application getApplication()
        {
            // Slot 7 is the first member after the seven IDispatch and IUnknown entries, so
            // getApplication sits at 7, getCreator at 8 and getParent at 9.
            _ApplicationImpl impl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItemList.getCreator method
        /// </summary>
        /// <returns>XlCreator</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual XlCreator getCreator()
        {
            // XlCreator is filled by value through the pointer rather than as a COM object, but
            // follows the same out-parameter pattern.
            XlCreator creator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { creator != null ? new Pointer(creator) : IUnknownImpl.PTR_NULL });
            return creator;
        }

        /// <summary>
        /// The method calls IPivotItemList.getParent method
        /// </summary>
        /// <returns>IDispatch</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual IDispatch getParent()
        {
            // The parent is returned as a plain IDispatch, since this list is not tied to one
            // parent type.
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItemList.getCount method
        /// </summary>
        /// <returns>Int32</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual com.jniwrapper.Int32 getCount()
        {
            // The count arrives as a native Int32 wrapper; read its value rather than treating the
            // object itself as the number.
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { @int != null ? new Pointer(@int) : IUnknownImpl.PTR_NULL });
            return @int;
        }

        /// <summary>
        /// The method calls IPivotItemList.get_Default method
        /// </summary>
        /// <param name="v">a parameter to marshall</param>
        /// <returns>PivotItem</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual PivotItem get_Default(Variant v)
        {
            // Same argument shape as item but on slot 12, the default member; keeping both lets
            // callers use either form.
            PivotItemImpl impl = new PivotItemImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { v, impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        public override IID getIID()
        {
            return _iid;
        }


        // Copies the wrapper through the protected constructor so the clone shares the same
        // underlying interface pointer.
        public override Object clone()
        {
            return new IPivotItemListImpl(this);
        }

        // ReservedDispatch runs before the id is built so dispatch support is ready before any
        // instance is used.
        static IPivotItemListImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
