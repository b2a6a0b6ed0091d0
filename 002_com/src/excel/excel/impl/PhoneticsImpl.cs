/*
 * Wraps a COM Automation object that exposes the Phonetics dispatch interface, so the program can
 * call its methods and read or write its properties. Every member builds a Parameter array, which
 * is empty for plain reads and holds values for writes and indexed reads. It then passes that
 * array and the member's name to Automation, which dispatches the call by name. Reads also pass
 * the class the result should be wrapped in, then cast that result to the interface type. The only
 * state held here is the interface ID, which the static constructor fills once for all instances;
 * everything else lives in the IDispatchImpl base.
 */
namespace excel.excel.impl {
    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using global::excel.excel;
    
    [IKVM.Attributes.Implements(new string[] {
        "excel.excel.Phonetics"})]
    public class PhoneticsImpl : IDispatchImpl, Phonetics, IDispatch, IUnknown, AutoDeleteParameter {
        
        // Interface GUID in registry string form. The static constructor parses it into _iid, so
        // editing it changes the interface that getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00024447-0000-0000-C000-000000000046}";
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void Reserved() {
        }
        
        // Adds nothing beyond the base class's parameterless constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 104})]
        public PhoneticsImpl() {
        }
        
        // Wraps the object already held by another IUnknownImpl wrapper; the base does the work
        // and may throw ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 172, 105})]
        protected internal PhoneticsImpl(IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Wraps an existing IUnknown reference through the base constructor, which may throw
        // ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 177, 105})]
        public PhoneticsImpl(IUnknown iu) : 
                base(iu) {
        }
        
        // Has the base create a new COM object from the class ID, within the given COM class
        // context (in-process, local server and so on).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 182, 106})]
        public PhoneticsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Passes a class ID, an existing IUnknownImpl and a class context together to the base
        // constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 187, 107})]
        public PhoneticsImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Calls the member named "Release" through IDispatch by name, not through a direct
        // interface call, and casts whatever Automation returns to UInt32.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            4, 135, 114})]
        public virtual UInt32 release_() {
            // An empty array is still passed, because invokeDispatch takes the argument list as an
            // array even when there are no arguments.
            Parameter[] k = new Parameter[0];
            object o = Automation.invokeDispatch(this, "Release", k, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return ((UInt32)(o));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            16, 135, 114})]
        public virtual void delete() {
            Parameter[] k = new Parameter[0];
            // Void.TYPE tells Automation that no return value is expected, so nothing is read back
            // or returned.
            Automation.invokeDispatch(this, "Delete", k, java.lang.Void.TYPE);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            30, 253, 70, 114})]
        public virtual void add(Int32 i1, Int32 i2, BStr bs) {
            // The arguments are positional and sent in the order i1, i2, bs; reordering them would
            // hand values to the wrong parameters of "Add". A null bs is replaced by PTR_NULL, so
            // add(3, 5, null) sends a null pointer as the third argument instead of putting a null
            // element in the array.
            Parameter[] k = new Parameter[] {
                    i1,
                    i2,
                    ((object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)};
            Automation.invokeDispatch(this, "Add", k, java.lang.Void.TYPE);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            45, 135})]
        public virtual _Application getApplication() {
            Parameter[] k = new Parameter[0];
            // Requesting the _ApplicationImpl class makes Automation return a wrapper that can be
            // cast to the _Application interface.
            return ((_Application)(Automation.getDispatchProperty(this, "Application", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            56, 135})]
        public virtual XlCreator getCreator() {
            Parameter[] k = new Parameter[0];
            // The result is produced as XlCreator itself rather than as a separate implementation
            // class.
            return ((XlCreator)(Automation.getDispatchProperty(this, "Creator", k, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            67, 135})]
        public virtual IDispatch getParent() {
            Parameter[] k = new Parameter[0];
            // Parent is wrapped only as a generic IDispatchImpl, so the caller gets no more
            // specific type than IDispatch.
            return ((IDispatch)(Automation.getDispatchProperty(this, "Parent", k, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            78, 135})]
        public virtual Int32 getCount() {
            Parameter[] k = new Parameter[0];
            // Count, Start and Length follow the same pattern: no arguments, with the result
            // produced as Int32.
            return ((Int32)(Automation.getDispatchProperty(this, "Count", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            89, 135})]
        public virtual Int32 getStart() {
            Parameter[] k = new Parameter[0];
            return ((Int32)(Automation.getDispatchProperty(this, "Start", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            100, 135})]
        public virtual Int32 getLengthProperty() {
            Parameter[] k = new Parameter[0];
            return ((Int32)(Automation.getDispatchProperty(this, "Length", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            111, 135})]
        public virtual VariantBool getVisible() {
            Parameter[] k = new Parameter[0];
            // Visible is both readable and writable; this read returns a VariantBool, not a C#
            // bool.
            return ((VariantBool)(Automation.getDispatchProperty(this, "Visible", k, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            123, 203, 110})]
        public virtual void setVisible(VariantBool vb) {
            // The new value is the sole element of the array, so setDispatchProperty assigns it to
            // "Visible".
            Parameter[] k = new Parameter[] {
                    vb};
            Automation.setDispatchProperty(this, "Visible", k);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 72, 135})]
        public virtual Int32 getCharacterType() {
            Parameter[] k = new Parameter[0];
            // The Int32 is passed through as received; no range of character types is checked or
            // converted here.
            return ((Int32)(Automation.getDispatchProperty(this, "CharacterType", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 84, 203, 110})]
        public virtual void setCharacterType(Int32 i) {
            // Writes the value as given; any validation happens on the COM side, not here.
            Parameter[] k = new Parameter[] {
                    i};
            Automation.setDispatchProperty(this, "CharacterType", k);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 97, 135})]
        public virtual Int32 getAlignment() {
            Parameter[] k = new Parameter[0];
            // Alignment is read as a raw Int32; its meaning is not interpreted here.
            return ((Int32)(Automation.getDispatchProperty(this, "Alignment", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 109, 203, 110})]
        public virtual void setAlignment(Int32 i) {
            // Sent unchecked as the single argument of the "Alignment" property write.
            Parameter[] k = new Parameter[] {
                    i};
            Automation.setDispatchProperty(this, "Alignment", k);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 122, 135})]
        public virtual Font getFont() {
            Parameter[] k = new Parameter[0];
            // Font is wrapped as FontImpl, so the returned object can be used through the Font
            // interface.
            return ((Font)(Automation.getDispatchProperty(this, "Font", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 134, 203})]
        public virtual IDispatch getItem(Int32 i) {
            // Indexed read: the index is the only argument, and neither its range nor its base
            // (zero or one) is checked here.
            Parameter[] k = new Parameter[] {
                    i};
            return ((IDispatch)(Automation.getDispatchProperty(this, "Item", k, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 147, 135})]
        public virtual BStr getText() {
            // Returns the text as a BStr wrapper, not as a C# string.
            Parameter[] k = new Parameter[0];
            return ((BStr)(Automation.getDispatchProperty(this, "Text", k, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 159, 213, 110})]
        public virtual void setText(BStr bs) {
            // As in add, a null BStr becomes PTR_NULL, so setText(null) writes a null string
            // pointer to the property.
            Parameter[] k = new Parameter[] {
                    ((object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)};
            Automation.setDispatchProperty(this, "Text", k);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 173, 203})]
        public virtual IDispatch get_Default(Int32 i) {
            // Same shape as getItem: a single Int32 index, with the result wrapped as a generic
            // IDispatchImpl under the "_Default" member name.
            Parameter[] k = new Parameter[] {
                    i};
            return ((IDispatch)(Automation.getDispatchProperty(this, "_Default", k, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            160, 186, 135})]
        public virtual IUnknown get_NewEnum() {
            // "_NewEnum" is returned only as IUnknown, so any enumeration interface has to be
            // obtained from it by the caller.
            Parameter[] k = new Parameter[0];
            return ((IUnknown)(Automation.getDispatchProperty(this, "_NewEnum", k, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value)));
        }
        
        public override IID getIID() {
            // Returns the one shared IID object, not a new copy, for every instance.
            return _iid;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(312)]
        public override object clone() {
            // Builds a new wrapper by passing this instance to a constructor; how the underlying
            // COM reference is shared or counted is left to the base class.
            return new PhoneticsImpl(this);
        }
        
        [IKVM.Attributes.LineNumberTable(22)]
        static PhoneticsImpl() {
            // Runs once, before the type is first used, so _iid is set before any call to getIID.
            // ReservedDispatch is called before the IID is created.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
