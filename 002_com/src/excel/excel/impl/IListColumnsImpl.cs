/*
 * Wraps an Excel list-columns COM dispatch interface so managed code can add, look up, count and
 * enumerate columns and read the owning application, creator and parent. Every accessor follows
 * one pattern: it builds an empty wrapper or value for the result, passes a pointer to it as the
 * last argument of invokeStandardVirtualMethod along with a method-specific number, and returns
 * that same object once the native call has filled it. The static constructor sets the shared
 * interface identifier before any instance exists.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    public class IListColumnsImpl : IDispatchImpl, IListColumns
    {
        /// <summary>
        /// Parsed once into _iid by the static constructor, and getIID returns it.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024472-0001-0000-C000-000000000046}";
        private static IID _iid;

        /// <summary>
        /// Rewraps an existing IUnknownImpl; clone relies on this constructor.
        /// </summary>
        protected internal IListColumnsImpl(IUnknownImpl iui)
        : base(iui)
        {
        }

        public IListColumnsImpl()
        {
        }

        public IListColumnsImpl(com.jniwrapper.win32.com.IUnknown iu)
        : base(iu)
        {
        }

        /// <summary>
        /// Creates a new COM object from the class identifier in the given execution context
        /// instead of wrapping one that already exists.
        /// </summary>
        public IListColumnsImpl(CLSID clsid, ClsCtx cc)
        : base(clsid, cc)
        {
        }

        public IListColumnsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
        : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// The caller's variant goes first and the result pointer second; the native call fills
        /// listColumnImpl, and that object is returned.
        /// </summary>
        public virtual ListColumn add(Variant v)
        {
            ListColumnImpl listColumnImpl = new ListColumnImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[2]
            {
                v,
                (Parameter) (listColumnImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) listColumnImpl))
            });
            return (ListColumn)listColumnImpl;
        }

        /// <summary>
        /// Makes the same call as add(Variant) with the same number 10, but sends an unspecified
        /// variant where the caller's value would go.
        /// </summary>
        public virtual ListColumn add()
        {
            ListColumnImpl listColumnImpl = new ListColumnImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[2]
            {
                Variant.createUnspecifiedParameter(),
                (Parameter) (listColumnImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) listColumnImpl))
            });
            return (ListColumn)listColumnImpl;
        }

        public virtual _Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[1]
            {
                (Parameter) (applicationImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) applicationImpl))
            });
            return (_Application)applicationImpl;
        }

        /// <summary>
        /// XlCreator is filled through a pointer just like the object wrappers, so the returned
        /// value is only meaningful after the call.
        /// </summary>
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[1]
            {
                (Parameter) (xlCreator == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) xlCreator))
            });
            return xlCreator;
        }

        /// <summary>
        /// The parent comes back as a plain IDispatch wrapper, since no more specific type is
        /// requested.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[1]
            {
                (Parameter) (dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) dispatchImpl))
            });
            return (com.jniwrapper.win32.automation.IDispatch)dispatchImpl;
        }

        /// <summary>
        /// Takes the same arguments and result type as getItem but passes number 11 rather than 13,
        /// so the two reach different native members.
        /// </summary>
        public virtual ListColumn get_Default(Variant v)
        {
            ListColumnImpl listColumnImpl = new ListColumnImpl();
            invokeStandardVirtualMethod(11, 2, new Parameter[2]
            {
                v,
                (Parameter) (listColumnImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) listColumnImpl))
            });
            return (ListColumn)listColumnImpl;
        }

        /// <summary>
        /// Returns the enumerator as a bare IUnknown; callers must query it for an enumeration
        /// interface themselves.
        /// </summary>
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            IUnknownImpl unknownImpl = new IUnknownImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[1]
            {
                (Parameter) (unknownImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) unknownImpl))
            });
            return (com.jniwrapper.win32.com.IUnknown)unknownImpl;
        }

        public virtual ListColumn getItem(Variant v)
        {
            ListColumnImpl listColumnImpl = new ListColumnImpl();
            invokeStandardVirtualMethod(13, 2, new Parameter[2]
            {
                v,
                (Parameter) (listColumnImpl == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) listColumnImpl))
            });
            return (ListColumn)listColumnImpl;
        }

        /// <summary>
        /// The count is returned as an Int32 wrapper rather than a native int.
        /// </summary>
        public virtual Int32 getCount()
        {
            Int32 int32 = new Int32();
            invokeStandardVirtualMethod(14, 2, new Parameter[1]
            {
                (Parameter) (int32 == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter) int32))
            });
            return int32;
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Produces a second wrapper over this same underlying COM object rather than a new object.
        /// </summary>
        public override object clone()
        {
            return new IListColumnsImpl((IUnknownImpl)this);
        }

        static IListColumnsImpl()
        {
            // Runs before _iid is assigned.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
