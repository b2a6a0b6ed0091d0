/*
 * Wraps a native collection of condition entries, exposing add, remove, indexed access, a count
 * and an enumerator. Every method forwards to invokeStandardVirtualMethod with a slot index: 9 for
 * getItem, 10 for getCount, 11 for each add overload, 12 for remove and 13 for get_NewEnum. All
 * three add overloads build the same five-entry parameter array, filling any value the caller
 * leaves out with an unspecified Variant, so the native method receives five arguments each time.
 * Results come back through holders created before the call and passed by pointer. getItem returns
 * a PropertyTestImpl holder that the native call fills.
 */
namespace excel.office.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
        "excel.office.PropertyTests"})]
    public class PropertyTestsImpl : global::excel.office.impl._IMsoDispObjImpl
, global::excel.office.PropertyTests
    {
        // GUID text of the collection interface, parsed into _iid by the static constructor.
        public const global::System.String INTERFACE_IDENTIFIER = (global::System.String)"{000C0334-0000-0000-C000-000000000046}";
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
        // Has no body. Calling it causes the runtime to run the explicit static constructor if
        // that has not happened yet, so _iid is built before first use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeLoaded()
        {
        }
        
        // Creates a wrapper that passes no native object to the base class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 165, 104}
        )]
        public PropertyTestsImpl() : base()
        {
        }

        // Wraps an existing IUnknownImpl and is used by clone. ComException from the base
        // constructor is passed on.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 170, 105}
        )]
        protected internal PropertyTestsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Takes the native collection as an IUnknown and leaves all setup to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 175, 105}
        )]
        public PropertyTestsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Forwards a class identifier and a ClsCtx to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 180, 106}
        )]
        public PropertyTestsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // Forwards a class identifier, an existing IUnknownImpl and a context to the base
        // constructor, unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 185, 107}
        )]
        public PropertyTestsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Sends all five arguments to slot 11 in the order name, condition, first value, second
        // value, connector. Only bs is checked: if it is null, a null pointer goes in its place.
        // The other arguments are placed in the array as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            7, 255, 17, 75}
        )]
        public virtual void add(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoCondition mc1, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::excel.office.MsoConnector mc2)
        {
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[5] {
                        bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, mc1, v1, v2, mc2};
            // No output holder is passed, so the native call returns nothing to read back here.
            invokeStandardVirtualMethod(11, 2, pArray);
        }
        
        // Maps up to three Variants onto the last three positions. varr[0] becomes the first value
        // and varr[1] the second value. varr[2] goes where the five-argument form puts the
        // connector.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            29, 255, 66, 75}
        )]
        public virtual void add(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoCondition mc, global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // A position with no matching element, including every position when varr is null,
            // gets Variant.createUnspecifiedParameter(). Elements past index 2 are ignored. For
            // example, a one-element array sends varr[0] followed by two unspecified entries, and
            // a five-element array sends only varr[0] to varr[2].
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[5] {
                        bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, mc, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};
            // Same slot as the other add overloads, so all three reach one native method that
            // takes five arguments.
            invokeStandardVirtualMethod(11, 2, pArray);
        }
        
        // Shortest form: sends the name and the condition, and fills both values and the connector
        // with unspecified Variants. The native method still receives five arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            50, 255, 27, 75}
        )]
        public virtual void add(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoCondition mc)
        {
            // Each of the three trailing entries comes from its own createUnspecifiedParameter
            // call, so no Variant object is reused across positions in this array.
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[5] {
                        bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, mc, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            invokeStandardVirtualMethod(11, 2, pArray);
        }
        
        // Removes the entry at index i through slot 12. i is passed straight through and this
        // method does no range check, so the index base and any out-of-range handling rest with
        // the native object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            70, 244, 71}
        )]
        public virtual void remove(global::com.jniwrapper.PlatformInt i)
        {
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        i};
            invokeStandardVirtualMethod(12, 2, pArray);
        }
        
        // Fetches one entry by the pair i1 and i2 through slot 9. The native call writes into a
        // fresh PropertyTestImpl, which is then returned as the PropertyTest.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            87, 102, 255, 12, 73}
        )]
        public virtual global::excel.office.PropertyTest getItem(global::com.jniwrapper.PlatformInt i1, global::com.jniwrapper.Int32 i2)
        {
            // The holder comes from the parameterless constructor, which hands nothing native to
            // the base class before the call writes into it.
            global::excel.office.impl.PropertyTestImpl returnValue_ = new global::excel.office.impl.PropertyTestImpl();
            // Input arguments come first and the output pointer comes last. Swapping them would
            // give the native method an index where it reads the result address.
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[3] {
                        i1, i2, returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            // Slot 9 is the lowest slot this class uses, even though getItem comes after add and
            // remove in the file. Slot numbers follow the interface, not the order of declaration.
            invokeStandardVirtualMethod(9, 2, pArray);
            return returnValue_;
        }
        
        // Reads the number of entries from slot 10.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            106, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            // The count is returned as the Int32 holder itself, so callers read the number from
            // that object rather than receiving a plain int.
            global::com.jniwrapper.Int32 returnValue_ = new global::com.jniwrapper.Int32();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(10, 2, pArray);
            return returnValue_;
        }
        
        // Asks slot 13 for an enumerator object. It is returned only as IUnknown; this method
        // requests no more specific interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            123, 102, 255, 4, 71}
        )]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // The IUnknownImpl is created empty so the native call can store the enumerator
            // reference in it.
            global::com.jniwrapper.win32.com.impl.IUnknownImpl returnValue_ = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
            global::com.jniwrapper.Parameter[] pArray = new global::com.jniwrapper.Parameter[1] {
                        returnValue_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(returnValue_)};
            invokeStandardVirtualMethod(13, 2, pArray);
            return returnValue_;
        }
        
        
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the identifier built once during type initialisation.
            return _iid;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static PropertyTestsImpl()
        {
            // The base type's shared setup runs before this type's identifier is parsed, so the
            // base is ready before the subclass finishes its own initialisation.
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // A parse failure here makes the type initialiser throw, after which the class is
            // unusable.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(191)]
        public override object clone()
        {
            // Builds a new collection wrapper through the protected IUnknownImpl constructor. What
            // the copy shares with the original depends on that base constructor.
            return new PropertyTestsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

    }
}
