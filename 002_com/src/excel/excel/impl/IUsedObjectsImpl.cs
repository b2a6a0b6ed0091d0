/*
 * Exposes a COM dispatch collection interface through property getters and two indexed lookups.
 * Every member follows one sequence: create an empty result holder, pass a Pointer to it as the
 * last parameter of invokeStandardVirtualMethod along with a member-specific integer, and return
 * the holder. get_Default and getItem also pass the caller's Variant ahead of that pointer. The
 * static constructor calls ReservedDispatch and caches the IID that getIID reports.
 * TouchUsedObjects is empty, so calling it only triggers that initialization.
 */
using System;

namespace excel.excel.impl
{
    public class IUsedObjectsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IUsedObjects
    {
        static IUsedObjectsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Runs once for the type, before any instance or static member is used, so _iid is
            // already assigned by the time any instance can call getIID.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        
        public static void TouchUsedObjects() { }
        
        protected internal IUsedObjectsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) 
        { }

        public IUsedObjectsImpl() : base() 
        { }

        public IUsedObjectsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) 
        { }

        public IUsedObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) 
        { }

        /// <summary>
        /// The cast picks the base overload that takes an IUnknown, matching the CLSID-and-context
        /// form used by the other constructors.
        /// </summary>
        public IUsedObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        { }

        public virtual global::excel.excel._Application getApplication()
        {
            global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
            this.invokeStandardVirtualMethod(7, (byte)2, new global::com.jniwrapper.Parameter[] {
                applicationImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) applicationImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return applicationImpl;
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, (byte)2, new global::com.jniwrapper.Parameter[] {
                xlCreator != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) xlCreator)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return xlCreator;
        }

        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, (byte)2, new global::com.jniwrapper.Parameter[] {
                dispatchImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) dispatchImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return dispatchImpl;
        }

        /// <summary>
        /// The count arrives in a jniwrapper Int32 wrapper named long0 rather than a C# int, so
        /// callers read the value from the returned object.
        /// </summary>
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Int32 long0 = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(10, (byte)2, new global::com.jniwrapper.Parameter[] {
                long0 != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) long0)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return long0;
        }

        /// <summary>
        /// Returns a bare IUnknownImpl, so only IUnknown members are reachable on the result unless
        /// the caller wraps it further.
        /// </summary>
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
            this.invokeStandardVirtualMethod(11, (byte)2, new global::com.jniwrapper.Parameter[] {
                iUnknownImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) iUnknownImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return iUnknownImpl;
        }

        /// <summary>
        /// The Parameter array order is the order the call receives, so v must stay ahead of the
        /// result pointer. For example, a Variant holding 1 is sent first, followed by the pointer
        /// to dispatchImpl, under integer 12.
        /// </summary>
        public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(12, (byte)2, new global::com.jniwrapper.Parameter[] {
                v,
                dispatchImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) dispatchImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return dispatchImpl;
        }

        /// <summary>
        /// The argument layout matches get_Default, and only the integer differs (13 instead of
        /// 12). Either way the result is an untyped IDispatchImpl.
        /// </summary>
        public virtual global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[] {
                v,
                dispatchImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) dispatchImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return dispatchImpl;
        }

        /// <summary>
        /// Assigned only by the static constructor and shared by every instance, so getIID returns
        /// the same object for all of them.
        /// </summary>
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        public const string INTERFACE_IDENTIFIER = "{00024451-0001-0000-C000-000000000046}";
        
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return global::excel.excel.impl.IUsedObjectsImpl._iid;
        }

        /// <summary>
        /// Wraps this instance through the protected internal constructor instead of creating a new
        /// object from a CLSID, returning another IUsedObjectsImpl.
        /// </summary>
        public override object clone()
        {
            return new global::excel.excel.impl.IUsedObjectsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

    }
}
