/*
 * Wraps a COM text-range interface pointer so managed code can call its members as ordinary
 * methods. Each member method builds a Parameter array and hands it to the inherited
 * invokeStandardVirtualMethod, together with an integer that selects which COM member runs. Inputs
 * go in by value. Results come back through a freshly allocated empty wrapper passed by Pointer as
 * the last argument; the call fills it and the method returns it. Overloads that omit optional
 * arguments pass unspecified Variants in their place, so several methods reach the same COM
 * member. The interface identifier is parsed once in the static constructor and served by getIID.
 */
namespace excel.office.impl {
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using global::excel.office;
    
    
    /// <summary>
    /// The class registers itself as implementing TextRange2 and inherits the invocation machinery
    /// from _IMsoDispObjImpl. It declares no instance fields of its own, so all per-object state
    /// lives in the base wrapper and in the COM object behind it.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office.TextRange2" })]
    public class TextRange2Impl : _IMsoDispObjImpl, TextRange2, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter {
        
        // Text form of the interface identifier. The static constructor parses it into _iid and
        // getIID reports that parsed value, so editing this string changes which interface the
        // wrapper reports.
        public const string INTERFACE_IDENTIFIER = "{000C0397-0000-0000-C000-000000000046}";
        
        // Parsed form of INTERFACE_IDENTIFIER. It is assigned once in the static constructor and
        // returned unchanged by getIID; no instance code writes it, so all instances share one
        // value.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;
        
        // This method has an empty body. The type setup happens in the static constructor at the
        // end of the class, which the runtime runs before any static or instance member is first
        // used.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitializeTypeStatics() {
        }
        
        // Creates a wrapper with no interface pointer behind it. The methods below use this form
        // as an empty result slot: they pass a Pointer to it as the out-argument, the COM call
        // writes the returned interface into it, and the method then hands it back.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 167, 104})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextRange2Impl() {
        }
        
        // Wraps an existing IUnknownImpl through the base constructor; clone passes the current
        // instance to this overload. The constructor declares ComException, so a failure in the
        // base setup propagates to the caller.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 172, 105})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal TextRange2Impl(IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Accepts any IUnknown. All handling of the given pointer is left to the base constructor,
        // and this class adds nothing here.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 177, 105})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextRange2Impl(IUnknown iu) : 
                base(iu) {
        }
        
        // Creates the wrapped object from a class identifier and a context value through the base
        // constructor. Errors from that creation are declared as ComException.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 182, 106})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextRange2Impl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Same as the CLSID form, but also passes an IUnknownImpl to the base constructor. What is
        // done with it is decided there, not in this class.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 187, 107})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextRange2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Looks up a single element by a Variant key. The key goes in by value as the first
        // argument. A new empty TextRange2Impl goes in by Pointer as the second, so the COM member
        // can write the found range into it, and that same object is returned.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                5, 102, 255, 8, 72})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 item(Variant v) {
            // A fresh wrapper per call keeps results independent: two calls to item never share a
            // result object, so holding one range while fetching another is fine.
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // The integer 12 selects the COM member. The Pointer wrapping marks the second
            // argument as an output slot rather than a value, which is the difference between this
            // argument and v.
            this.invokeStandardVirtualMethod(12, 2, new Parameter[] {
                        ((Parameter)(v)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // trimText takes no inputs, so the result slot is its only parameter. Member 29 fills the
        // new wrapper with the range it produces, and that wrapper is returned.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                23, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 trimText() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // With the result slot as the only entry the array has length one; member 29 receives
            // nothing but the range this wrapper represents.
            this.invokeStandardVirtualMethod(29, 2, new Parameter[] {
                        ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Passes the text to insert and receives the resulting range. A null bs is replaced by
        // IUnknownImpl.PTR_NULL, so null is sent on as a null pointer rather than being rejected
        // here. The parameterless overload below sends an unspecified Variant to the same member
        // 30 instead.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                41, 102, 255, 18, 72})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 insertAfter(BStr bs) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // Argument order matches the COM member: input text first, result slot last. Keep this
            // order when editing the array.
            this.invokeStandardVirtualMethod(30, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Overload with the text argument left out. Variant.createUnspecifiedParameter stands in
        // the first position, so member 30 sees an omitted optional argument, while the result
        // still arrives in the trailing slot.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                59, 102, 255, 12, 72})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 insertAfter() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // The unspecified Variant keeps the parameter count equal to the BStr overload, two
            // entries, so both overloads present the same shape to member 30.
            this.invokeStandardVirtualMethod(30, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Mirror of insertAfter using member 31. A null bs becomes a null pointer; otherwise the
        // BStr is passed by value and the new range comes back through the trailing slot.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                78, 102, 255, 18, 72})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 insertBefore(BStr bs) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(31, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // insertBefore with the text omitted. The unspecified Variant occupies the text position,
        // so the result slot stays second.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                96, 102, 255, 12, 72})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 insertBefore() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(31, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Sends three inputs in order, a string, an integer and a tri-state, followed by the
        // result slot, to member 32. Only bs gets the null-to-PTR_NULL substitution; i and mts are
        // passed exactly as given.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                117, 102, 255, 26, 74})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 insertSymbol(BStr bs, com.jniwrapper.PlatformInt i, MsoTriState mts) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // Four entries in the order the member takes them: string, integer, tri-state, result
            // slot.
            this.invokeStandardVirtualMethod(32, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), ((Parameter)(i)), ((Parameter)(mts)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Two-argument form of insertSymbol. The tri-state is left out and replaced by an
        // unspecified Variant, so the array still holds four entries and member 32 receives the
        // same shape as above.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 75, 102, 255, 30, 74})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 insertSymbol(BStr bs, com.jniwrapper.PlatformInt i) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(32, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), ((Parameter)(i)), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Takes no input and produces no output, so an empty Parameter array is passed and member
        // 33 acts on the range in place. cut, copy, delete, addPeriods, removePeriods, rtlRun and
        // ltrRun use the same shape and differ only in the member number.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 95, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void select() {
            this.invokeStandardVirtualMethod(33, 2, new Parameter[0]);
        }
        
        // Member 34 with no arguments and no result. Since nothing is returned, a failure can only
        // reach the caller as the declared ComException.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 108, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void cut() {
            this.invokeStandardVirtualMethod(34, 2, new Parameter[0]);
        }
        
        // Member 35, argument-free like select and cut.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 121, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void copy() {
            this.invokeStandardVirtualMethod(35, 2, new Parameter[0]);
        }
        
        // Member 36, argument-free. The method returns nothing, so a caller that needs the range's
        // state afterwards has to query it again, for example with getText.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 134, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void delete() {
            this.invokeStandardVirtualMethod(36, 2, new Parameter[0]);
        }
        
        // Unlike cut and copy, paste returns a range: member 37 writes it into the fresh wrapper
        // passed as the only argument.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 147, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 paste() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(37, 2, new Parameter[] {
                        ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Passes the clipboard format by value, then the result slot; member 38 fills the slot and
        // the wrapper is returned.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 165, 102, 255, 8, 72})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 pasteSpecial(MsoClipboardFormat mcf) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(38, 2, new Parameter[] {
                        ((Parameter)(mcf)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Passes the case option by value to member 39. There is no result slot, so the array
        // holds just the one entry.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 184, 244, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void changeCase(MsoTextChangeCase mtcc) {
            this.invokeStandardVirtualMethod(39, 2, new Parameter[] {
                        ((Parameter)(mtcc))});
        }
        
        // Member 40, argument-free.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 199, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addPeriods() {
            this.invokeStandardVirtualMethod(40, 2, new Parameter[0]);
        }
        
        // Member 41, argument-free, at the number next to addPeriods.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 212, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePeriods() {
            this.invokeStandardVirtualMethod(41, 2, new Parameter[0]);
        }
        
        // Full form of find. The search string, an integer and two tri-states go in by value, and
        // the match comes back in the trailing slot of member 42. All three find overloads send
        // five entries; they differ only in whether the middle three are given values, array items
        // or unspecified Variants.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 229, 102, 255, 31, 75})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 find(BStr bs, com.jniwrapper.PlatformInt i, MsoTriState mts1, MsoTriState mts2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // Five entries. mts1 and mts2 go in the order given, so swapping the two tri-state
            // arguments at a call site changes their meaning without any error here.
            this.invokeStandardVirtualMethod(42, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), ((Parameter)(i)), ((Parameter)(mts1)), ((Parameter)(mts2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Variant-array form of find. Each of the three optional positions takes varr[k] if the
        // array has more than k elements, otherwise an unspecified Variant. Example: a varr of
        // length 1 sends varr[0] then two unspecified Variants. A length 0 or null array sends
        // three unspecified Variants, and elements beyond index 2 are ignored without error.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 252, 102, 255, 81, 75})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 find(BStr bs, Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // The null and length checks run before indexing, so a short or null array never
            // causes an index error here. Because || short-circuits, varr.Length is not read when
            // varr is null.
            this.invokeStandardVirtualMethod(42, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((varr == null) || (varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Shortest find: only the search string, with all three optional positions filled by
        // unspecified Variants. It has the same effect as the array form called with null.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 18, 102, 255, 42, 75})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 find(BStr bs) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(42, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs))), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Full replace: search text, replacement text, an integer and two tri-states, then the
        // result slot, all sent to member 43. Each BStr is separately turned into a null pointer
        // when null; the other three inputs are passed exactly as given.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 44, 102, 255, 46, 76})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 replace(BStr bs1, BStr bs2, com.jniwrapper.PlatformInt i, MsoTriState mts1, MsoTriState mts2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // Six entries. bs1 precedes bs2, so the two strings must be given in the order member
            // 43 takes them.
            this.invokeStandardVirtualMethod(43, 2, new Parameter[] {
                        ((bs1 == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs1))), ((bs2 == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs2))), ((Parameter)(i)), ((Parameter)(mts1)), ((Parameter)(mts2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Variant-array replace. The two strings are fixed, and positions three to five come from
        // varr[0] to varr[2] when present. Example: a varr of length 2 sends varr[0], varr[1],
        // then one unspecified Variant; anything past varr[2] is dropped.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 69, 102, 255, 95, 76})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 replace(BStr bs1, BStr bs2, Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(43, 2, new Parameter[] {
                        ((bs1 == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs1))), ((bs2 == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs2))), ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((varr == null) || (varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Two-string replace with all optional positions unspecified. Six entries are still sent,
        // so the layout matches the other replace overloads.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 93, 102, 255, 56, 76})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 replace(BStr bs1, BStr bs2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(43, 2, new Parameter[] {
                        ((bs1 == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs1))), ((bs2 == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs2))), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Receives eight float results at once. Every SingleFloat is wrapped in a Pointer, so all
        // eight are output slots that member 44 writes into. The caller must allocate them
        // beforehand and reads the values afterwards; a null argument is sent as a null pointer
        // for that slot.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 123, 255, 160, 83, 78})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void rotatedBounds(SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4, SingleFloat sf5, SingleFloat sf6, SingleFloat sf7, SingleFloat sf8) {
            // Unlike the range-returning methods, no result is allocated here; the caller's own
            // objects are the destination and nothing is returned.
            this.invokeStandardVirtualMethod(44, 2, new Parameter[] {
                        ((sf1 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf1)))), ((sf2 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf2)))), ((sf3 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf3)))), ((sf4 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf4)))), ((sf5 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf5)))), ((sf6 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf6)))), ((sf7 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf7)))), ((sf8 == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(sf8))))});
        }
        
        // Member 47, argument-free.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 145, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void rtlRun() {
            this.invokeStandardVirtualMethod(47, 2, new Parameter[0]);
        }
        
        // Member 48, argument-free; its number follows rtlRun's.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 158, 240, 69})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ltrRun() {
            this.invokeStandardVirtualMethod(48, 2, new Parameter[0]);
        }
        
        // Getter for the text. A new empty BStr is passed by Pointer to member 9, which writes the
        // string into it, and that BStr is returned. Each call allocates a new BStr, so earlier
        // results are not overwritten.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 171, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual BStr getText() {
            BStr bStr;
            bStr = new BStr();
            // The Pointer makes this argument an output, which is why the empty BStr is created
            // first and returned afterwards.
            this.invokeStandardVirtualMethod(9, 2, new Parameter[] {
                        ((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(bStr))))});
            return bStr;
        }
        
        // Setter paired with getText at the next member number, 10. The value goes in directly,
        // not through a Pointer, which is how inputs differ from outputs throughout the class. A
        // null value becomes a null pointer.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 189, 254, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setText(BStr bs) {
            // There is no result slot: the array holds only the value, so the call returns
            // nothing.
            this.invokeStandardVirtualMethod(10, 2, new Parameter[] {
                        ((bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(bs)))});
        }
        
        // Count getter: a new PlatformInt is filled by member 11 through the Pointer and returned.
        // getLengthProperty and getStart use the same allocate, pass, return pattern.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 204, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.PlatformInt getCount() {
            com.jniwrapper.PlatformInt i;
            i = new com.jniwrapper.PlatformInt();
            this.invokeStandardVirtualMethod(11, 2, new Parameter[] {
                        ((i == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(i))))});
            return i;
        }
        
        // Returns the object from member 13 as a plain IUnknownImpl. No conversion to a more
        // specific wrapper happens here, so callers that need one must wrap or query it
        // themselves.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 221, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IUnknown get_NewEnum() {
            IUnknownImpl iUnknownImpl;
            iUnknownImpl = new IUnknownImpl();
            this.invokeStandardVirtualMethod(13, 2, new Parameter[] {
                        ((iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(iUnknownImpl))))});
            return iUnknownImpl;
        }
        
        // Returns the parent from member 14 as a generic IDispatchImpl rather than a typed
        // wrapper; the caller decides how to treat it.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 238, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent() {
            IDispatchImpl iDispatchImpl;
            iDispatchImpl = new IDispatchImpl();
            this.invokeStandardVirtualMethod(14, 2, new Parameter[] {
                        ((iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(iDispatchImpl))))});
            return iDispatchImpl;
        }
        
        // Two integers go in by value, and the sub-range comes back in the trailing slot of member
        // 15. The paragraph, sentence, word, character, line and run getters share this
        // three-entry layout at consecutive numbers 15 to 20, each with the same three overloads.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 1, 102, 255, 12, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getParagraphs(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // i1 and i2 are passed in that order, and no range check on their values happens in
            // this method.
            this.invokeStandardVirtualMethod(15, 2, new Parameter[] {
                        ((Parameter)(i1)), ((Parameter)(i2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Array form: position one takes varr[0] and position two takes varr[1] when present,
        // otherwise an unspecified Variant. Example: a varr of length 1 sends varr[0] and one
        // unspecified Variant; null sends two unspecified Variants, like the parameterless
        // overload.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 21, 102, 255, 46, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getParagraphs(Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            // Index checks come before reads, and a null array short-circuits before its Length is
            // touched.
            this.invokeStandardVirtualMethod(15, 2, new Parameter[] {
                        ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Both positions are unspecified, so member 15 receives both as omitted optional
        // arguments.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 40, 102, 255, 20, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getParagraphs() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(15, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Same layout as getParagraphs, aimed at member 16.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 61, 102, 255, 12, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getSentences(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(16, 2, new Parameter[] {
                        ((Parameter)(i1)), ((Parameter)(i2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 16 with optional values taken from the array; indexes past 1 are ignored.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 81, 102, 255, 46, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getSentences(Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(16, 2, new Parameter[] {
                        ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 16 with both optional positions omitted.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 100, 102, 255, 20, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getSentences() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(16, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 17, with two integer inputs and a result slot.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 121, 102, 255, 12, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getWords(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(17, 2, new Parameter[] {
                        ((Parameter)(i1)), ((Parameter)(i2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 17, with values from varr where present; a null or empty array matches the
        // parameterless form.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 141, 102, 255, 46, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getWords(Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(17, 2, new Parameter[] {
                        ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 17 with both positions unspecified.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 160, 102, 255, 20, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getWords() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(17, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 18 with explicit integers. i1 and i2 are passed as given, without the null
        // substitution applied to BStr inputs elsewhere.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 181, 102, 255, 12, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getCharacters(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
                        ((Parameter)(i1)), ((Parameter)(i2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 18, array-driven. Example: an array of length 3 sends varr[0] and varr[1] and
        // ignores varr[2].
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 201, 102, 255, 46, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getCharacters(Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
                        ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 18 with both positions unspecified.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 220, 102, 255, 20, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getCharacters() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 19 with explicit integers.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 241, 102, 255, 12, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getLines(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(19, 2, new Parameter[] {
                        ((Parameter)(i1)), ((Parameter)(i2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 19, array-driven, with the same index rules as getParagraphs.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 5, 102, 255, 46, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getLines(Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(19, 2, new Parameter[] {
                        ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 19 with both positions unspecified.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 24, 102, 255, 20, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getLines() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(19, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 20 with explicit integers, the highest number among the six sub-range getters.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 45, 102, 255, 12, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getRuns(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(20, 2, new Parameter[] {
                        ((Parameter)(i1)), ((Parameter)(i2)), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 20, array-driven.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 65, 102, 255, 46, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getRuns(Variant[] varr) {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(20, 2, new Parameter[] {
                        ((varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Member 20 with both positions unspecified.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 84, 102, 255, 20, 73})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual TextRange2 getRuns() {
            TextRange2Impl textRange2Impl;
            textRange2Impl = new TextRange2Impl();
            this.invokeStandardVirtualMethod(20, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), ((textRange2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(textRange2Impl))))});
            return textRange2Impl;
        }
        
        // Returns a new ParagraphFormat2Impl filled by member 21. The result type differs from the
        // range getters, but the slot pattern is the same: the Pointer refers to an empty wrapper
        // of the class the caller will receive.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 103, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ParagraphFormat2 getParagraphFormat() {
            ParagraphFormat2Impl paragraphFormat2Impl;
            paragraphFormat2Impl = new ParagraphFormat2Impl();
            // Each call makes a new ParagraphFormat2Impl, so two calls give two distinct wrappers.
            this.invokeStandardVirtualMethod(21, 2, new Parameter[] {
                        ((paragraphFormat2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(paragraphFormat2Impl))))});
            return paragraphFormat2Impl;
        }
        
        // Same slot pattern with a Font2Impl and member 22. The wrapper class allocated here is
        // the type callers receive through the Font2 return type.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 120, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Font2 getFont() {
            Font2Impl font2Impl;
            font2Impl = new Font2Impl();
            this.invokeStandardVirtualMethod(22, 2, new Parameter[] {
                        ((font2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(font2Impl))))});
            return font2Impl;
        }
        
        // Length getter via member 23, returning a new PlatformInt.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 137, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.PlatformInt getLengthProperty() {
            com.jniwrapper.PlatformInt i;
            i = new com.jniwrapper.PlatformInt();
            this.invokeStandardVirtualMethod(23, 2, new Parameter[] {
                        ((i == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(i))))});
            return i;
        }
        
        // Start getter via member 24, following the same pattern as getLengthProperty.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 154, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.PlatformInt getStart() {
            com.jniwrapper.PlatformInt i;
            i = new com.jniwrapper.PlatformInt();
            this.invokeStandardVirtualMethod(24, 2, new Parameter[] {
                        ((i == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(i))))});
            return i;
        }
        
        // First of four bound getters at consecutive members 25 to 28. Each fills a new
        // SingleFloat through its Pointer and returns it.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 171, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual SingleFloat getBoundLeft() {
            SingleFloat singleFloat;
            singleFloat = new SingleFloat();
            // A fresh SingleFloat per call; its value is meaningful only after the call has
            // written it.
            this.invokeStandardVirtualMethod(25, 2, new Parameter[] {
                        ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(singleFloat))))});
            return singleFloat;
        }
        
        // Member 26, one float result.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 188, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual SingleFloat getBoundTop() {
            SingleFloat singleFloat;
            singleFloat = new SingleFloat();
            this.invokeStandardVirtualMethod(26, 2, new Parameter[] {
                        ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(singleFloat))))});
            return singleFloat;
        }
        
        // Member 27, one float result.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 205, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual SingleFloat getBoundWidth() {
            SingleFloat singleFloat;
            singleFloat = new SingleFloat();
            this.invokeStandardVirtualMethod(27, 2, new Parameter[] {
                        ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(singleFloat))))});
            return singleFloat;
        }
        
        // Member 28, one float result.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 222, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual SingleFloat getBoundHeight() {
            SingleFloat singleFloat;
            singleFloat = new SingleFloat();
            this.invokeStandardVirtualMethod(28, 2, new Parameter[] {
                        ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(singleFloat))))});
            return singleFloat;
        }
        
        // Language getter at member 45. A new MsoLanguageID is filled through the Pointer and
        // returned, making it the output half of the pair with setLanguageID.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 239, 102, 255, 4, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual MsoLanguageID getLanguageID() {
            MsoLanguageID msoLanguageID;
            msoLanguageID = new MsoLanguageID();
            // MsoLanguageID is used here as an output via Pointer, whereas setLanguageID sends it
            // by value.
            this.invokeStandardVirtualMethod(45, 2, new Parameter[] {
                        ((msoLanguageID == null) ? IUnknownImpl.PTR_NULL : new Pointer(((Parameter)(msoLanguageID))))});
            return msoLanguageID;
        }
        
        // Language setter at member 46, one above the getter, like getText and setText. The value
        // is passed directly as an input.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 1, 244, 71})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLanguageID(MsoLanguageID mlid) {
            this.invokeStandardVirtualMethod(46, 2, new Parameter[] {
                        ((Parameter)(mlid))});
        }
        
        // Returns the shared value parsed in the static constructor; it is the same for every
        // instance.
        public override IID getIID() {
            return _iid;
        }
        
        // Produces a new wrapper by passing this instance to a constructor, so the copy is a
        // TextRange2Impl rather than a plain base wrapper. What the copy shares with the original
        // is left to that constructor.
        [IKVM.Attributes.LineNumberTableAttribute(1155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // The cast to IUnknownImpl selects the protected constructor that takes IUnknownImpl
            // rather than the public one that takes IUnknown.
            return new TextRange2Impl(((IUnknownImpl)(this)));
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(22)]
        static TextRange2Impl() {
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // Parses INTERFACE_IDENTIFIER once; every instance reads this one result.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
