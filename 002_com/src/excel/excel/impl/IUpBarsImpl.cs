/*
 * Wraps a COM dispatch interface identified by INTERFACE_IDENTIFIER and exposes its members as C#
 * methods. Each accessor creates an empty result object and passes a Pointer to it, together with
 * a per-method integer, to invokeStandardVirtualMethod. It then returns that same object, so the
 * caller sees whatever the call wrote through the pointer. The static constructor runs
 * ReservedDispatch and then builds the cached IID that getIID returns. TouchUpBars has an empty
 * body, so calling it does nothing except force that static initialization.
 */
namespace excel.excel.impl
{
    public class IUpBarsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IUpBars
    {
        static IUpBarsImpl()
        {
            // ReservedDispatch runs before _iid is assigned, and the static constructor runs once,
            // before the first instance is created or any static member is used.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // INTERFACE_IDENTIFIER is a const, so it can be used here even though it is declared
            // further down the class.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        
        /// <summary>
        /// Calling this empty method triggers the static constructor if it has not run yet, and has
        /// no other effect.
        /// </summary>
        public static void TouchUpBars() { }
        
        /// <summary>
        /// Builds a wrapper from an existing IUnknownImpl; clone depends on this overload.
        /// </summary>
        protected internal IUpBarsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) 
        { }

        public IUpBarsImpl() : base() 
        { }

        public IUpBarsImpl(com.jniwrapper.win32.com.IUnknown iu) 
            : base(iu) 
        { }

        public IUpBarsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) 
        { }

        /// <summary>
        /// The cast to IUnknown selects the base constructor overload that takes a CLSID, an
        /// IUnknown and a ClsCtx.
        /// </summary>
        public IUpBarsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        { }

        /// <summary>
        /// The Variant starts empty and a Pointer to it is the only parameter. The same instance is
        /// returned, so its contents are whatever the native call put there.
        /// </summary>
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            // Each method in the class passes a distinct integer, and this value is the only thing
            // that tells select's call apart from delete's, since their parameter lists are
            // identical.
            this.invokeStandardVirtualMethod(11, (byte)2, new global::com.jniwrapper.Parameter[] {
                variant != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) variant)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[] {
                variant != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) variant)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return variant;
        }

        /// <summary>
        /// Declared to return the _Application interface but builds the concrete _ApplicationImpl,
        /// because an actual object is needed to cast to Parameter and point to.
        /// </summary>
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

        /// <summary>
        /// The parent comes back as a plain IDispatchImpl rather than a typed wrapper, so only
        /// IDispatch members are available on it without further wrapping.
        /// </summary>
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
        /// The name is returned as a BStr wrapper, not a System.String, so callers convert it
        /// themselves.
        /// </summary>
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(10, (byte)2, new global::com.jniwrapper.Parameter[] {
                bstr != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) bstr)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        public virtual global::excel.excel.Border getBorder()
        {
            global::excel.excel.impl.BorderImpl borderImpl = new global::excel.excel.impl.BorderImpl();
            this.invokeStandardVirtualMethod(12, (byte)2, new global::com.jniwrapper.Parameter[] {
                borderImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) borderImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return borderImpl;
        }

        public virtual global::excel.excel.Interior getInterior()
        {
            global::excel.excel.impl.InteriorImpl interiorImpl = new global::excel.excel.impl.InteriorImpl();
            this.invokeStandardVirtualMethod(14, (byte)2, new global::com.jniwrapper.Parameter[] {
                interiorImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) interiorImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return interiorImpl;
        }

        public virtual global::excel.excel.ChartFillFormat getFill()
        {
            global::excel.excel.impl.ChartFillFormatImpl chartFillFormatImpl = new global::excel.excel.impl.ChartFillFormatImpl();
            this.invokeStandardVirtualMethod(15, (byte)2, new global::com.jniwrapper.Parameter[] {
                chartFillFormatImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) chartFillFormatImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return chartFillFormatImpl;
        }

        public virtual global::excel.excel.ChartFormat getFormat()
        {
            global::excel.excel.impl.ChartFormatImpl chartFormatImpl = new global::excel.excel.impl.ChartFormatImpl();
            this.invokeStandardVirtualMethod(16, (byte)2, new global::com.jniwrapper.Parameter[] {
                chartFormatImpl != null
                  ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) chartFormatImpl)
                  : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
            return chartFormatImpl;
        }

        /// <summary>
        /// Shared by every instance and assigned only in the static constructor, so all IUpBarsImpl
        /// objects report the same IID.
        /// </summary>
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        /// <summary>
        /// The string that IID.create parses in the static constructor; changing it changes what
        /// getIID reports for every instance.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208C5-0001-0000-C000-000000000046}";
        
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return global::excel.excel.impl.IUpBarsImpl._iid;
        }

        /// <summary>
        /// Passes this wrapper to the protected internal constructor, so the copy is built from
        /// this instance rather than from a CLSID, and it has the same IUpBarsImpl type.
        /// </summary>
        public override object clone()
        {
            return new global::excel.excel.impl.IUpBarsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

    }
}
