/*
 * Gives managed code read access to one condition entry of a native COM object: a name, a
 * condition, two values and a connector. Each getter creates an empty holder of its result type
 * and wraps the holder's address in a Pointer as the only parameter. It calls
 * invokeStandardVirtualMethod with a slot from 9 to 13, then returns the holder the native side
 * wrote into. The interface identifier is parsed once in the static constructor, after the base
 * type is set up, and getIID returns it. PropertyTestsImpl.getItem creates an empty
 * PropertyTestImpl as its output holder.
 */
namespace excel.office.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
        "excel.office.PropertyTest"})]
    public class PropertyTestImpl : global::excel.office.impl._IMsoDispObjImpl
, global::excel.office.PropertyTest
    {
        // GUID text for this interface. It is read only by the static constructor, which turns it
        // into _iid.
        public const global::System.String INTERFACE_IDENTIFIER = (global::System.String)"{000C0333-0000-0000-C000-000000000046}";
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
        // Has no body. Because the class declares a static constructor, calling this static method
        // runs that constructor if it has not run yet, which ensures _iid exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeLoaded()
        {
        }
        
        // Passes nothing native to the base class. PropertyTestsImpl.getItem uses this constructor
        // to make the holder that the native call writes into.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 165, 104}
        )]
        public PropertyTestImpl() : base()
        {
        }

        // Wraps an existing IUnknownImpl. clone goes through here, and the base constructor may
        // raise ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 170, 105}
        )]
        protected internal PropertyTestImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Accepts the native object as a plain IUnknown and leaves its handling to the base
        // constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 175, 105}
        )]
        public PropertyTestImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Forwards a class identifier and an activation context to the base constructor. This
        // class adds no steps of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 180, 106}
        )]
        public PropertyTestImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // Forwards a class identifier, an existing IUnknownImpl and a context. All three go
        // unchanged to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 185, 107}
        )]
        public PropertyTestImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Reads the Name property from slot 9 into a new BStr holder.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            2, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::com.jniwrapper.win32.automation.types.BStr returnValue_ = new global::com.jniwrapper.win32.automation.types.BStr();
            // The address of the holder is the sole argument. The native method writes the string
            // there instead of returning it.
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            // The slot index selects the native function by position in the interface table. 9 is
            // the first slot this class calls.
            invokeStandardVirtualMethod(9, 2, pArray);
            return returnValue_;
        }
        
        // Reads the Condition property from slot 10. The result lands in an MsoCondition holder,
        // not in a plain number.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            19, 102, 255, 4, 71}
        )]
        public virtual global::excel.office.MsoCondition getCondition()
        {
            // Creating the MsoCondition before the call gives the native method memory to write
            // the condition value into.
            global::excel.office.MsoCondition returnValue_ = new global::excel.office.MsoCondition();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(10, 2, pArray);
            return returnValue_;
        }
        
        // Reads the first value from slot 11. The holder is a Variant, so the result can be of any
        // automation type the native side chooses.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            36, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getValue()
        {
            // A fresh Variant is used per call, so a value read earlier is not overwritten by a
            // later read.
            global::com.jniwrapper.win32.automation.types.Variant returnValue_ = new global::com.jniwrapper.win32.automation.types.Variant();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(11, 2, pArray);
            return returnValue_;
        }
        
        // Reads the second value from slot 12, one slot above getValue, with the same Variant
        // holder steps.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            53, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSecondValue()
        {
            global::com.jniwrapper.win32.automation.types.Variant returnValue_ = new global::com.jniwrapper.win32.automation.types.Variant();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(12, 2, pArray);
            return returnValue_;
        }
        
        // Reads the Connector property from slot 13, the last slot this class uses, into an
        // MsoConnector holder.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            70, 102, 255, 4, 71}
        )]
        public virtual global::excel.office.MsoConnector getConnector()
        {
            global::excel.office.MsoConnector returnValue_ = new global::excel.office.MsoConnector();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            // Same call shape as the other getters. Only the slot and the holder type differ, and
            // a wrong slot here would fill the MsoConnector from a different property.
            invokeStandardVirtualMethod(13, 2, pArray);
            return returnValue_;
        }
        
        
        // Hands back the shared identifier created during type initialisation. No new IID is built
        // per call.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static PropertyTestImpl()
        {
            // The base type is set up before this type's identifier is parsed. This keeps the
            // base's shared state ready before the subclass finishes its own initialisation.
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // If the GUID text failed to parse, the type initialiser would throw and every later
            // use of the class would fail.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(138)]
        public override object clone()
        {
            // Creates a second wrapper by giving this object to the protected IUnknownImpl
            // constructor. That constructor determines how much state the two wrappers share.
            return new PropertyTestImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

    }
}
