/*
 * Wraps a COM dispatch interface for a collection of modules, so callers can add, copy, delete,
 * move, select and print its items and read properties such as count, item, parent and page
 * breaks. Each operation calls the inherited invokeStandardVirtualMethod or invokeVirtualMethod
 * with a fixed integer index, the constant 2 and a positional Parameter array built from the
 * caller's arguments. Getters allocate an empty wrapper, append it behind a Pointer as the last
 * parameter, and return it once the call has filled it in. Array overloads pad absent entries with
 * unspecified-parameter Variants, so each call sends a fixed argument count. The interface
 * identifier is parsed once in the static constructor and handed out by getIID.
 */
using com;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl {
    /// <summary>
    /// The Implements attribute names the interface as a string alongside the C# base list, so keep
    /// the two in step if the interface changes.
    /// </summary>
    [Implements(new[] { "excel.excel.IModules" })]
    public class IModulesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IModules {
        
        // Identifier text that the static constructor parses into _iid; it is used exactly as
        // written.
        public const string INTERFACE_IDENTIFIER = "{000208AE-0001-0000-C000-000000000046}";
        
        // Assigned once in the static constructor, which runs before any instance exists, so
        // getIID returns the same IID for every instance.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        
        public static void Placeholder() {
        }
        
        // Hands an existing implementation object to the base; reachable only from this assembly
        // or subclasses, and may raise ComException.
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal IModulesImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        // Passes nothing to the base and, unlike the other constructors, declares no ComException.
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public IModulesImpl() {
        }
        
        // Hands any IUnknown to the base, so an interface obtained elsewhere can be viewed through
        // this wrapper.
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public IModulesImpl(IUnknown iu) : 
                base(iu)
        {
        }
        
        // Gives the base a class identifier and a class context instead of an existing interface
        // object.
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 1, 106 })]
        public IModulesImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        // Combines a class identifier, an implementation object and a class context, all passed to
        // the base in that order.
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 6, 107 })]
        public IModulesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc)
        {
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 18, 102, 255, 16, 74 })]
        public virtual Module add(Variant v1, Variant v2, Variant v3) {
            // The new module is written into this empty ModuleImpl through the Pointer, and the
            // same object is returned.
            var ret = new ModuleImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { v1, v2, v3, new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 39, 102, 255, 67, 74 })]
        public virtual Module add(Variant[] varr) {
            var ret = new ModuleImpl();
            // A null or short array is padded with unspecified Variants, and entries past the
            // third are ignored; for example, varr of length 1 sends varr[0], unspecified,
            // unspecified, then the Pointer.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(), new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 59, 102, 255, 28, 74 })]
        public virtual Module add() {
            var ret = new ModuleImpl();
            // All three optional slots are sent as unspecified, so the called method sees every
            // optional argument as omitted.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 82, 252, 73 })]
        public virtual void copy(Variant v1, Variant v2, Int32 i) {
            // Two Variants then the Int32, passed unchanged; all three copy overloads use index 11
            // with this three-entry layout.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { v1, v2, i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 101, 255, 31, 73 })]
        public virtual void copy(Variant[] varr, Int32 i) {
            // For a null varr both Variant slots become unspecified, giving the same call as
            // copy(i).
            invokeStandardVirtualMethod(11, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 119, 255, 5, 73 })]
        public virtual void copy(Int32 i) {
            // Equivalent to the array overload called with null or an empty array.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 73, 244, 71 })]
        public virtual void delete(Int32 i) {
            // The only argument is the Int32; there is no result Pointer, so nothing is returned.
            invokeStandardVirtualMethod(13, 2, new Parameter[] { i });
        }
        
        [LineNumberTable(new byte[] { 160, 87, 242, 70 })]
        public virtual void _Dummy7() {
            // Unlike the other calls, this one uses invokeVirtualMethod with a null third argument
            // and an empty parameter list, and it declares no ComException.
            invokeVirtualMethod(14, 2, null, new Parameter[] { });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 104, 252, 73 })]
        public virtual void move(Variant v1, Variant v2, Int32 i) {
            // Same shape as copy, two Variants then the Int32, but at index 16.
            invokeStandardVirtualMethod(16, 2, new Parameter[] { v1, v2, i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 123, 255, 31, 73 })]
        public virtual void move(Variant[] varr, Int32 i) {
            // Pads to exactly two Variants before the Int32, as copy does, so the sent arity never
            // depends on varr's length.
            invokeStandardVirtualMethod(16, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 141, 255, 5, 73 })]
        public virtual void move(Int32 i) {
            // Both positional Variants are sent as unspecified.
            invokeStandardVirtualMethod(16, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 166, 255, 22, 78 })]
        public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i) {
            // Seven Variants then the Int32 at index 18; the three print families use indices 18,
            // 26 and 27 with 7, 8 and 9 Variants, so their arrays are not interchangeable.
            invokeStandardVirtualMethod(18, 2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 190, 255, 160, 72, 78 })]
        public virtual void __PrintOut(Variant[] varr, Int32 i) {
            // Fills seven slots from varr; for example, a length-3 array sends varr[0] to varr[2],
            // then four unspecified Variants, then i.
            invokeStandardVirtualMethod(18, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 213, 255, 45, 78 })]
        public virtual void __PrintOut(Int32 i) {
            // All seven Variants are unspecified, and only the trailing Int32 carries a value.
            invokeStandardVirtualMethod(18, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }
        
        [LineNumberTable(new byte[] { 160, 234, 242, 70 })]
        public virtual void _Dummy12() {
            // Same form as _Dummy7, through invokeVirtualMethod with no parameters, but at index
            // 19.
            invokeVirtualMethod(19, 2, null, new Parameter[] { });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 250, 248, 72 })]
        public virtual void select(Variant v, Int32 i) {
            // One Variant then the Int32, at index 20.
            invokeStandardVirtualMethod(20, 2, new Parameter[] { v, i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 11, 252, 72 })]
        public virtual void select(Int32 i) {
            // The Variant slot is sent as unspecified, so the call keeps its two-entry layout.
            invokeStandardVirtualMethod(20, 2, new Parameter[] { Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 36, 255, 28, 79 })]
        public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i) {
            // Eight Variants then the Int32, at index 26.
            invokeStandardVirtualMethod(26, 2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 61, 255, 160, 94, 79 })]
        public virtual void _PrintOut(Variant[] varr, Int32 i) {
            // Reads at most eight entries; a ninth or later element in varr is dropped silently.
            invokeStandardVirtualMethod(26, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 7 ? varr[7] : Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 85, 255, 54, 79 })]
        public virtual void _PrintOut(Int32 i) {
            // Eight unspecified Variants precede the Int32.
            invokeStandardVirtualMethod(26, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 118, 255, 34, 80 })]
        public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Int32 i) {
            // Nine Variants then the Int32, at index 27, the widest call in this class.
            invokeStandardVirtualMethod(27, 2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 144, 255, 160, 116, 80 })]
        public virtual void printOut(Variant[] varr, Int32 i) {
            // Fills nine slots; for example, a length-12 array sends varr[0] to varr[8] and drops
            // the last three, while a null array sends nine unspecified Variants.
            invokeStandardVirtualMethod(27, 2, new Parameter[] { varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 7 ? varr[7] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 8 ? varr[8] : Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 169, 255, 63, 80 })]
        public virtual void printOut(Int32 i) {
            // Equivalent to printOut(null, i).
            invokeStandardVirtualMethod(27, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 193, 102, 255, 3, 71 })]
        public virtual _Application getApplication() {
            // The result is filled into a typed _ApplicationImpl through the only parameter, the
            // Pointer.
            var ret = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 210, 102, 255, 3, 71 })]
        public virtual XlCreator getCreator() {
            // XlCreator is allocated directly and filled through the Pointer, with no separate
            // implementation class.
            var ret = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 227, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            // The parent comes back as a plain IDispatchImpl rather than a typed wrapper.
            var ret = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 244, 102, 255, 4, 71 })]
        public virtual Int32 getCount() {
            // The count is written into a fresh Int32 through the Pointer and returned as that
            // wrapper, not as a C# int.
            var ret = new Int32();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 6, 102, 255, 8, 72 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getItem(Variant v) {
            // The key Variant comes first and the result Pointer last; the item is returned as a
            // plain IDispatchImpl.
            var ret = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(15, 2, new Parameter[] { v, new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 24, 102, 255, 4, 71 })]
        public virtual IUnknown get_NewEnum() {
            // The enumerator is returned as a bare IUnknownImpl, index 17.
            var ret = new IUnknownImpl();
            invokeStandardVirtualMethod(17, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 41, 102, 255, 4, 71 })]
        public virtual HPageBreaks getHPageBreaks() {
            // Horizontal page breaks are read at index 21 into an HPageBreaksImpl.
            var ret = new HPageBreaksImpl();
            invokeStandardVirtualMethod(21, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 58, 102, 255, 4, 71 })]
        public virtual VPageBreaks getVPageBreaks() {
            // Vertical page breaks are read at index 22, the call after the horizontal ones.
            var ret = new VPageBreaksImpl();
            invokeStandardVirtualMethod(22, 2, new Parameter[] { new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 76, 102, 255, 8, 72 })]
        public virtual Variant getVisible(Int32 i) {
            // Here the Int32 precedes the result Pointer, unlike copy, move and print where it
            // comes last; parameters are positional, so this order must be kept.
            var ret = new Variant();
            invokeStandardVirtualMethod(23, 2, new Parameter[] { i, new Pointer(ret) });
            return ret;
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 96, 248, 72 })]
        public virtual void setVisible(Int32 i, Variant v) {
            // Mirrors getVisible, one index higher, with the value Variant in place of the result
            // Pointer after the Int32.
            invokeStandardVirtualMethod(24, 2, new Parameter[] { i, v });
        }
        
        [ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 113, 102, 255, 8, 72 })]
        public new virtual com.jniwrapper.win32.automation.IDispatch get_Default(Variant v) {
            var ret = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(25, 2, new Parameter[] { v, new Pointer(ret) });
            return ret;
        }
        
        public override IID getIID() {
            // Returns the shared static IID set by the static constructor, so no per-instance
            // state is involved.
            return IModulesImpl._iid;
        }
        
        [LineNumberTable(758)]
        public override object clone() {
            // Builds a fresh IModulesImpl from this instance through a wrapping constructor rather
            // than copying its fields.
            return new IModulesImpl(this);
        }
        
        [LineNumberTable(33)]
        static IModulesImpl() {
            // Runs before _iid is assigned; both steps complete before any instance or getIID call
            // can run.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            IModulesImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
