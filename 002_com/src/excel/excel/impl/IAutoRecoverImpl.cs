namespace excel.excel.impl {
    using System;
    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using java.lang;
    
    
    /// <summary>
    /// <para>Object exposing IAutoRecover COM interface.</para>
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.excel.IAutoRecover"})]
    public class IAutoRecoverImpl : IDispatchImpl, IAutoRecover, global::com.jniwrapper.AutoDeleteParameter {
        
        /// <summary>
        /// <para>String interface identifier. Value is: '{0002445A-0001-0000-C000-000000000046}'.</para>
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002445A-0001-0000-C000-000000000046}";
        
        // This is set only in the static constructor and marked private, static and final for the
        // Java side.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        /// <summary>
        /// <para>Creates a new instance of IAutoRecoverImpl</para>
        /// <para>Java declaration:
        ///  protected IAutoRecoverImpl(IUnknownImpl)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal IAutoRecoverImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoRecoverImpl</para>
        /// <para>Java declaration:
        ///  public IAutoRecoverImpl()</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoRecoverImpl() {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoRecoverImpl</para>
        /// <para>Java declaration:
        ///  public IAutoRecoverImpl(IUnknown)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoRecoverImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoRecoverImpl</para>
        /// <para>Java declaration:
        ///  public IAutoRecoverImpl(CLSID, ClsCtx)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoRecoverImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        /// <summary>
        /// <para>Creates a new instance of IAutoRecoverImpl</para>
        /// <para>Java declaration:
        ///  public IAutoRecoverImpl(CLSID, IUnknownImpl, ClsCtx)</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IAutoRecoverImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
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
            // Getter slots start at 7, after IUnknown's 3 and IDispatch's 4 vtable entries. The
            // new wrapper is the out-argument that the native call fills.
            _ApplicationImpl application = new _ApplicationImpl();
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
            // XlCreator receives the creator value through the pointer at slot 8.
            XlCreator xlCreator = new XlCreator();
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
            // The parent comes back as a generic IDispatchImpl at slot 9. Callers narrow it
            // themselves.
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
        /// public VariantBool getEnabled() throws ComException
        /// {
        ///         VariantBool vb = new VariantBool();
        ///         invokeStandardVirtualMethod(10, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(vb) });
        ///         return vb;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
            // Slots 10 and 11 are the get/put pair for Enabled. The getter writes into a new
            // VariantBool through its pointer.
            com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                        (vb==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(vb)))});
            return vb;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public void setEnabled(VariantBool) throws ComException</code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {
            // The setter passes the VariantBool by value, without a Pointer wrapper, unlike the
            // getter at slot 10. Wrapping it would send an address where a value is expected.
            invokeStandardVirtualMethod(
                        11, 
                        2, 
                        new global::com.jniwrapper.Parameter[] {
                            vb});
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public com.jniwrapper.Int32 getTime() throws ComException
        /// {
        ///         com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
        ///         invokeStandardVirtualMethod(12, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(i) });
        ///         return i;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getTime() {
            // Slots 12 and 13 are the get/put pair for Time, read as a 32-bit integer into a new
            // Int32.
            com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        (i==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(i)))});
            return i;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public void setTime(com.jniwrapper.Int32) throws ComException</code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTime(com.jniwrapper.Int32 i) {
            // The Int32 is passed directly as the in-argument. Its value must fit in 32 bits. For
            // example, 10 is sent as the 32-bit integer 10.
            invokeStandardVirtualMethod(
                        13, 
                        2, 
                        new global::com.jniwrapper.Parameter[] {
                            i});
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public BStr getPath() throws ComException
        /// {
        ///         BStr bstr = new BStr();
        ///         invokeStandardVirtualMethod(14, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { new Pointer(bstr) });
        ///         return bstr;
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getPath() {
            // Slots 14 and 15 are the get/put pair for Path. The getter fills a new BStr through
            // its pointer.
            com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                        (bstr==null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)(bstr)))});
            return bstr;
        }
        
        /// <summary>
        /// <para>Method implements COM interface method.</para>
        /// 
        /// <para>Java declaration:</para>
        /// <code>
        /// public void setPath(BStr) throws ComException
        /// {
        ///         invokeStandardVirtualMethod(15, MethodInvocator.INVOKE_FUNC,
        ///                 new Parameter[] { bs == null ? IUnknownImpl.PTR_NULL : bs });
        /// }
        /// </code>
        ///  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPath(com.jniwrapper.win32.automation.types.BStr bs) {
            // Slot 15 is the Path setter, the last slot in this interface.
            int ifc = 15;
            byte invokeType = 2;
            // A null BStr is sent as PTR_NULL, so a null argument reaches the native side as a
            // null pointer and not as a managed null. Any other BStr is passed as given.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                                        ((com.jniwrapper.Parameter)((bs==null)? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))};
            this.invokeStandardVirtualMethod(ifc, invokeType, parameters);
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
            // All instances report the same static IID.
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
            // The clone wraps the same underlying COM object through the protected IUnknownImpl
            // constructor.
            return new global::excel.excel.impl.IAutoRecoverImpl(this);
        }
        
        // ReservedDispatch must run before the IID is created, matching the filter wrapper. Both
        // run once, when the type is first touched.
        static IAutoRecoverImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The IID is shared by all instances and comes only from INTERFACE_IDENTIFIER.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
