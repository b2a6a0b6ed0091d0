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
    /// Wrapper class for IPivotItems interface
    /// </summary>
    [Implements(new string[] {"excel.excel.IPivotItems"})]
    public class IPivotItemsImpl : IDispatchImpl, IPivotItems, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Interface identifier
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{00020877-0001-0000-C000-000000000046}";
        // Built once in the static constructor and shared by every instance through getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly IID _iid;

        // Empty by design; calling it is enough to trigger the static constructor and its setup.
        public static void InitializePivotItemsInterop()
        {
        }

        /// <summary>
        /// Protected constructor.
        /// Creates not-initialized instance.
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        protected internal IPivotItemsImpl(IUnknownImpl iui) : base(iui)
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public IPivotItemsImpl()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public IPivotItemsImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public IPivotItemsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public IPivotItemsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        /// <summary>
        /// The method calls IPivotItems.add method
        /// </summary>
        /// <param name="bs">a parameter to marshall</param>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual void @add(BStr bs)
        {
            // A null name is passed as a null pointer rather than an empty string, so the
            // application receives no value at all.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { bs != null ? (Parameter) bs : IUnknownImpl.PTR_NULL });
        }

        /// <summary>
        /// The method calls IPivotItems.item method
        /// </summary>
        /// <param name="v">a parameter to marshall</param>
        /// <returns>IDispatch</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual IDispatch item(Variant v)
        {
            // Unlike the item list, this returns a plain IDispatch at slot 12; callers must query
            // it for the item interface.
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { v, impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItems._NewEnum method
        /// </summary>
        /// <returns>IUnknown</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual IUnknown _NewEnum()
        {
            // Slot 13 matches the list wrapper's enumerator slot; the returned IUnknown still
            // needs a query for the enumerator interface.
            IUnknownImpl impl = new IUnknownImpl();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItems.getApplication method
        /// </summary>
        /// <returns>_Application</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual _Application getApplication()
        {
            // Slots 7 to 9 follow the IDispatch block, giving application, creator and parent in
            // that order.
            _ApplicationImpl impl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItems.getCreator method
        /// </summary>
        /// <returns>XlCreator</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual XlCreator getCreator()
        {
            XlCreator creator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { creator != null ? new Pointer(creator) : IUnknownImpl.PTR_NULL });
            return creator;
        }

        /// <summary>
        /// The method calls IPivotItems.getParent method
        /// </summary>
        /// <returns>PivotField</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual PivotField getParent()
        {
            // Here the parent is typed as PivotField, so the out wrapper is a PivotFieldImpl
            // filled in place.
            PivotFieldImpl impl = new PivotFieldImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { impl != null ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        /// <summary>
        /// The method calls IPivotItems.getCount method
        /// </summary>
        /// <returns>Int32</returns>
        /// <exception cref="ComException">Represents a generic com error</exception>
        public virtual com.jniwrapper.Int32 getCount()
        {
            // Count sits at slot 11 here, not 10 as in the list wrapper, because add occupies slot
            // 10.
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(11, 2, new Parameter[] { @int != null ? new Pointer(@int) : IUnknownImpl.PTR_NULL });
            return @int;
        }

        public override IID getIID()
        {
            return _iid;
        }

        // Returns a new wrapper over the same interface pointer through the protected constructor.
        public override Object clone()
        {
            return new IPivotItemsImpl(this);
        }

        // Order matters: dispatch support is reserved first, then the interface id is created.
        static IPivotItemsImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
