/*
 * Forwards calls on the IOvals COM interface through the jniwrapper automation layer, one public
 * method per interface member. A static constructor turns a fixed identifier string into an IID
 * once, and every instance returns that shared IID from getIID. Each call goes to a numbered
 * virtual-table slot on the wrapped COM object: inputs are passed in order, and for a result a
 * fresh holder object is created, passed by Pointer as the last argument and then returned.
 * Overloads that take a Variant array fill each missing position with
 * Variant.createUnspecifiedParameter(), so checkSpelling(new[] { a }) sends a, three unspecified
 * Variants and the result pointer, and array entries past a slot's argument count are ignored. The
 * no-argument overloads send only unspecified Variants for those positions.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using excel.excel;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    /// <summary>
    /// Extends the jniwrapper IDispatchImpl base, which supplies invokeStandardVirtualMethod,
    /// invokeVirtualMethod and the constructors chained to below, and implements IOvals. The slot
    /// numbers run from 7 to 77 but are not in source order: getApplication, getCreator and
    /// getParent use 7 to 9, the _Dummy methods use 10, 21, 26 and 37, and paired accessors sit
    /// next to each other, such as getHeight at 19 and setHeight at 20. The table ends with add,
    /// getCount, group, item and _NewEnum at 73 to 77. The overloads of copyPicture, getCharacters,
    /// select and checkSpelling share slots 13, 52, 33 and 53. Changing a number sends that
    /// wrapper's call to a different slot.
    /// </summary>
    public class IOvalsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IOvals
    {
        /// <summary>
        /// Braced GUID string that the static constructor passes to IID.create. Because it is a
        /// public const, its text is compiled into every assembly that references it, so changing
        /// it also means rebuilding those assemblies.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002089F-0001-0000-C000-000000000046}";
        /// <summary>
        /// A single IID shared by every instance and assigned only in the static constructor. C#
        /// runs that constructor before the first instance is created, so no instance can reach
        /// getIID while this field is unassigned.
        /// </summary>
        private static com.jniwrapper.win32.com.types.IID _iid;
        /// <summary>
        /// Returns the cached _iid instead of building a new IID on each call, so every IOvalsImpl
        /// reports the same object. Because it overrides the base getIID, any caller that asks this
        /// wrapper for its identifier through the base type gets the IOvals one.
        /// </summary>
        public override com.jniwrapper.win32.com.types.IID getIID() { return _iid; }

        /// <summary>
        /// Runs once, before the first IOvalsImpl is constructed or StaticInit is called. The two
        /// steps run in a fixed order: the base ReservedDispatch routine runs first, and only then
        /// is the identifier string parsed into _iid. If either step throws, the runtime wraps the
        /// error in a TypeInitializationException, and every later use of the type fails with that
        /// exception. A malformed identifier therefore surfaces on first use, not at compile time.
        /// </summary>
        static IOvalsImpl()
        {
            // Runs on the base type before _iid is assigned, so whatever it sets up is already in
            // place when the IID is created. Its work is done in IDispatchImpl.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER into the IID object that getIID hands out. It is the
            // only assignment to _iid, so the field stays fixed for the life of the type.
            _iid = com.jniwrapper.win32.com.types.IID.create(IOvalsImpl.INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// The empty body means the only effect of calling this method is that C# first runs the
        /// static constructor if it has not run yet. That performs ReservedDispatch and creates
        /// _iid at a moment the caller chooses, rather than at the first construction.
        /// </summary>
        public static void StaticInit()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl. clone calls it with the current instance. Because it is
        /// protected internal, only subclasses and code in the same assembly can reach it.
        /// </summary>
        protected internal IOvalsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) { }

        /// <summary>
        /// Builds a wrapper without giving the base any interface pointer. The methods below use
        /// the same pattern for their result holders, such as new OvalImpl() in add or new
        /// FontImpl() in getFont: an empty wrapper is created, its address is passed to the COM
        /// call as the last argument, and the wrapper is returned once the call completes.
        /// </summary>
        public IOvalsImpl()
        {
        }

        /// <summary>
        /// Wraps an interface pointer the caller already holds, such as one returned by another COM
        /// call. The base constructor does the binding.
        /// </summary>
        public IOvalsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu) { }

        /// <summary>
        /// Asks the base to create a new COM object of the given class in the execution context
        /// that ClsCtx selects, rather than wrapping an existing object.
        /// </summary>
        public IOvalsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) { }

        /// <summary>
        /// Same creation path, with an additional IUnknownImpl argument. The explicit cast to
        /// IUnknown decides which base constructor this call binds to, namely the one whose middle
        /// parameter is an IUnknown.
        /// </summary>
        public IOvalsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) { }

        /// <summary>
        /// Slot 10 is called through plain invokeVirtualMethod with a null return parameter and an
        /// empty argument array, as are the other _Dummy methods at 21, 26 and 37, so nothing is
        /// read back. Every other wrapper below calls invokeStandardVirtualMethod with the same
        /// (byte)2 argument. Getters create a holder of the result type (Variant, VariantBool,
        /// DoubleFloat, Int32, BStr or an Impl class), pass new Pointer(holder) last and return
        /// that holder. Setters pass only the value. setOnAction, setCaption, setFormula and
        /// setText send PTR_NULL in place of a null BStr.
        /// </summary>
        public virtual void _Dummy3() { invokeVirtualMethod(10, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() { Variant val = new Variant(); invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant copy() { Variant val = new Variant(); invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) { Variant val = new Variant(); invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { xpa,xcpf,(Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr) { Variant val = new Variant(); invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { varr!=null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr!=null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
         */
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() { Variant val = new Variant(); invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant cut() { Variant val = new Variant(); invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
            * @remark    This method is virtual 
            * @model    ole-vtable
            */
        public virtual com.jniwrapper.win32.automation.types.Variant delete() { Variant val = new Variant(); invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate() { com.jniwrapper.win32.automation.impl.IDispatchImpl val = new com.jniwrapper.win32.automation.impl.IDispatchImpl(); invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.impl.IDispatchImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void _Dummy12() { invokeVirtualMethod(21, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void _Dummy15() { invokeVirtualMethod(26, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v) { Variant val = new Variant(); invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[] { v , (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
        * @remark    This method is virtual 
        * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant select() { Variant val = new Variant(); invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[] { Variant.createUnspecifiedParameter() , (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() { Variant val = new Variant(); invokeStandardVirtualMethod(34, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void _Dummy22() { invokeVirtualMethod(37, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]); }
        /**
             * @remark    This method is virtual 
             * @model    ole-vtable
            */
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {Variant val = new Variant();invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { v1,v2,v3,v4,(Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr) {Variant val = new Variant();invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { varr!=null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr!=null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), varr!=null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(), varr!=null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(), (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {Variant val = new Variant();invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual Oval add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4) { OvalImpl val = new OvalImpl(); invokeStandardVirtualMethod(73, (byte)2, new com.jniwrapper.Parameter[] { df1,df2,df3,df4,(OvalImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual GroupObject group() { GroupObjectImpl val = new GroupObjectImpl(); invokeStandardVirtualMethod(75, (byte)2, new com.jniwrapper.Parameter[] { (GroupObjectImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
         */
        public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v) { com.jniwrapper.win32.automation.impl.IDispatchImpl val = new com.jniwrapper.win32.automation.impl.IDispatchImpl(); invokeStandardVirtualMethod(76, (byte)2, new com.jniwrapper.Parameter[] { v , (com.jniwrapper.win32.automation.impl.IDispatchImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum() { com.jniwrapper.win32.com.impl.IUnknownImpl val = new com.jniwrapper.win32.com.impl.IUnknownImpl(); invokeStandardVirtualMethod(77, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.com.impl.IUnknownImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual excel._Application getApplication() { _ApplicationImpl val = new _ApplicationImpl(); invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[] { (_ApplicationImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual XlCreator getCreator() { XlCreator val = new XlCreator(); invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[] { (XlCreator)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() { com.jniwrapper.win32.automation.impl.IDispatchImpl val = new com.jniwrapper.win32.automation.impl.IDispatchImpl(); invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.impl.IDispatchImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.DoubleFloat getHeight() { com.jniwrapper.DoubleFloat val = new com.jniwrapper.DoubleFloat(); invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.DoubleFloat)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) { invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[] { df }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.DoubleFloat getLeft() { com.jniwrapper.DoubleFloat val = new com.jniwrapper.DoubleFloat(); invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.DoubleFloat)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) { invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[] { df }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() { com.jniwrapper.win32.automation.types.BStr val = new com.jniwrapper.win32.automation.types.BStr(); invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.BStr)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) { invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {Variant val = new Variant();invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[] { v});}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.DoubleFloat getTop() {com.jniwrapper.DoubleFloat val = new com.jniwrapper.DoubleFloat();invokeStandardVirtualMethod(35, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.DoubleFloat)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setTop(com.jniwrapper.DoubleFloat df) { invokeStandardVirtualMethod(36, (byte)2, new com.jniwrapper.Parameter[] { df }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(38, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.DoubleFloat getWidth() { com.jniwrapper.DoubleFloat val = new com.jniwrapper.DoubleFloat(); invokeStandardVirtualMethod(40, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.DoubleFloat)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) { invokeStandardVirtualMethod(41, (byte)2, new com.jniwrapper.Parameter[] { df }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.Int32 getZOrder() { com.jniwrapper.Int32 val = new com.jniwrapper.Int32(); invokeStandardVirtualMethod(42, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.Int32)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual excel.ShapeRange getShapeRange() { ShapeRangeImpl val = new ShapeRangeImpl(); invokeStandardVirtualMethod(43, (byte)2, new com.jniwrapper.Parameter[] { (ShapeRangeImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(44, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(45, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {Variant val = new Variant();invokeStandardVirtualMethod(46, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v) {invokeStandardVirtualMethod(47, (byte)2, new com.jniwrapper.Parameter[] { v});}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(48, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(49, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption() { com.jniwrapper.win32.automation.types.BStr val = new com.jniwrapper.win32.automation.types.BStr(); invokeStandardVirtualMethod(50, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.BStr)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) { invokeStandardVirtualMethod(51, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs }); }
        /**
             * @remark    This method is virtual 
             * @model    ole-vtable
        */
        public virtual excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {	CharactersImpl val = new CharactersImpl();invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { v1,v2,(CharactersImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});	return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr) {	CharactersImpl val = new CharactersImpl();invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { varr!=null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr!=null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), (CharactersImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});	return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual excel.Characters getCharacters() { CharactersImpl val = new CharactersImpl(); invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (CharactersImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual excel.Font getFont() { FontImpl val = new FontImpl(); invokeStandardVirtualMethod(54, (byte)2, new com.jniwrapper.Parameter[] { (FontImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula() { com.jniwrapper.win32.automation.types.BStr val = new com.jniwrapper.win32.automation.types.BStr(); invokeStandardVirtualMethod(55, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.BStr)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) { invokeStandardVirtualMethod(56, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {Variant val = new Variant();invokeStandardVirtualMethod(57, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {invokeStandardVirtualMethod(58, (byte)2, new com.jniwrapper.Parameter[] { v});}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(59, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(60, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {Variant val = new Variant();invokeStandardVirtualMethod(61, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {invokeStandardVirtualMethod(62, (byte)2, new com.jniwrapper.Parameter[] { v});}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.BStr getText() { com.jniwrapper.win32.automation.types.BStr val = new com.jniwrapper.win32.automation.types.BStr(); invokeStandardVirtualMethod(63, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.BStr)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs) { invokeStandardVirtualMethod(64, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {Variant val = new Variant();invokeStandardVirtualMethod(65, (byte)2, new com.jniwrapper.Parameter[] { (Variant)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val)});return val;}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable
        */
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {invokeStandardVirtualMethod(66, (byte)2, new com.jniwrapper.Parameter[] { v});}
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.Int32 getReadingOrder() { com.jniwrapper.Int32 val = new com.jniwrapper.Int32(); invokeStandardVirtualMethod(67, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.Int32)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setReadingOrder(com.jniwrapper.Int32 i) { invokeStandardVirtualMethod(68, (byte)2, new com.jniwrapper.Parameter[] { i }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual excel.Border getBorder() { BorderImpl val = new BorderImpl(); invokeStandardVirtualMethod(69, (byte)2, new com.jniwrapper.Parameter[] { (BorderImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual excel.Interior getInterior() { InteriorImpl val = new InteriorImpl(); invokeStandardVirtualMethod(70, (byte)2, new com.jniwrapper.Parameter[] { (InteriorImpl)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow() { com.jniwrapper.win32.automation.types.VariantBool val = new com.jniwrapper.win32.automation.types.VariantBool(); invokeStandardVirtualMethod(71, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.win32.automation.types.VariantBool)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(72, (byte)2, new com.jniwrapper.Parameter[] { vb }); }
        /**
         * @remark    This method is virtual 
         * @model    ole-vtable 
         */
        public virtual com.jniwrapper.Int32 getCount() { com.jniwrapper.Int32 val = new com.jniwrapper.Int32(); invokeStandardVirtualMethod(74, (byte)2, new com.jniwrapper.Parameter[] { (com.jniwrapper.Int32)val == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(val) }); return val; }

        /// <summary>
        /// Returns a second IOvalsImpl built through the protected internal constructor, with this
        /// instance as its IUnknownImpl argument. The result is typed as object, so callers cast it
        /// back to IOvals or IOvalsImpl. How the new wrapper relates to the original is decided by
        /// the base constructor it chains to, not by this method.
        /// </summary>
        public override object clone() { return new IOvalsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this); }
    }
}
