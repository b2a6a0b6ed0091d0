namespace excel.excel.impl {
    using System;
    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using java.lang;
    
    
    /// <summary>
    /// <para>Object exposing IAutoFilter COM interface.</para>
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.excel.IAutoFilter"})]
    public class IAutoFilterImpl : IDispatchImpl, IAutoFilter, global::com.jniwrapper.AutoDeleteParameter {
        
        /// <summary>
        /// <para>String interface identifier. Value is: '{00024432-0001-0000-C000-000000000046}'.</para>
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024432-0001-0000-C000-000000000046}";
        
        // This is filled only by the static constructor. The attribute marks it private, static
        // and final for the Java side, so nothing else may assign it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        /// <summary>
        /// <para>Creates a new instance of IAutoFilterImpl</para>
        /// <para>Java declaration:
        ///  protected IAutoFilterImpl(IUnknownImpl)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal IAutoFilterImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoFilterImpl</para>
        /// <para>Java declaration:
        ///  public IAutoFilterImpl()</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoFilterImpl() {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoFilterImpl</para>
        /// <para>Java declaration:
        ///  public IAutoFilterImpl(IUnknown)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoFilterImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoFilterImpl</para>
        /// <para>Java declaration:
        ///  public IAutoFilterImpl(CLSID, ClsCtx)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoFilterImpl</para>
        /// <para>Java declaration:
        ///  public IAutoFilterImpl(CLSID, IUnknownImpl, ClsCtx)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public void applyFilter() throws ComException</code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void applyFilter() {
            // Slot 14 is a vtable index, not a dispatch id. Slots 0-6 belong to IUnknown (3) and
            // IDispatch (4), so interface members start at 7. applyFilter and showAllData sit
            // after the getters in slots 14 and 15. Reordering or renumbering calls a different
            // native method with no compile-time error.
            invokeStandardVirtualMethod(
                        14, 
                        2, 
                        new global::com.jniwrapper.Parameter[0]);
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public void showAllData() throws ComException</code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void showAllData() {
            // Slot 15 takes no arguments. Passing an empty Parameter array is required, because
            // the native call has no out-slot for a result.
            invokeStandardVirtualMethod(
                        15, 
                        2, 
                        new global::com.jniwrapper.Parameter[0]);
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public Application getApplication() throws ComException
        /// {
        ///         Application application = new ApplicationImpl();
        ///         invokeStandardVirtualMethod(7, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(application) });
        ///         return application;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication() {
            // An empty wrapper is created first. Its pointer is passed as the out-argument, and
            // the native call fills it with the application interface. The returned object is
            // valid only if the invoke did not throw.
            _ApplicationImpl application = new _ApplicationImpl();
            // Invoke type 2 is the same value the Java declaration names
            // MethodInvocator.INVOKE_FUNC. Slot 7 is the first member after the inherited
            // IDispatch slots.
            this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                        (application==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(application)))});
            return application;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public XlCreator getCreator() throws ComException
        /// {
        ///         XlCreator xlCreator = new XlCreator();
        ///         invokeStandardVirtualMethod(8, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(xlCreator) });
        ///         return xlCreator;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator() {
            // XlCreator is a value holder, not an interface wrapper. The native call writes the
            // creator code into it through the pointer.
            XlCreator xlCreator = new XlCreator();
            // Slot 8 comes right after getApplication. These getters use consecutive slots 7-13 in
            // declaration order.
            this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
                        (xlCreator==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(xlCreator)))});
            return xlCreator;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public IDispatch getParent() throws ComException
        /// {
        ///         com.jniwrapper.win32.automation.IDispatch parent = new IDispatchImpl();
        ///         invokeStandardVirtualMethod(9, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(parent) });
        ///         return parent;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            // A plain IDispatchImpl is used because the parent's concrete type is not known here.
            // Callers must query for a narrower interface themselves.
            com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
                        (parent==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(parent)))});
            return parent;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public Range getRange() throws ComException
        /// {
        ///         Range range = new RangeImpl();
        ///         invokeStandardVirtualMethod(10, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(range) });
        ///         return range;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Range getRange() {
            // The RangeImpl is filled in place through its pointer at slot 10. Each call yields a
            // fresh wrapper, not a cached one.
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                        (range==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(range)))});
            return range;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public Filters getFilters() throws ComException
        /// {
        ///         Filters filters = new FiltersImpl();
        ///         invokeStandardVirtualMethod(11, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(filters) });
        ///         return filters;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Filters getFilters() {
            // Slot 11 returns the filter collection into a new FiltersImpl the same way.
            FiltersImpl filters = new FiltersImpl();
            this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
                        (filters==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(filters)))});
            return filters;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public VariantBool getFilterMode() throws ComException
        /// {
        ///         VariantBool status = new VariantBool();
        ///         invokeStandardVirtualMethod(12, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(status) });
        ///         return status;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getFilterMode() {
            // VariantBool receives the COM boolean at slot 12. It is read through the VariantBool
            // type, not as a CLR bool.
            com.jniwrapper.win32.automation.types.VariantBool status = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        (status==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(status)))});
            return status;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public Sort getSort() throws ComException
        /// {
        ///         Sort sort = new SortImpl();
        ///         invokeStandardVirtualMethod(13, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(sort) });
        ///         return sort;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Sort getSort() {
            // Slot 13 is the last getter, just before the two action methods at slots 14 and 15.
            SortImpl sort = new SortImpl();
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        (sort==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(sort)))});
            return sort;
        }
        
        /// <summary>
        /// <para>Method returns an actual IID.</para>
        /// <para>Java declaration:</para>
        /// 
        /// <code>
        /// public com.jniwrapper.win32.com.types.IID getIID();</code>
        /// <para> </para>
        /// </summary>
        public override com.jniwrapper.win32.com.types.IID getIID() {
            // The IID is returned from the static field, so all instances report the same
            // interface.
            return _iid;
        }
        
        /// <summary>
        /// <para>Creates clone of this object.</para>
        /// <para>Java declaration:</para>
        /// 
        /// <code>
        /// public Object clone();</code>
        /// <para> </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // The clone is built through the protected IUnknownImpl constructor, so it wraps the
            // same underlying COM object, not a new one.
            return new global::excel.excel.impl.IAutoFilterImpl(this);
        }
        
        // The static constructor runs before any instance is used. ReservedDispatch is called
        // before the IID is built, so the dispatch base type is prepared before this class
        // publishes its identifier. Keep the two steps in this order.
        static IAutoFilterImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The IID is parsed once from INTERFACE_IDENTIFIER and shared by every instance
            // through getIID. Changing the constant changes which COM interface all instances ask
            // for.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
