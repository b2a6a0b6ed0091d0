/*
 * Wraps a COM collection interface, identified by INTERFACE_IDENTIFIER, so managed code can call
 * its members by vtable slot through the inherited invokeStandardVirtualMethod. Each getter and
 * each add overload builds an empty wrapper of the result type and passes a Pointer to it as the
 * last argument. It returns that wrapper once the native call has filled it. The three add
 * overloads all reach slot 10 with the same eight-argument layout and differ only in where the
 * five optional Variants come from. The interface id is parsed once in the static constructor and
 * served by getIID.
 */
namespace excel.excel.impl
{
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.com.impl;
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IPublishObjects" })]
    public class IPublishObjectsImpl : IDispatchImpl, IPublishObjects
    {
        // The static constructor parses this string into _iid, so changing it changes the identity
        // every instance reports from getIID.
        public const string INTERFACE_IDENTIFIER = "{00024443-0001-0000-C000-000000000046}";
        
        // Parsed form of INTERFACE_IDENTIFIER, assigned only in the static constructor and
        // returned unchanged by getIID.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private |
            global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClassMarker(){}
        
        // Wraps an existing IUnknownImpl; clone builds its copy through this constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                159, 172, 105})]
        protected internal IPublishObjectsImpl(IUnknownImpl iui) : 
            base(iui)
        {
            
        }
        
        // Builds a wrapper with nothing behind it yet; this class hands empty wrappers of other
        // types to native calls in the same way, to be filled as out values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                159, 167, 104})]
        public IPublishObjectsImpl()
        {
            
        }
        
        // Passes an interface given as IUnknown straight to the base constructor; the signature
        // declares ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                159, 177, 105})]
        public IPublishObjectsImpl(IUnknown iu) : 
            base(iu)
        {
            
        }
        
        // Hands the class id and context flags directly to the base constructor, which decides how
        // the object is reached.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                159, 182, 106})]
        public IPublishObjectsImpl(CLSID clsid, ClsCtx cc) : 
            base(clsid, cc)
        {
            
        }
        
        // The cast to IUnknown selects the base constructor that takes a class id, an interface
        // and a context.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                159, 187, 107})]
        public IPublishObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
            base(clsid, ((IUnknown)(iui)), cc)
        {
            
        }
        
        // Passes all five optional Variants exactly as given; unlike the array overload, a null
        // Variant here is not swapped for an unspecified parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                11, 102, 255, 46, 78})]
        public virtual PublishObject add(XlSourceType xst, BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            // Receives the new item, because the native call writes into it through the Pointer in
            // the last argument position.
            PublishObjectImpl obj = new PublishObjectImpl();
            // Slot 10 takes eight arguments in this order: source type, BStr (null becomes a null
            // pointer), five Variants, then the out pointer. Every add overload must keep this
            // order.
            base.invokeStandardVirtualMethod(10, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        xst, (bs == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : bs, v1, v2, v3, v4, v5, (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        // Reads at most the first five elements of varr. A null or short array gets unspecified
        // Variants in the missing positions, and elements past index 4 are ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                38, 102, 255, 127, 78})]
        public virtual PublishObject add(XlSourceType xst, BStr bs, Variant[] varr)
        {
            PublishObjectImpl obj = new PublishObjectImpl();
            // Position i gets varr[i] only when varr is non-null and its length is greater than i.
            // For example, a two-element array gives varr[0], varr[1] and three unspecified
            // parameters, and a null or empty array gives five unspecified ones.
            base.invokeStandardVirtualMethod(10, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        xst, (bs == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : bs, ((varr == null) 
                            || (varr.Length <= 0))? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) 
                            || (varr.Length <= 1))? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) 
                            || (varr.Length <= 2))? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) 
                            || (varr.Length <= 3))? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) 
                            || (varr.Length <= 4))? Variant.createUnspecifiedParameter() : varr[4], (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        // Makes the same slot 10 call as the other add overloads, with none of the five optional
        // arguments supplied; each is sent as an unspecified Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                64, 102, 255, 62, 78})]
        public virtual PublishObject add(XlSourceType xst, BStr bs)
        {
            PublishObjectImpl obj = new PublishObjectImpl();
            base.invokeStandardVirtualMethod(10, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        xst, (bs == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : bs, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()
                        , Variant.createUnspecifiedParameter(), (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                88, 240, 69})]
        public virtual void delete()
        {
            // Slot 15 takes no arguments and yields no out value; the method is declared to throw
            // ComException.
            base.invokeStandardVirtualMethod(15, ((byte)(2)), new com.jniwrapper.Parameter[0]);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                101, 240, 69})]
        public virtual void publish()
        {
            // Slot 16, again with no arguments or result; it is a different slot from delete, so
            // swapping the numbers would invoke the other member.
            base.invokeStandardVirtualMethod(16, ((byte)(2)), new com.jniwrapper.Parameter[0]);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                114, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            // The getters at slots 7, 8, 9 and 11 share one shape: a single out argument pointing
            // at a fresh wrapper, which is returned after the call fills it.
            _ApplicationImpl obj = new _ApplicationImpl();
            base.invokeStandardVirtualMethod(7, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                160, 67, 102, 255, 3, 
                71})]
        public virtual XlCreator getCreator()
        {
            // XlCreator is filled in place through a Pointer, just like the interface wrappers.
            XlCreator obj = new XlCreator();
            base.invokeStandardVirtualMethod(8, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                160, 84, 102, 255, 4, 
                71})]
        public virtual IDispatch getParent()
        {
            // The parent comes back typed only as IDispatch, since no more specific wrapper is
            // built here.
            IDispatchImpl obj = new IDispatchImpl();
            base.invokeStandardVirtualMethod(9, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                160, 101, 102, 255, 4, 
                71})]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            // The count is returned as the com.jniwrapper.Int32 holder itself, not as a managed
            // int, so callers read the value from that holder.
            global::com.jniwrapper.Int32 obj = new global::com.jniwrapper.Int32();
            base.invokeStandardVirtualMethod(11, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                160, 119, 102, 255, 8, 
                72})]
        public virtual PublishObject getItem(Variant v)
        {
            PublishObjectImpl obj = new PublishObjectImpl();
            // The Variant selecting the item comes before the out pointer; slot 12 here and slot
            // 13 in get_Default use the identical argument layout.
            base.invokeStandardVirtualMethod(12, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                160, 138, 102, 255, 8, 
                72})]
        public virtual PublishObject get_Default(Variant v)
        {
            // Same layout as getItem but routed to slot 13, so the two can be changed
            // independently only by their slot numbers.
            PublishObjectImpl obj = new PublishObjectImpl();
            base.invokeStandardVirtualMethod(13, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v, (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                160, 156, 102, 255, 4, 
                71})]
        public virtual IUnknown get_NewEnum()
        {
            // The enumerator arrives as a bare IUnknownImpl; slot 14 takes only the out pointer.
            IUnknownImpl obj = new IUnknownImpl();
            base.invokeStandardVirtualMethod(14, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        (obj == null)? ((com.jniwrapper.Parameter)(IUnknownImpl.PTR_NULL)) : new com.jniwrapper.Pointer(obj)});
            return obj;
        }
        
        public override IID getIID()
        {
            // Returns the shared static id instead of building one per call, so every instance
            // reports the same IID.
            return _iid;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(288)))]
        public override object clone()
        {
            // Passes this wrapper to the protected IUnknownImpl constructor; the base class
            // decides how much state the copy shares with the original.
            return new IPublishObjectsImpl(((IUnknownImpl)(this)));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(22)))]
        static IPublishObjectsImpl()
        {
            // ReservedDispatch is called before _iid is assigned, and class initialization keeps
            // that order.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // IID.create parses the identifier string once here; getIID then returns this same
            // object for the life of the type.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
