/*
 * Lets managed code call a native accessibility object by turning each method call into a call
 * through that object's virtual table, made with invokeStandardVirtualMethod on the inherited
 * dispatch wrapper. Every method builds a Parameter array in native argument order. Values the
 * native side fills in are first created as empty Variant, BStr, Int32 or IDispatchImpl objects,
 * wrapped in a Pointer, and returned once the call completes. Most operations come in two
 * overloads, one taking a Variant and one passing Variant.createUnspecifiedParameter() in its
 * place, and both overloads use the same table slot. The interface identifier is parsed once in
 * the static constructor and returned by getIID.
 */
namespace excel.office.impl {

    using System;


    using System.Runtime.CompilerServices;

    /// <summary>
    /// Adds no instance fields of its own, so all per-object state lives in the IDispatchImpl base;
    /// the constructors below only choose which base constructor receives the arguments, and every
    /// method relies on the base to reach the native object.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "excel.office.IAccessible"})]
    public class IAccessibleImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office.IAccessible, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

        // Interface identifier in standard GUID text form. The static constructor parses it into
        // _iid, so changing this text changes the identifier every instance reports through
        // getIID.
        public const string INTERFACE_IDENTIFIER = "{618736E0-3C3D-11CF-810C-00AA00389B71}";
        
        // Written only by the static constructor and read only by getIID; all instances share this
        // one value.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // Has an empty body, so calling it does nothing except cause the static constructor to run
        // if the type has not been used yet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TypeLibraryMarker() {
        }
        
        // Forwards the given IUnknownImpl to the base unchanged; being protected internal, it is
        // reachable only from derived types and from this assembly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 170, 105})]
        protected internal IAccessibleImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Takes no native object and leaves all setup to the parameterless base constructor;
        // nothing in this class supplies a native object to such an instance afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 165, 104})]
        public IAccessibleImpl() : 
                base() {
        }
        
        // Forwards iu to the base constructor unchanged; declared to throw ComException, so
        // callers must be ready for it at construction time.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 175, 105})]
        public IAccessibleImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Passes the class id and class context to the base constructor unchanged; declared to
        // throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 180, 106})]
        public IAccessibleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Same as the two-argument form, but also hands the IUnknownImpl to the base, in the order
        // clsid, iui, cc.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 185, 107})]
        public IAccessibleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            4, 248, 72})]
        public virtual void accSelect(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v) {
            // Uses slot 21 with two arguments, the Int32 first and the Variant second. Neither is
            // wrapped in a Pointer, unlike the out-arguments elsewhere, so nothing is written back
            // into the caller's objects.
            base.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] {
                        i,
                        v});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            21, 252, 72})]
        public virtual void accSelect(com.jniwrapper.Int32 i) {
            // Uses the same slot 21 as the overload above. The missing Variant is replaced with
            // createUnspecifiedParameter(), so the native method still receives exactly two
            // arguments.
            base.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] {
                        i,
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            42, 255, 68, 75})]
        public virtual void accLocation(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.win32.automation.types.Variant v) {
            // Slot 22. The four Int32 arguments are wrapped in Pointer, so the native method
            // writes its results into the caller's own objects, and callers read them from i1 to
            // i4 after the call because nothing is returned. A null Int32 is sent as
            // IUnknownImpl.PTR_NULL instead of failing here, which leaves no managed object to
            // receive that value.
            base.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(i1 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i1))),
                        ((com.jniwrapper.Parameter)(i2 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i2))),
                        ((com.jniwrapper.Parameter)(i3 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i3))),
                        ((com.jniwrapper.Parameter)(i4 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i4))),
                        v});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            65, 255, 71, 75})]
        public virtual void accLocation(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4) {
            // Same slot 22 and the same null-to-PTR_NULL handling of the four pointers as above,
            // with an unspecified Variant as the fifth argument in place of the caller's.
            base.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(i1 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i1))),
                        ((com.jniwrapper.Parameter)(i2 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i2))),
                        ((com.jniwrapper.Parameter)(i3 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i3))),
                        ((com.jniwrapper.Parameter)(i4 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i4))),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            86, 102, 255, 12, 73})]
        public virtual com.jniwrapper.win32.automation.types.Variant accNavigate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v) {
            // Fresh result holder. It is never null at this point, so the conditional in the call
            // below always takes the Pointer branch.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 23 takes the Int32 and the caller's Variant directly, then a pointer to the
            // result Variant; the order must match the native signature.
            base.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
                        i,
                        v,
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            // Returns the holder the native call wrote into. If the call throws ComException, the
            // holder is dropped and nothing is returned.
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            106, 102, 255, 16, 73})]
        public virtual com.jniwrapper.win32.automation.types.Variant accNavigate(com.jniwrapper.Int32 i) {
            // Result holder created before the call so that its address can be passed as the last
            // argument.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Identical to the two-argument overload on slot 23, except that an unspecified
            // Variant stands in for the caller's second argument.
            base.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
                        i,
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            127, 102, 255, 12, 73})]
        public virtual com.jniwrapper.win32.automation.types.Variant accHitTest(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            // Result holder, created first so that a pointer to it can go in the third position.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 24. The two Int32 values are passed directly, not through Pointer, so only the
            // result Variant is written by the native side.
            base.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] {
                        i1,
                        i2,
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 83, 244, 71})]
        public virtual void accDoDefaultAction(com.jniwrapper.win32.automation.types.Variant v) {
            // Slot 25 takes the Variant alone and produces no value for the caller.
            base.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
                        v});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 98, 248, 71})]
        public virtual void accDoDefaultAction() {
            // Sends an unspecified Variant so that slot 25 still receives its single argument.
            base.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 113, 102, 255, 3, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch getAccParent() {
            // An empty IDispatchImpl serves as the out-argument. The native call writes its result
            // into it, and this same object is returned typed as IDispatch.
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Slot 7 is the lowest index used in this class, right after the three IUnknown and
            // four IDispatch methods. The slots used here run from 7 to 27 with no gaps, so each
            // number must match the native table order exactly, or the call lands on a different
            // method.
            base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(iDispatchImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)))});
            return iDispatchImpl;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 130, 102, 255, 3, 71})]
        public virtual com.jniwrapper.Int32 getAccChildCount() {
            // Int32 result holder. The returned object carries whatever value the native method
            // wrote, and it is not checked here.
            com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
            // Slot 8 takes a single argument, the pointer to the count holder.
            base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(i == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i)))});
            return i;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 148, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.IDispatch getAccChild(com.jniwrapper.win32.automation.types.Variant v) {
            // The returned wrapper is a plain IDispatchImpl, not an IAccessibleImpl. To call this
            // class's methods on it, construct an IAccessibleImpl from it.
            com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Slot 9 takes the Variant directly and the IDispatchImpl holder by pointer, in that
            // order.
            base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(iDispatchImpl == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)))});
            return iDispatchImpl;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 167, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccName(com.jniwrapper.win32.automation.types.Variant v) {
            // BStr holder passed through a Pointer so that the native side can write the string
            // into it.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 10 takes the caller's Variant first and the pointer to the string holder
            // second.
            base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 185, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccName() {
            // Fresh holder, never null, so the conditional below always builds a Pointer.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Same slot 10 as the overload above, with an unspecified Variant in place of the
            // caller's argument.
            base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 204, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccValue(com.jniwrapper.win32.automation.types.Variant v) {
            // String holder for slot 11, filled by the native call and returned as is.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 11 takes the Variant directly and a pointer to the holder.
            base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 222, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccValue() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Same slot 11 with an unspecified Variant as the first argument.
            base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 241, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccDescription(com.jniwrapper.win32.automation.types.Variant v) {
            // String holder for slot 12, passed by pointer below.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 12 takes the caller's Variant, then the pointer to the holder.
            base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 3, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccDescription() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Same slot 12 with an unspecified Variant in the first position.
            base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 22, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAccRole(com.jniwrapper.win32.automation.types.Variant v) {
            // The result is returned as a Variant rather than a BStr, so the caller must inspect
            // its type before reading it.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 13 takes the caller's Variant, then a pointer to the result Variant.
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 40, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAccRole() {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Same slot 13 as above, with an unspecified Variant in the first position.
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 59, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAccState(com.jniwrapper.win32.automation.types.Variant v) {
            // Variant result holder for slot 14; like the role getter, it is returned without any
            // conversion.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 14 takes the caller's Variant directly and a pointer to the result.
            base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 77, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAccState() {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Same slot 14 with an unspecified Variant as the first argument.
            base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 96, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccHelp(com.jniwrapper.win32.automation.types.Variant v) {
            // String holder for slot 15, written by the native call.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 15 takes the Variant directly and a pointer to the string holder.
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 114, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccHelp() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Same slot 15 with an unspecified Variant in the first position.
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 134, 102, 255, 27, 73})]
        public virtual com.jniwrapper.Int32 getAccHelpTopic(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v) {
            // Int32 holder for the returned value; the string result comes back separately,
            // through bs.
            com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
            // Unlike the setters, bs is wrapped in a Pointer, so the native call writes a string
            // into the caller's BStr. Passing null sends PTR_NULL, and then no string reaches the
            // caller while the Int32 is still returned.
            base.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bs))),
                        v,
                        ((com.jniwrapper.Parameter)(i == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i)))});
            return i;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 154, 102, 255, 31, 73})]
        public virtual com.jniwrapper.Int32 getAccHelpTopic(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
            // Same slot 16 and the same handling of bs, with an unspecified Variant in the middle
            // position.
            base.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bs))),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(i == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(i)))});
            return i;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 174, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccKeyboardShortcut(com.jniwrapper.win32.automation.types.Variant v) {
            // String holder for slot 17.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 17 takes the Variant directly, then the pointer to the string holder.
            base.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 192, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccKeyboardShortcut() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Same slot 17 with an unspecified Variant first.
            base.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 210, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAccFocus() {
            // Takes no input. The only argument is the pointer to the Variant that receives the
            // result.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 18 with a single argument, so there is no overload taking a Variant.
            base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 227, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAccSelection() {
            // Result holder, passed to slot 19 as the only argument.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 19 takes just the result pointer, matching the getter for slot 18.
            base.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] {
                        ((com.jniwrapper.Parameter)(variant == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)))});
            return variant;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 245, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccDefaultAction(com.jniwrapper.win32.automation.types.Variant v) {
            // String holder for slot 20.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 20 takes the caller's Variant directly, then the pointer to the string holder.
            base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 7, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getAccDefaultAction() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            // Same slot 20 with an unspecified Variant first.
            base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bStr == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 27, 255, 3, 72})]
        public virtual void setAccName(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs) {
            // Slot 26 receives bs itself rather than a Pointer to it, so the string is only passed
            // in and never written back. A null bs becomes IUnknownImpl.PTR_NULL.
            base.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 44, 255, 7, 72})]
        public virtual void setAccName(com.jniwrapper.win32.automation.types.BStr bs) {
            // Same slot 26 with an unspecified Variant first and the same null handling of bs.
            base.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 62, 255, 3, 72})]
        public virtual void setAccValue(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs) {
            // Slot 27 follows the same pattern as setAccName: the Variant and the BStr are passed
            // directly, and a null bs becomes PTR_NULL.
            base.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] {
                        v,
                        ((com.jniwrapper.Parameter)(bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 79, 255, 7, 72})]
        public virtual void setAccValue(com.jniwrapper.win32.automation.types.BStr bs) {
            // Same slot 27 with an unspecified Variant in the first position.
            base.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((com.jniwrapper.Parameter)(bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))});
        }
        
        public override com.jniwrapper.win32.com.types.IID getIID() {
            // Returns the shared static field, so every instance reports the same IID object; it
            // is set before any instance can exist, because the static constructor runs first.
            return _iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(722)]
        public override object clone() {
            // Builds a new wrapper around this instance through a single-argument constructor
            // instead of copying fields; this class has no instance fields of its own to copy.
            return new global::excel.office.impl.IAccessibleImpl(this);
        }
        
        [global::IKVM.Attributes.LineNumberTable(20)]
        static IAccessibleImpl() {
            // Runs before _iid is assigned. Both steps happen once per type, on first use of the
            // class.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER. If this threw, the type initializer would fail and
            // every later use of the class would throw TypeInitializationException.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
