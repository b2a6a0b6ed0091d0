/*
 * Wraps a COM smart-tag action object so managed code can read and change its properties and run
 * it. Every member forwards to one native interface call through the inherited
 * invokeStandardVirtualMethod. Getters create an empty holder of the result type, pass a Pointer
 * to it as the only parameter, and return that same holder once the call has filled it. Setters
 * pass their value as the only parameter, and execute passes none. The native method is chosen by
 * an integer index from 7 to 25, so each index must stay matched to its member no matter where the
 * member sits in the class. The static constructor parses the interface identifier string into the
 * shared _iid that getIID returns for every instance, and clone builds a second wrapper from this
 * one.
 */
namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.excel.ISmartTagAction"})]
    public class ISmartTagActionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ISmartTagAction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        // The body is empty. Calling it is still useful: a call to any static member first runs
        // the static constructor. So after a call, ReservedDispatch has run and _iid is set,
        // before any instance is created.
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeTypes() {
        }
        
        // This constructor is used by clone. It hands an existing IUnknownImpl straight to the
        // base class, which decides what the new wrapper shares with it. Like the other
        // constructors that take an object, it is declared to throw ComException.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                172,
                105})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ISmartTagActionImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Interface ID shared by every instance. The static constructor assigns it once from
        // INTERFACE_IDENTIFIER, and after that it is only read, through getIID.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // Parameterless constructor that passes nothing to the base class. This is the same form
        // the getters below use on other wrapper types to make empty holders for a native call to
        // fill.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                167,
                104})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISmartTagActionImpl() {
        }
        
        // Wraps an IUnknown that already exists. The argument goes to the base constructor
        // unchanged, and a failure there surfaces as ComException.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                177,
                105})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISmartTagActionImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Creates the underlying object from a class ID and a ClsCtx. Both are passed straight to
        // the base constructor.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                182,
                106})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISmartTagActionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // The cast of iui to IUnknown fixes the call to the base overload that takes a CLSID, an
        // IUnknown and a ClsCtx, in that order.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                187,
                107})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISmartTagActionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
        }
        
        // Text form of the interface ID. The static constructor parses it into _iid, so changing
        // this string changes what getIID reports for all instances.
        public const string INTERFACE_IDENTIFIER = "{0002445E-0001-0000-C000-000000000046}";
        
        // Runs the action by calling the native method at index 11 with no arguments and no result
        // holder. Errors from the call are declared as ComException.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                4,
                240,
                69})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void execute() {
            // Index 11 lies between getName (10) and get_Default (12), although execute is
            // declared before both. The index decides which native method runs, not the order of
            // declarations.
            this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
        }
        
        // Reads the owning application at index 7 and returns it as an _ApplicationImpl wrapper.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                17,
                102,
                255,
                3,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication() {
            // The holder starts empty and only holds the application after the native call below
            // has written into it.
            global::excel.excel.impl._ApplicationImpl __dotnet_retVal = new global::excel.excel.impl._ApplicationImpl();
            // The Pointer lets the native side write its result into the holder. The method then
            // returns that same holder object.
            this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Reads the creator value at index 8 into a new XlCreator holder and returns that holder.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                34,
                102,
                255,
                3,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator() {
            global::excel.excel.XlCreator __dotnet_retVal = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Reads the parent at index 9 into a fresh IDispatchImpl and returns it typed as
        // IDispatch.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                51,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl __dotnet_retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return ((com.jniwrapper.win32.automation.IDispatch)(__dotnet_retVal));
        }
        
        // Reads the action's name at index 10 into a new BStr holder, which the caller receives
        // directly.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                68,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.win32.automation.types.BStr __dotnet_retVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Reads the default string at index 12 into a new BStr. This class has no setter for it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                85,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr get_Default() {
            com.jniwrapper.win32.automation.types.BStr __dotnet_retVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Reads the control type at index 13 into a new XlSmartTagControlType holder.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                102,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlSmartTagControlType getType() {
            global::excel.excel.XlSmartTagControlType __dotnet_retVal = new global::excel.excel.XlSmartTagControlType();
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Reads the present-in-pane flag at index 14 as a VariantBool. This class has no setter
        // for it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                119,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPresentInPane() {
            com.jniwrapper.win32.automation.types.VariantBool __dotnet_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Reads the expand-help flag at index 15. Each getter and setter pair in this class uses
        // neighbouring indices, with the getter first, so its setter is 16.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                72,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getExpandHelp() {
            com.jniwrapper.win32.automation.types.VariantBool __dotnet_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Writes the expand-help flag at index 16. vb is passed as the only parameter exactly as
        // given, with no null substitution.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                90,
                244,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExpandHelp(com.jniwrapper.win32.automation.types.VariantBool vb) {
            this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
                        vb});
        }
        
        // Reads the checkbox state at index 17 into a new VariantBool holder. Its setter uses
        // index 18.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                105,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getCheckboxState() {
            com.jniwrapper.win32.automation.types.VariantBool __dotnet_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Writes the checkbox state at index 18. vb is passed unchanged as the only parameter.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                123,
                244,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCheckboxState(com.jniwrapper.win32.automation.types.VariantBool vb) {
            this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {
                        vb});
        }
        
        // Reads the textbox text at index 19 into a new BStr holder and returns it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                138,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getTextboxText() {
            com.jniwrapper.win32.automation.types.BStr __dotnet_retVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Writes the textbox text at index 20. This is the only setter here that checks its
        // argument for null.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                156,
                254,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextboxText(com.jniwrapper.win32.automation.types.BStr bs) {
            // A null bs is replaced by IUnknownImpl.PTR_NULL, so the native call gets a null
            // pointer value instead of a null parameter reference. The VariantBool and Int32
            // setters pass their argument on without this check.
            this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
                        ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)});
        }
        
        // Reads the selected list entry at index 21 into a new Int32 holder. The value is whatever
        // the native side writes, with no range check here.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                171,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getListSelection() {
            com.jniwrapper.Int32 __dotnet_retVal = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Writes the list selection at index 22. The Int32 goes out as given, and this class
        // applies no bounds to it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                189,
                244,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setListSelection(com.jniwrapper.Int32 i) {
            this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
                        i});
        }
        
        // Reads the radio-group selection at index 23 into a new Int32 holder, in the same way as
        // getListSelection.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                204,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getRadioGroupSelection() {
            com.jniwrapper.Int32 __dotnet_retVal = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return __dotnet_retVal;
        }
        
        // Writes the radio-group selection at index 24. The Int32 is passed through unchanged.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                222,
                244,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRadioGroupSelection(com.jniwrapper.Int32 i) {
            this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] {
                        i});
        }
        
        // Reads the ActiveX control at index 25 into a fresh IDispatchImpl and returns it typed as
        // IDispatch, as getParent does with its result.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                237,
                102,
                255,
                4,
                71})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getActiveXControl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl __dotnet_retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
                        ((__dotnet_retVal == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__dotnet_retVal))});
            return ((com.jniwrapper.win32.automation.IDispatch)(__dotnet_retVal));
        }
        
        // Overrides the base class to report this class's interface ID. It returns the shared
        // static _iid, which the static constructor has set before any instance can exist to call
        // this.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        // Runs once, before the first use of the class. It calls IDispatchImpl.ReservedDispatch
        // first and then builds _iid from INTERFACE_IDENTIFIER. If either step throws, type
        // initialization fails, and every later use of the class fails too.
        [global::IKVM.Attributes.LineNumberTableAttribute(22)]
        static ISmartTagActionImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            ISmartTagActionImpl._iid = com.jniwrapper.win32.com.types.IID.create(ISmartTagActionImpl.INTERFACE_IDENTIFIER);
        }
        
        // Makes a second ISmartTagActionImpl through the protected constructor, handing over this
        // object as an IUnknownImpl. What the two wrappers share is decided by that constructor's
        // base class.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(369)]
        public override object clone() {
            return new global::excel.excel.impl.ISmartTagActionImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }
    }
}
