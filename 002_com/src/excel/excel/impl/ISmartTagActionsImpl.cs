/*
 * Wraps a COM dispatch interface for a collection of smart tag actions as a managed object. Each
 * accessor creates an empty result wrapper, passes a pointer to it as the last argument of
 * invokeStandardVirtualMethod with a fixed vtable slot, and returns that wrapper once the native
 * call has filled it. The interface identifier is parsed once in the static constructor and
 * returned by getIID. clone builds a new wrapper from this one.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
    /// <summary>
    /// The vtable slots passed to invokeStandardVirtualMethod must match the native interface
    /// layout exactly. Slots 0 to 6 belong to IUnknown and IDispatch, so this interface's own
    /// methods start at slot 7.
    /// </summary>
    public class ISmartTagActionsImpl : IDispatchImpl, ISmartTagActions, IDispatch, IUnknown, AutoDeleteParameter
    {
        public const global::System.String INTERFACE_IDENTIFIER = 
        @"{0002445F-0001-0000-C000-000000000046}";

        /// <summary>
        /// Shared by every instance and assigned once in the static constructor, so getIID never
        /// parses the identifier string again.
        /// </summary>
        private static IID _iid;

        static ISmartTagActionsImpl()
        {
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        protected internal ISmartTagActionsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public ISmartTagActionsImpl() 
        {
        }

        public ISmartTagActionsImpl(IUnknown iu)
            : base(iu)
        {
        }

        public ISmartTagActionsImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        public ISmartTagActionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            // The result wrapper is passed by pointer so the native method can write the interface
            // reference into it in place.
            this.invokeStandardVirtualMethod(7, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        /// <summary>
        /// The count comes back through an Int32 wrapper that the native call fills through the
        /// pointer.
        /// </summary>
        public virtual Int32 getCount()
        {
            Int32 result = new Int32();
            this.invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual SmartTagAction get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            SmartTagActionImpl result = new SmartTagActionImpl();
            // The Variant selector comes before the out pointer, matching the native argument
            // order. get_Default uses slot 11 and getItem uses slot 12, with the same parameter
            // shape.
            this.invokeStandardVirtualMethod(11, 2, new Parameter[]
            {
                v,
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual SmartTagAction getItem(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            SmartTagActionImpl result = new SmartTagActionImpl();
            this.invokeStandardVirtualMethod(12, 2, new Parameter[]
            {
                v,
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl result = new IUnknownImpl();
            // The returned IUnknown is a plain wrapper; callers must query it for any more
            // specific interface they need.
            this.invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Builds a new wrapper through the IUnknown constructor, passing this instance, so the
        /// clone reports the same IID.
        /// </summary>
        public override object clone()
        {
            return
                (
                    new ISmartTagActionsImpl(this)
                );
        }
    }
}
