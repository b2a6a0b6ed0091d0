/*
 * Lets managed code read five properties of a native COM object whose interface has a fixed GUID.
 * Every getter follows the same steps. It creates an empty holder of the result type and passes
 * the holder's address as the only entry of a parameter array. It then calls
 * invokeStandardVirtualMethod with a fixed slot index and returns the holder once the native side
 * has written into it. The static constructor parses the GUID into _iid after the base type is set
 * up, and getIID returns that shared value. clone builds a second wrapper by passing this object
 * to the IUnknownImpl constructor.
 */
namespace excel.office.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
        "excel.office.PolicyItem"})]
    public class PolicyItemImpl : global::excel.office.impl._IMsoDispObjImpl
, global::excel.office.PolicyItem
    {
        // GUID text of the wrapped interface. The static constructor parses it into _iid, so
        // changing it changes the identifier that getIID reports for every instance.
        public const global::System.String INTERFACE_IDENTIFIER = (global::System.String)"{000C0391-0000-0000-C000-000000000046}";
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
        // Has no body. The class has an explicit static constructor, so calling any static member,
        // this one included, makes the runtime run that constructor first. Callers can use it to
        // get _iid built ahead of first use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeLoaded()
        {
        }
        
        // Creates a wrapper without passing any native object to the base class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 165, 104}
        )]
        public PolicyItemImpl() : base()
        {
        }

        // Wraps an existing IUnknownImpl. clone relies on this constructor, and like the other
        // native-backed constructors it is declared to throw ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 170, 105}
        )]
        protected internal PolicyItemImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Hands an IUnknown reference to the base constructor, which does all of the work,
        // including any ComException it raises.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 175, 105}
        )]
        public PolicyItemImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Passes a class identifier and a ClsCtx context to the base constructor, which decides
        // how the native object is obtained from them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 180, 106}
        )]
        public PolicyItemImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // Same as the CLSID and ClsCtx form, but an existing IUnknownImpl is also forwarded to the
        // base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 185, 107}
        )]
        public PolicyItemImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Reads the Id property through slot 9. The text arrives in the BStr holder rather than as
        // the call's return value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            2, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getId()
        {
            // The holder has to exist before the call, because the native method writes its result
            // into the memory that the Pointer below refers to.
            global::com.jniwrapper.win32.automation.types.BStr returnValue_ = new global::com.jniwrapper.win32.automation.types.BStr();
            // The only parameter is the output pointer. returnValue_ was created on the line
            // above, so the Pointer branch is the one used.
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            // The slot number picks the native method by position. Shifting it by one calls the
            // neighbour instead: 10 would read Name. Every call in this class passes 2 as the
            // second argument.
            invokeStandardVirtualMethod(9, 2, pArray);
            return returnValue_;
        }
        
        // Reads the Name property from slot 10, the slot right after getId, using the same
        // output-holder steps.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            19, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::com.jniwrapper.win32.automation.types.BStr returnValue_ = new global::com.jniwrapper.win32.automation.types.BStr();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            // Slot 10 is the only difference from getId. The holder type and the parameter layout
            // are identical.
            invokeStandardVirtualMethod(10, 2, pArray);
            return returnValue_;
        }
        
        // Reads the Description property from slot 11 into a fresh BStr holder.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            36, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getDescription()
        {
            global::com.jniwrapper.win32.automation.types.BStr returnValue_ = new global::com.jniwrapper.win32.automation.types.BStr();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(11, 2, pArray);
            return returnValue_;
        }
        
        // Reads the Data property from slot 12. Like the other string getters, a new holder is
        // returned on each call, so results from earlier calls are not touched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            53, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getData()
        {
            global::com.jniwrapper.win32.automation.types.BStr returnValue_ = new global::com.jniwrapper.win32.automation.types.BStr();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(12, 2, pArray);
            return returnValue_;
        }
        
        // Unlike the string getters, this one uses an IDispatchImpl as its holder. The native call
        // therefore fills in an interface reference, and the caller gets a general dispatch
        // wrapper rather than a typed object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            70, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue_ = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            // Slot 13 is the highest slot this class uses. Slots 9 to 13 follow the order in which
            // the getters appear in the file.
            invokeStandardVirtualMethod(13, 2, pArray);
            return returnValue_;
        }
        
        
        // Returns the identifier built by the static constructor. Every instance returns that same
        // object.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static PolicyItemImpl()
        {
            // Sets up the base type's shared state first, before _iid is created, so that state is
            // in place by the time this type finishes initialising.
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // Parses the GUID string once. If parsing throws, the type initialiser fails and the
            // class cannot be used afterwards.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(138)]
        public override object clone()
        {
            // Builds the copy through the protected IUnknownImpl constructor, passing this object.
            // What the copy shares with the original is decided by that base constructor.
            return new PolicyItemImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

    }
}
