/*
 * Presents a COM interface as ordinary methods: each getter, setter and delete becomes one
 * invokeStandardVirtualMethod call that names a fixed slot number, passes ComCallingConvention and
 * a parameter array. A getter creates an empty result object, passes a Pointer to it and returns
 * that same object once the native call has filled it. A setter passes its arguments straight
 * through, except that a null BStr is sent as IUnknownImpl.PTR_NULL. The static constructor calls
 * IDispatchImpl.ReservedDispatch and then fills _iid, which getIID returns; TriggerTypeInit lets
 * callers force that setup early. Each method that reaches the interface is declared to throw
 * ComException.
 */
namespace excel.excel.impl
{
    /// <summary>
    /// Names excel.excel.IName by its string form as the implemented interface, matching the
    /// interface in the base list of the class declaration below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.IName"})]
    public class INameImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IName
    {
        // Calling-convention code handed to every invokeStandardVirtualMethod call in this class,
        // so changing it changes how all of the native calls here are made.
        private const byte ComCallingConvention = 2;
        
        // Builds a wrapper from an existing IUnknownImpl and hands it to the base constructor. It
        // is protected internal, so only derived classes and this assembly reach it; clone relies
        // on it. The declaration lets a ComException from the base constructor escape to the
        // caller.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 183, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        protected internal INameImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        // Builds a wrapper over an IUnknown the caller already holds. The base constructor does
        // all the work, and a ComException raised there reaches the caller unchanged.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 188, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public INameImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }
        
        // Makes a wrapper without any interface passed in. This is the same form the getters below
        // use for _ApplicationImpl, IDispatchImpl and RangeImpl before a native call fills them.
        // Unlike the other constructors, it declares no ComException.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 178, 104})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INameImpl() : 
                base()
        {
        }
        
        // Creates the object from a class identifier and a ClsCtx value, both passed unchanged to
        // the base constructor; a ComException from that step propagates to the caller.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            1, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public INameImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        // Takes a class identifier, an IUnknownImpl and a ClsCtx. The cast to IUnknown selects the
        // base overload whose middle parameter is an IUnknown, and the arguments keep their order
        // clsid, iui, cc.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            6, 107})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public INameImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }
        
        // Calls slot 16 with an empty parameter array, so nothing is sent and nothing is read
        // back. Its slot lies between setCategoryLocal (15) and getMacroType (17), so slot numbers
        // do not follow the order of methods in this class and must be checked one by one when
        // editing.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            15, 240, 69})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void delete()
        {
            // The slot number alone picks which interface method runs. Across this class, slots 7
            // to 42 each appear exactly once, and a wrong number would call a different method
            // with parameters it does not expect.
            this.invokeStandardVirtualMethod(16, ComCallingConvention, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Reads the application object through slot 7. A fresh _ApplicationImpl is created, a
        // Pointer to it is the single parameter, and that same object is returned after the call
        // has filled it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            28, 102, 255, 3, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel._Application getApplication()
        {
            // The result object must exist before the call, because the native side writes through
            // the Pointer into this object instead of handing back a new one.
            global::excel.excel.impl._ApplicationImpl @out = new global::excel.excel.impl._ApplicationImpl();
            this.invokeStandardVirtualMethod(7, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            // The object created above is returned, typed as the _Application interface rather
            // than as _ApplicationImpl.
            return @out;
        }
        
        // Reads the creator value through slot 8 into a new XlCreator, passed by Pointer, and
        // returns that same XlCreator.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            45, 102, 255, 3, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::excel.excel.XlCreator @out = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 9 fills a plain IDispatchImpl. Callers therefore receive the parent only as a
        // generic IDispatch, not as any more specific wrapper type.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            62, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl @out = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 10 writes a string into a new BStr through a Pointer, and that BStr is returned.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            79, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(10, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 11 fills a new Int32 through a Pointer. The returned Int32 holds whatever number
        // the COM side wrote into it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            96, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.Int32 getIndex()
        {
            global::com.jniwrapper.Int32 @out = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(11, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 12 takes two parameters in this order: i first, then the Pointer to a new BStr that
        // receives the text. For example, getCategory(i) sends [i, Pointer(out)] and returns out.
        // Swapping the two entries would break the call's parameter layout.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            114, 102, 255, 8, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCategory(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(12, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 13 receives i and then bs. A null bs is replaced with IUnknownImpl.PTR_NULL, so
        // that position is never a null array entry and the call still gets exactly two
        // parameters.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 70, 255, 3, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setCategory(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(13, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Works like getCategory but without an index: slot 14 receives only the Pointer to a new
        // BStr, which is returned.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 86, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCategoryLocal()
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(14, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 15 receives a single parameter. A null bs becomes IUnknownImpl.PTR_NULL, so
        // setCategoryLocal(null) sends [PTR_NULL].
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 104, 254, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setCategoryLocal(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(15, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Slot 17 writes the macro type into a new XlXLMMacroType through a Pointer, and that
        // object is returned.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 119, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlXLMMacroType getMacroType()
        {
            global::excel.excel.XlXLMMacroType @out = new global::excel.excel.XlXLMMacroType();
            this.invokeStandardVirtualMethod(17, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 18 receives xxlmmt exactly as given. Unlike the BStr setters, no PTR_NULL
        // substitution happens here.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 137, 244, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setMacroType(global::excel.excel.XlXLMMacroType xxlmmt)
        {
            this.invokeStandardVirtualMethod(18, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                xxlmmt});
        }
        
        // Slot 19 receives i and then the Pointer to a new BStr. getName(i) sends [i,
        // Pointer(out)] and returns out holding the text that was written.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 153, 102, 255, 8, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(19, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 20 receives i and then bs, with a null bs sent as PTR_NULL. For example, setName(i,
        // null) sends [i, PTR_NULL].
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 173, 255, 3, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setName(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(20, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Slot 21 receives i followed by a Pointer to a new Variant. The Variant is returned, so
        // its type depends on what the COM side stored.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 190, 102, 255, 8, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getRefersTo(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant @out = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(21, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 22 receives i and v in that order. v goes into the array as given, with no PTR_NULL
        // substitution unlike the BStr setters.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 210, 248, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setRefersTo(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(22, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, v});
        }
        
        // Slot 23 fills a new BStr through a Pointer and returns it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 226, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getShortcutKey()
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(23, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 24 receives a single BStr parameter, with a null bs sent as PTR_NULL.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 244, 254, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setShortcutKey(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(24, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Slot 25 writes a string into a new BStr through a Pointer and returns it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 3, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getValue()
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(25, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 26 receives one parameter. A null bs is sent as IUnknownImpl.PTR_NULL rather than
        // as a null entry.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 21, 254, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setValue(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(26, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Slot 27 writes a flag into a new VariantBool through a Pointer, and that VariantBool is
        // returned.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 36, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool @out = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(27, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 28 receives vb as given. Unlike the BStr setters, there is no null check, so the
        // value goes into the array unchanged.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 54, 244, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(28, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                vb});
        }
        
        // Slot 29 fills a new BStr through a Pointer and returns it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 69, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getNameLocal()
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(29, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 30 receives one BStr parameter, with a null bs sent as PTR_NULL.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 87, 254, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setNameLocal(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(30, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Slot 31 fills a new Variant through a Pointer. Unlike getRefersTo, it takes no index.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 102, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getRefersToLocal()
        {
            global::com.jniwrapper.win32.automation.types.Variant @out = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(31, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 32 receives v unchanged as its only parameter.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 120, 244, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setRefersToLocal(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(32, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                v});
        }
        
        // Slot 33 receives i and then a Pointer to a new Variant, in the same layout as
        // getRefersTo, and returns that Variant.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 136, 102, 255, 8, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getRefersToR1C1(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant @out = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(33, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 34 receives i and v in that order, with v passed unchanged.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 156, 248, 72})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setRefersToR1C1(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(34, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                i, v});
        }
        
        // Slot 35 fills a new Variant through a Pointer. Like getRefersToLocal, it takes no index.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 172, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getRefersToR1C1Local()
        {
            global::com.jniwrapper.win32.automation.types.Variant @out = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(35, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 36 receives v unchanged as its only parameter.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 190, 244, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setRefersToR1C1Local(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(36, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                v});
        }
        
        // Slot 37 fills a new RangeImpl through a Pointer. The object is returned typed as the
        // Range interface, so callers do not see the RangeImpl type.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 205, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Range getRefersToRange()
        {
            global::excel.excel.impl.RangeImpl @out = new global::excel.excel.impl.RangeImpl();
            this.invokeStandardVirtualMethod(37, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 38 writes a string into a new BStr through a Pointer and returns it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 222, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getComment()
        {
            global::com.jniwrapper.win32.automation.types.BStr @out = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(38, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 39 receives one BStr parameter, with a null bs sent as PTR_NULL.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 240, 254, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setComment(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            this.invokeStandardVirtualMethod(39, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == bs ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Slot 40 fills a new VariantBool through a Pointer and returns it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 255, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getWorkbookParameter()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool @out = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(40, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Slot 41 receives vb as given, with no null substitution.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 17, 244, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual void setWorkbookParameter(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(41, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                vb});
        }
        
        // Slot 42 fills a new VariantBool through a Pointer and returns it. It is the highest slot
        // number used in this class.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 32, 102, 255, 4, 71})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getValidWorkbookParameter()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool @out = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(42, ComCallingConvention, new global::com.jniwrapper.Parameter[] {
                null == @out ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@out)});
            return @out;
        }
        
        // Has no body. Because a C# static constructor runs before any static member is first
        // used, calling this method ensures ReservedDispatch has run and _iid is set before other
        // code depends on them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerTypeInit()
        {
        }
        
        // Interface identifier for this class. It is assigned once in the static constructor and
        // read by getIID, and the runtime finishes that constructor before any member of the class
        // is used.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // Overrides the base class, so calls made through an IDispatchImpl or IUnknownImpl
        // reference return this class's _iid instead of the base identifier.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }
        
        // Returns a new INameImpl built from this one. The cast to IUnknownImpl selects the
        // protected internal constructor rather than the public IUnknown overload.
        [global::IKVM.Attributes.LineNumberTableAttribute(676)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new global::excel.excel.impl.INameImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }
        
        // Runs once before the first use of the class. ReservedDispatch is called before _iid is
        // assigned, so the base class's static step always comes first.
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static INameImpl()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // This literal repeats INTERFACE_IDENTIFIER. If either one is changed, the other must
            // change too, or getIID and the public constant will disagree.
            _iid = global::com.jniwrapper.win32.com.types.IID.create("{000208B9-0001-0000-C000-000000000046}");
        }
        
        // Public string form of the identifier that getIID returns. It is a const, so code that
        // reads it gets the value copied in and does not trigger the static constructor.
        public const string INTERFACE_IDENTIFIER = "{000208B9-0001-0000-C000-000000000046}";
    }
}
