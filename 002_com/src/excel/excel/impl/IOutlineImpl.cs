/*
 * Wraps an Excel outline COM object so that callers can read and change its settings and show
 * chosen outline levels. Every member call goes through invokeStandardVirtualMethod with a method
 * index, a byte flag and an array of parameters. Getters allocate an empty result object, pass a
 * Pointer to it so the COM call can fill it in, and then return it. Setters pass the caller's
 * value as the only parameter. The interface ID is parsed once in the static constructor and
 * shared by every instance through getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl {
    /// <summary>
    /// The attribute ties this class to the excel.excel.IOutline interface. The class gains its COM
    /// call plumbing by extending IDispatchImpl.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IOutline" })]
    public class IOutlineImpl : IDispatchImpl, IOutline, IDispatch, IUnknown, AutoDeleteParameter {
        // The interface ID as a string. The static constructor parses it into _iid, so it must
        // stay a well-formed GUID string in braces.
        public const string INTERFACE_IDENTIFIER = "{000208AB-0001-0000-C000-000000000046}";
        // Holds the parsed form of INTERFACE_IDENTIFIER. It is set once in the static constructor
        // and read by getIID, so every instance reports the same IID object.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeTypeData() {
        }
        // Wraps the COM object behind an existing IUnknownImpl. Like the other non-default
        // constructors, it declares ComException, which comes from the base constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)172, (byte)105 })]
        protected internal IOutlineImpl(IUnknownImpl iui) : 
                base(iui) {
        }
        // Builds a wrapper with no COM object behind it yet. The getters in this class create
        // their own result objects this way and hand them to the COM call to be filled.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)167, (byte)104 })]
        public IOutlineImpl()
        {
        }
        // Wraps an existing IUnknown. clone calls this constructor with the current instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)177, (byte)105 })]
        public IOutlineImpl(IUnknown iu) : 
                base(iu) {
        }
        // Asks the base class to create a COM object from a class ID in the given execution
        // context.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)182, (byte)106 })]
        public IOutlineImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }
        // Like the CLSID constructor, but also passes an IUnknownImpl through to the base
        // constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)187, (byte)107 })]
        public IOutlineImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        // Calls method 12 with both level arguments exactly as given. A fresh Variant is passed by
        // pointer as the third parameter to receive the return value. The two other showLevels
        // overloads use the same index, so all three reach the same COM method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)6, (byte)102, (byte)255, (byte)12, (byte)73 })]
        public virtual Variant showLevels(Variant v1, Variant v2)
        {
            Variant v3 = new Variant();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{v1, v2, v3 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v3)});
            return v3;
        }
        // Takes the level arguments from an array, by position. A null array or a missing element
        // becomes an unspecified parameter. For example, an array of length 1 sends varr[0] plus
        // one unspecified value, and a null array sends two unspecified values. Elements after
        // index 1 are ignored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)26, (byte)102, (byte)255, (byte)46, (byte)73 })]
        public virtual Variant showLevels(Variant[] varr)
        {
            Variant v1 = new Variant();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], v1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v1)});
            return v1;
        }
        // Same as calling the array overload with null: both level arguments are sent as
        // unspecified parameters, and only the return Variant is filled.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)45, (byte)102, (byte)255, (byte)20, (byte)73 })]
        public virtual Variant showLevels()
        {
            Variant v1 = new Variant();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), v1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v1)});
            return v1;
        }
        // Fills a new _ApplicationImpl through a pointer using method 7 and returns it typed as
        // the _Application interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)64, (byte)102, (byte)255, (byte)3, (byte)71 })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        // Reads the creator value into a new XlCreator through method 8.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)81, (byte)102, (byte)255, (byte)3, (byte)71 })]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            invokeStandardVirtualMethod(8, (byte)2, new Parameter[]{result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        // Returns the parent as a plain IDispatchImpl filled through method 9. Callers need to
        // wrap it in a more specific type themselves if they want typed access.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)98, (byte)102, (byte)255, (byte)4, (byte)71 })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        // Getter half of a pair. Method 10 reads the flag into a new VariantBool, and
        // setAutomaticStyles writes it with the next index, 11.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)115, (byte)102, (byte)255, (byte)4, (byte)71 })]
        public virtual VariantBool getAutomaticStyles()
        {
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[]{result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        // Passes the VariantBool straight through as the only parameter. No out pointer is needed
        // because nothing is returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)69, (byte)244, (byte)71 })]
        public virtual void setAutomaticStyles(VariantBool vb)
        {
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{vb});
        }
        // Reads the summary column setting into a new XlSummaryColumn using method 13. Index 12
        // between the AutomaticStyles pair and this one belongs to showLevels.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)84, (byte)102, (byte)255, (byte)4, (byte)71 })]
        public virtual XlSummaryColumn getSummaryColumn()
        {
            XlSummaryColumn result = new XlSummaryColumn();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        // Writes the summary column setting with method 14. The value is passed as is, as the only
        // parameter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)102, (byte)244, (byte)71 })]
        public virtual void setSummaryColumn(XlSummaryColumn xsc)
        {
            invokeStandardVirtualMethod(14, (byte)2, new Parameter[]{xsc});
        }
        // Reads the summary row setting into a new XlSummaryRow using method 15.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)117, (byte)102, (byte)255, (byte)4, (byte)71 })]
        public virtual XlSummaryRow getSummaryRow()
        {
            XlSummaryRow result = new XlSummaryRow();
            invokeStandardVirtualMethod(15, (byte)2, new Parameter[]{result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)});
            return result;
        }
        // Writes the summary row setting with method 16, passing the value unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)135, (byte)244, (byte)71 })]
        public virtual void setSummaryRow(XlSummaryRow xsr)
        {
            invokeStandardVirtualMethod(16, (byte)2, new Parameter[]{xsr});
        }
        // Returns the shared static IID parsed from INTERFACE_IDENTIFIER rather than building a
        // new one per call.
        public override IID getIID() {
            return _iid;
        }
        // Builds a new IOutlineImpl through the IUnknown constructor, with this instance as the
        // source object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)265)]
        public override object clone() {
            return new IOutlineImpl(this);
        }
        // Runs once before the class is first used. It calls IDispatchImpl.ReservedDispatch first
        // and then parses the interface ID, so _iid is set before any instance can call getIID.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)22)]
        static IOutlineImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
