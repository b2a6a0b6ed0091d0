/*
 * Wraps a COM automation object as the Axes interface, turning each member into a late-bound call
 * by name through the library's Automation helpers. Every method builds a Parameter array and then
 * calls invokeDispatch for methods or getDispatchProperty for properties. It also passes a class
 * literal that tells the helper which wrapper or value type to build, and the result is cast to
 * the declared return type. The only shared state is the static interface ID, set once by the
 * static constructor and returned by getIID for every instance.
 */
#pragma warning disable 109

namespace excel.excel.impl
{
    public class AxesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Axes
    {
        /// <summary>
        /// Parsed into _iid by the static constructor, so a change here changes the ID reported by
        /// every instance.
        /// </summary>
        public new const string INTERFACE_IDENTIFIER = "{0002085B-0000-0000-C000-000000000046}";
        /// <summary>
        /// Marked new to hide the base class field of the same name, so getIID on this type returns
        /// this value and not the base one.
        /// </summary>
        private readonly static new com.jniwrapper.win32.com.types.IID _iid;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void EnsureTypeInitialized() { }

        /// <summary>
        /// Each constructor only forwards its arguments to the matching IDispatchImpl base
        /// constructor and adds no setup of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal AxesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AxesImpl() { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AxesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AxesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AxesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) { }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // The empty array means the call passes no arguments.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // AxisImpl-style class literals here and below tell the helper which wrapper to
            // create, and the returned object is cast to the declared return type.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", args, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return ((com.jniwrapper.UInt32)result);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Axis item(XlAxisType xat, global::excel.office.XlAxisGroup xag)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    xat,
                    xag};
            // Both enum values are sent in order as the two positional arguments of the dispatched
            // Item call.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", args, ikvm.@internal.ClassLiteral<AxisImpl>.Value);
            return ((Axis)result);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Axis item(XlAxisType xat)
        {
            // The second slot gets an unspecified Variant, so the dispatched call still receives
            // two arguments while no axis group is given.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    xat,
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // The single-argument form dispatches the same Item name with the same result class as
            // the two-argument overload.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", args, ikvm.@internal.ClassLiteral<AxisImpl>.Value);
            return ((Axis)result);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
            return ((com.jniwrapper.win32.com.IUnknown)result);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Axis _Default(XlAxisType xat, global::excel.office.XlAxisGroup xag)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    xat,
                    xag};
            // Same argument layout as item, but dispatched under the "_Default" name.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", args, ikvm.@internal.ClassLiteral<AxisImpl>.Value);
            return ((Axis)result);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Axis _Default(XlAxisType xat)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    xat,
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", args, ikvm.@internal.ClassLiteral<AxisImpl>.Value);
            return ((Axis)result);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // Property reads go through getDispatchProperty rather than invokeDispatch, and the
            // same empty argument array pattern means no index is passed.
            return ((_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", args, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // XlCreator is passed as the result class, so the helper returns that enum type
            // directly.
            return ((XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", args, ikvm.@internal.ClassLiteral<XlCreator>.Value));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // The parent is returned only as a generic IDispatch wrapper, so callers must cast or
            // query it for a more specific interface.
            return ((com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // Count comes back as the library's Int32 wrapper, not a native int.
            return ((com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", args, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value));
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Every instance returns the same static ID, regardless of which constructor built it.
            return _iid;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The copy is a new wrapper built from this instance through a single-argument
            // constructor, not a new COM object.
            return new AxesImpl(this);
        }
        
        static AxesImpl()
        {
            // This base class hook runs before the interface ID is created, and the two steps keep
            // this order.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
