/*
 * Wraps a dispatch-based Window interface. Each automation member packs its arguments into a
 * Parameter array in positional order and hands that array, the member name as a string and the
 * expected result class to the Automation helper, then casts what comes back. Methods go through
 * invokeDispatch, property reads through getDispatchProperty and property writes through
 * setDispatchProperty. A method with optional arguments has up to three overloads: one with
 * explicit arguments, one taking an array whose missing positions become unspecified placeholders,
 * and one with no arguments that sends placeholders in every slot. The only shared state is the
 * static _iid, built once by the static constructor and returned by getIID.
 */
namespace excel.excel.impl {
    
    /// <summary>
    /// The class declares no instance fields, so how an instance behaves rests entirely on what it
    /// inherits from IDispatchImpl. It adds named wrappers over that dispatch connection plus the
    /// static interface identifier. Every wrapper is public virtual, so a subclass can override one
    /// member, such as setVisible, without touching the rest. The listed interfaces fix the
    /// signatures: changing a wrapper's name or parameter types breaks the Window contract it
    /// implements.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.excel.Window"})]
    public class WindowImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Window, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        // Textual interface identifier that the static constructor parses into _iid. Because it is
        // a const, its value is copied into any assembly that reads it at build time, so editing
        // it here does not change callers that were built earlier. getIID hands out the parsed
        // object, not this string.
        public const string INTERFACE_IDENTIFIER = "{00020893-0000-0000-C000-000000000046}";
        
        // Parsed identifier shared by every WindowImpl instance. It is assigned exactly once, in
        // the static constructor, which runs before any instance exists or any static member runs.
        // Only getIID reads it and nothing in this class writes it afterward, so all instances
        // report the same object.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // The body is empty. Because the class declares an explicit static constructor, the first
        // access to any static member, this one included, runs that constructor first. Calling
        // EnsureLoaded therefore forces ReservedDispatch and the parsing of _iid without creating
        // a wrapper. Later calls do nothing, since a static constructor runs at most once per
        // application domain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void EnsureLoaded() {
        }
        
        // Parameterless constructor that adds nothing to IDispatchImpl's own parameterless
        // constructor. Any setup of the underlying interface happens in the base or later, not in
        // this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 179, 104})]
        public WindowImpl() {
        }
        
        // Wraps an existing IUnknownImpl by passing it straight to the base constructor. It is
        // declared to throw ComException, so a failure raised by the base while wrapping reaches
        // the caller unchanged. Being protected internal, it can be called only from subclasses
        // and from code in the same assembly.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 184, 105})]
        protected internal WindowImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Public counterpart that accepts any IUnknown rather than only the concrete
        // implementation type. It forwards the reference to IDispatchImpl unchanged and adds no
        // checks of its own, so a null argument reaches the base constructor as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 189, 105})]
        public WindowImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Forwards a class identifier and a ClsCtx value to the base constructor, which decides
        // how to use them; this class validates neither. If the base throws ComException, the
        // exception leaves the constructor and the caller never receives a reference to a partly
        // built wrapper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                2, 106})]
        public WindowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Three-argument form that passes the class identifier, an existing IUnknownImpl and the
        // ClsCtx to the base in that order. As with the other constructors, the argument order has
        // to match the base signature exactly, and nothing is stored on this class itself.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                7, 107})]
        public WindowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Sends the member name "Release" through late-bound dispatch with no arguments and asks
        // for the reply as a UInt32. Like every other wrapper here it goes through
        // Automation.invokeDispatch, so it is a named dispatch call, not a direct call through an
        // interface table. The number that comes back is returned without interpretation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                16, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_() {
            // A zero-length array, rather than null, tells the call that the member takes no
            // arguments. Each argument-free wrapper in this class builds its own fresh empty array
            // this way, so no array is shared between calls.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The member name is a plain string, so a misspelling fails only at run time inside
            // invokeDispatch. The class literal in the last argument tells the helper which
            // Parameter type to produce the reply as.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            // This is a C# reference cast. A reply of any other type throws InvalidCastException
            // here, while a null reply is returned as null without error.
            return ((com.jniwrapper.UInt32)(result));
        }
        
        // Invokes "Activate" with no arguments and returns the reply as a Variant, leaving its
        // meaning to the caller. This wrapper and the two below differ only in the member name
        // they pass.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                28, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant activate() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Activate", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Same argument-free dispatch as activate, with "ActivateNext" as the member name. That
        // string is the only thing that separates it from activate and activatePrevious.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                40, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant activateNext() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ActivateNext", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Dispatches "ActivatePrevious". The Variant reply is not checked here, so whether the
        // call had an effect has to be judged from that Variant or from window state read
        // afterward.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                52, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant activatePrevious() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ActivatePrevious", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Fully explicit form of Close. The three Variants go into slots 0, 1 and 2 in the order
        // given, and the reply comes back as a VariantBool. No argument is replaced or checked, so
        // a null Variant goes into its slot as null. To leave an argument out, pass
        // Variant.createUnspecifiedParameter() in that position, which is what the other two
        // overloads do.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                67, 243, 70, 114})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool close(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // All three Close overloads build a three-slot array for the same member name.
            // Positions, not names, decide which argument is which.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[3];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            // Uses the same member name and the same VariantBool result class as the array and
            // no-argument overloads below, so all three forms reach the same dispatched member.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Close", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return ((com.jniwrapper.win32.automation.types.VariantBool)(result));
        }
        
        // Array form of Close. Element i of varr fills slot i when varr is non-null and longer
        // than i; any other slot gets an unspecified placeholder. For example, {a} sends a,
        // placeholder, placeholder. Null or an empty array sends three placeholders, exactly as
        // close() does. A five-element array sends its first three elements, ignores the rest and
        // raises no error.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                84, 255, 39, 70, 114})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool close(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Each argN is decided on its own, so a short array fills slots from the front only.
            // To skip a middle slot, put a placeholder Variant in that position of the array
            // yourself.
            com.jniwrapper.win32.automation.types.Variant arg0;
            // The test negates "varr is null or too short for index 0". Because || short-circuits
            // on null before varr.Length is read, a null array never throws here.
            if ((((varr == null) 
                        || (varr.Length <= 0)) 
                        == false)) {
                // The element is used as it is, so a null element reaches its parameter slot as
                // null, unchanged.
                arg0 = varr[0];
            }
            else {
                // createUnspecifiedParameter is called once for each missing slot, so a fully
                // empty input leads to three separate calls.
                arg0 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg1;
            // Same check moved to index 1. With a one-element varr, Length <= 1 is true, so slot 1
            // takes a placeholder even though slot 0 came from the array.
            if ((((varr == null) 
                        || (varr.Length <= 1)) 
                        == false)) {
                arg1 = varr[1];
            }
            else {
                arg1 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg2;
            // Index 2 is the last slot Close uses. Elements at index 3 and beyond are never read,
            // so extra entries are dropped without notice.
            if ((((varr == null) 
                        || (varr.Length <= 2)) 
                        == false)) {
                arg2 = varr[2];
            }
            else {
                arg2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // The slots are filled only after all three values are chosen, in the same 0-1-2 order
            // as the explicit overload. Both forms therefore produce the same layout for the same
            // inputs.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[3];
            parameters[0] = arg0;
            parameters[1] = arg1;
            parameters[2] = arg2;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Close", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            // As in the explicit overload, a reply that is not a VariantBool fails at this cast
            // with InvalidCastException.
            return ((com.jniwrapper.win32.automation.types.VariantBool)(result));
        }
        
        // No-argument Close. Each of the three slots gets its own unspecified placeholder, so the
        // dispatched call carries the same content that close(null) or close(new Variant[0]) would
        // send.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                100, 255, 0, 70, 114})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool close() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[3];
            // firstSlots, secondSlots and thirdSlots all refer to the same array object as
            // parameters, so a write through any of them fills parameters directly. The index
            // locals only name positions 0, 1 and 2.
            com.jniwrapper.Parameter[] firstSlots = parameters;
            int firstIndex = 0;
            // The placeholder is held in a Parameter-typed local, which is enough because the
            // array's element type is Parameter.
            com.jniwrapper.Parameter firstValue = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            firstSlots[firstIndex] = firstValue;
            com.jniwrapper.Parameter[] secondSlots = parameters;
            int secondIndex = 1;
            com.jniwrapper.Parameter secondValue = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            secondSlots[secondIndex] = secondValue;
            com.jniwrapper.Parameter[] thirdSlots = parameters;
            int thirdIndex = 2;
            com.jniwrapper.Parameter thirdValue = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            thirdSlots[thirdIndex] = thirdValue;
            // Dispatches the array filled above. Any slot left unwritten would still be null, so
            // all three writes have to happen before this call.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Close", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return ((com.jniwrapper.win32.automation.types.VariantBool)(result));
        }
        
        // Explicit four-argument LargeScroll. v1 to v4 go into slots 0 to 3 and the reply comes
        // back as a Variant. The wrapper does no arithmetic on the values, defaults none of them
        // and checks none; whatever scroll amounts they carry are read by the dispatched member.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                120, 248, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant largeScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // All three LargeScroll overloads build four slots, so the member always receives four
            // positional arguments.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            parameters[3] = v4;
            // "LargeScroll" is matched by name at run time, so this string has to be identical to
            // the one used by the other two LargeScroll overloads.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "LargeScroll", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Array form of LargeScroll. {a, b} sends a, b, placeholder, placeholder. {a, b, c, d, e,
        // f} sends a to d and never reads e or f. Null or an empty array sends four placeholders,
        // the same as largeScroll().
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 74, 255, 60, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant largeScroll(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Slot 0 takes varr[0] only when varr is non-null and has at least one element. The
            // null test comes first, so a null array never reaches the Length read.
            com.jniwrapper.win32.automation.types.Variant arg0;
            if ((((varr == null) 
                        || (varr.Length <= 0)) 
                        == false)) {
                arg0 = varr[0];
            }
            else {
                arg0 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg1;
            // Slot 1 needs a Length of at least 2, so a one-element array contributes only to slot
            // 0.
            if ((((varr == null) 
                        || (varr.Length <= 1)) 
                        == false)) {
                arg1 = varr[1];
            }
            else {
                arg1 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg2;
            // Slot 2 needs a Length of at least 3. For {a, b} this branch falls through to the
            // placeholder.
            if ((((varr == null) 
                        || (varr.Length <= 2)) 
                        == false)) {
                arg2 = varr[2];
            }
            else {
                arg2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg3;
            // Slot 3 is the last one read. When Length is exactly 4, every slot comes from the
            // array and no placeholder is created.
            if ((((varr == null) 
                        || (varr.Length <= 3)) 
                        == false)) {
                arg3 = varr[3];
            }
            else {
                arg3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // The slots are written in index order after all four choices are made, which gives
            // the same layout as the explicit overload for identical inputs.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = arg0;
            parameters[1] = arg1;
            parameters[2] = arg2;
            parameters[3] = arg3;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "LargeScroll", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // No-argument LargeScroll. Four separate calls to createUnspecifiedParameter fill slots 0
        // to 3, the same array content the varr overload builds from a null or empty array.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 91, 255, 8, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant largeScroll() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            // The reply is still a Variant even though no arguments were given. Nothing is stored
            // on the instance, so a caller that ignores the reply loses nothing the wrapper keeps.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "LargeScroll", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Invokes "NewWindow" with no arguments, asks for the reply as a WindowImpl and returns it
        // typed as the Window interface. The cast to Window succeeds for any WindowImpl reply and
        // yields null for a null reply.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 108, 135, 114})]
        public virtual Window newWindow() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // WindowImpl, not the Window interface, is the class the helper is asked to produce.
            // The method still returns Window, which WindowImpl implements, so the cast below
            // holds for any WindowImpl reply.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "NewWindow", parameters, ikvm.@internal.ClassLiteral<WindowImpl>.Value);
            return ((Window)(result));
        }
        
        // Eight-argument form of "_PrintOut". v1 to v8 fill slots 0 to 7 in order with no
        // defaulting, and the reply is a Variant. printOut further down dispatches a different
        // member name with the same eight-slot shape, so from this class's side the two are not
        // interchangeable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 128, 255, 13, 75, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8) {
            // Every _PrintOut overload uses eight slots. The member reads its arguments by
            // position, so adding or dropping a slot would shift every later argument by one.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            parameters[3] = v4;
            parameters[4] = v5;
            parameters[5] = v6;
            parameters[6] = v7;
            parameters[7] = v8;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Array form of _PrintOut. Element i fills slot i, for i from 0 to 7, when varr has that
        // index. For {a, b, c, d, e}, slots 0 to 4 take a to e and slots 5, 6 and 7 become
        // placeholders. Null or an empty array yields eight placeholders, the same as _PrintOut();
        // entries past index 7 are ignored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 150, 255, 160, 80, 75, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // The eight blocks below repeat one rule, with the index raised by one each time.
            // Changing the rule in one block but not the others would make slots handle the same
            // array differently.
            com.jniwrapper.win32.automation.types.Variant arg0;
            if ((((varr == null) 
                        || (varr.Length <= 0)) 
                        == false)) {
                arg0 = varr[0];
            }
            else {
                arg0 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg1;
            if ((((varr == null) 
                        || (varr.Length <= 1)) 
                        == false)) {
                arg1 = varr[1];
            }
            else {
                arg1 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg2;
            if ((((varr == null) 
                        || (varr.Length <= 2)) 
                        == false)) {
                arg2 = varr[2];
            }
            else {
                arg2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg3;
            // Slot 3 needs a Length of at least 4, so in the five-element example it still comes
            // from varr.
            if ((((varr == null) 
                        || (varr.Length <= 3)) 
                        == false)) {
                arg3 = varr[3];
            }
            else {
                arg3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg4;
            if ((((varr == null) 
                        || (varr.Length <= 4)) 
                        == false)) {
                arg4 = varr[4];
            }
            else {
                arg4 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // Slot 5 needs a Length of at least 6, so for a five-element array this is the first
            // block to fall back to a placeholder.
            com.jniwrapper.win32.automation.types.Variant arg5;
            if ((((varr == null) 
                        || (varr.Length <= 5)) 
                        == false)) {
                arg5 = varr[5];
            }
            else {
                arg5 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg6;
            if ((((varr == null) 
                        || (varr.Length <= 6)) 
                        == false)) {
                arg6 = varr[6];
            }
            else {
                arg6 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // Slot 7 is the last one. An array of exactly eight elements passes all eight through
            // and creates no placeholders.
            com.jniwrapper.win32.automation.types.Variant arg7;
            if ((((varr == null) 
                        || (varr.Length <= 7)) 
                        == false)) {
                arg7 = varr[7];
            }
            else {
                arg7 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // The array is built after all eight choices, so its positional layout matches the
            // explicit overload exactly.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
            parameters[0] = arg0;
            parameters[1] = arg1;
            parameters[2] = arg2;
            parameters[3] = arg3;
            parameters[4] = arg4;
            parameters[5] = arg5;
            parameters[6] = arg6;
            parameters[7] = arg7;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // No-argument _PrintOut. It sends eight placeholders, one per slot, so the dispatched
        // member gets no explicit value for any argument.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 171, 255, 40, 75, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[5] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[6] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[7] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Sends v as the single argument of "PrintPreview". A null v goes into the slot as null
        // instead of being turned into a placeholder, which is the difference from printPreview()
        // below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 193, 203, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant printPreview(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintPreview", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Fills the single slot with an unspecified placeholder rather than a concrete value. The
        // array length stays one, so the positional shape matches the overload above.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 207, 207, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant printPreview() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintPreview", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Two-argument "ScrollWorkbookTabs". v1 goes to slot 0 and v2 to slot 1. Neither is
        // checked, and the Variant reply is returned without interpretation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 223, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = v1;
            parameters[1] = v2;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ScrollWorkbookTabs", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Array form with two slots. {a} sends a and a placeholder, {a, b, c} sends a and b and
        // ignores c, and null or an empty array sends two placeholders, matching the no-argument
        // overload.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 239, 255, 18, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(com.jniwrapper.win32.automation.types.Variant[] varr) {
            com.jniwrapper.win32.automation.types.Variant arg0;
            // The null check guards the Length read. If varr were null and the check did not
            // short-circuit, reading Length would throw NullReferenceException.
            if ((((varr == null) 
                        || (varr.Length <= 0)) 
                        == false)) {
                arg0 = varr[0];
            }
            else {
                arg0 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg1;
            // Index 1 is the last slot read, and the Length test bounds every read, so a longer
            // array never causes an out-of-range access.
            if ((((varr == null) 
                        || (varr.Length <= 1)) 
                        == false)) {
                arg1 = varr[1];
            }
            else {
                arg1 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = arg0;
            parameters[1] = arg1;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ScrollWorkbookTabs", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Both slots get placeholders, so the member is invoked with both arguments marked as
        // unspecified.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 254, 247, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ScrollWorkbookTabs", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Four explicit arguments for "SmallScroll". The layout is the same as largeScroll's
        // explicit form, but the member name differs. The wrapper checks none of the values for
        // range or sign.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 17, 248, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant smallScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            parameters[3] = v4;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SmallScroll", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Array form of SmallScroll. {a, b, c} sends a, b, c and one placeholder. Null or an empty
        // array sends four placeholders, and elements beyond index 3 are ignored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 35, 255, 60, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant smallScroll(com.jniwrapper.win32.automation.types.Variant[] varr) {
            com.jniwrapper.win32.automation.types.Variant arg0;
            if ((((varr == null) 
                        || (varr.Length <= 0)) 
                        == false)) {
                arg0 = varr[0];
            }
            else {
                arg0 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg1;
            if ((((varr == null) 
                        || (varr.Length <= 1)) 
                        == false)) {
                arg1 = varr[1];
            }
            else {
                arg1 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg2;
            if ((((varr == null) 
                        || (varr.Length <= 2)) 
                        == false)) {
                arg2 = varr[2];
            }
            else {
                arg2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg3;
            // Slot 3 needs a Length of at least 4, so in the three-element example this is the
            // only placeholder created.
            if ((((varr == null) 
                        || (varr.Length <= 3)) 
                        == false)) {
                arg3 = varr[3];
            }
            else {
                arg3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = arg0;
            parameters[1] = arg1;
            parameters[2] = arg2;
            parameters[3] = arg3;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SmallScroll", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // All four slots become placeholders, the same content the array overload builds from
        // null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 52, 255, 8, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant smallScroll() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SmallScroll", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Passes i as the only argument of "PointsToScreenPixelsX" and returns the reply as an
        // Int32. The conversion is done by the dispatched member; this wrapper neither scales nor
        // clamps the value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 70, 203, 114})]
        public virtual com.jniwrapper.Int32 pointsToScreenPixelsX(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PointsToScreenPixelsX", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
            return ((com.jniwrapper.Int32)(result));
        }
        
        // Vertical counterpart of the method above, with the same one-slot layout and Int32 reply;
        // only the member name differs. Converting both coordinates of a point takes one call to
        // each.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 85, 203, 114})]
        public virtual com.jniwrapper.Int32 pointsToScreenPixelsY(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PointsToScreenPixelsY", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
            return ((com.jniwrapper.Int32)(result));
        }
        
        // Sends i1 and i2 in that order, asks for the reply as a plain IDispatchImpl and returns
        // it as IDispatch. The reply is not narrowed to Range, so a caller that needs a typed
        // wrapper has to build one from the returned IDispatch. A null reply is returned as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 101, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.IDispatch rangeFromPoint(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = i1;
            parameters[1] = i2;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RangeFromPoint", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return ((com.jniwrapper.win32.automation.IDispatch)(result));
        }
        
        // Passes four Int32 values in slots 0 to 3 and the Variant v in slot 4 to
        // "ScrollIntoView". java.lang.Void.TYPE as the result class means no reply is expected, so
        // nothing is cast or returned. A failure can surface only as an exception from
        // invokeDispatch.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 121, 253, 72, 114})]
        public virtual void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
            parameters[0] = i1;
            parameters[1] = i2;
            parameters[2] = i3;
            parameters[3] = i4;
            parameters[4] = v;
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ScrollIntoView", parameters, java.lang.Void.TYPE);
        }
        
        // Four-argument overload. The Int32 values keep slots 0 to 3, and slot 4, which holds the
        // Variant in the other overload, gets an unspecified placeholder. The array length is five
        // in both overloads.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 142, 255, 1, 72, 114})]
        public virtual void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
            parameters[0] = i1;
            parameters[1] = i2;
            parameters[2] = i3;
            parameters[3] = i4;
            // Without this line, slot 4 would stay null instead of holding the placeholder from
            // createUnspecifiedParameter.
            parameters[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ScrollIntoView", parameters, java.lang.Void.TYPE);
        }
        
        // Eight explicit arguments for "PrintOut", placed in slots 0 to 7 exactly as _PrintOut
        // places its own; only the dispatched name differs.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 167, 255, 13, 75, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            parameters[3] = v4;
            parameters[4] = v5;
            parameters[5] = v6;
            parameters[6] = v7;
            parameters[7] = v8;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Array form of PrintOut with eight slots. {a, b} sends a, b and six placeholders. Null or
        // an empty array sends eight placeholders, and a ninth or later element is never read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 189, 255, 160, 80, 75, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Slot 0 comes from varr only when the array exists and is non-empty. The two
            // conditions are combined so a null array is rejected before its length is read.
            com.jniwrapper.win32.automation.types.Variant arg0;
            if ((((varr == null) 
                        || (varr.Length <= 0)) 
                        == false)) {
                arg0 = varr[0];
            }
            else {
                arg0 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg1;
            if ((((varr == null) 
                        || (varr.Length <= 1)) 
                        == false)) {
                arg1 = varr[1];
            }
            else {
                arg1 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg2;
            if ((((varr == null) 
                        || (varr.Length <= 2)) 
                        == false)) {
                arg2 = varr[2];
            }
            else {
                arg2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg3;
            if ((((varr == null) 
                        || (varr.Length <= 3)) 
                        == false)) {
                arg3 = varr[3];
            }
            else {
                arg3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg4;
            if ((((varr == null) 
                        || (varr.Length <= 4)) 
                        == false)) {
                arg4 = varr[4];
            }
            else {
                arg4 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg5;
            if ((((varr == null) 
                        || (varr.Length <= 5)) 
                        == false)) {
                arg5 = varr[5];
            }
            else {
                arg5 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.win32.automation.types.Variant arg6;
            if ((((varr == null) 
                        || (varr.Length <= 6)) 
                        == false)) {
                arg6 = varr[6];
            }
            else {
                arg6 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // Last of the eight checks: slot 7 reads varr[7] only when Length is at least 8.
            com.jniwrapper.win32.automation.types.Variant arg7;
            if ((((varr == null) 
                        || (varr.Length <= 7)) 
                        == false)) {
                arg7 = varr[7];
            }
            else {
                arg7 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // The array is filled after the eight choices, in index order. Changing the slot count
            // means updating both the choosing blocks and this array.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
            parameters[0] = arg0;
            parameters[1] = arg1;
            parameters[2] = arg2;
            parameters[3] = arg3;
            parameters[4] = arg4;
            parameters[5] = arg5;
            parameters[6] = arg6;
            parameters[7] = arg7;
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Eight placeholders, one per slot. This is the same dispatch the array form makes when
        // given null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 210, 255, 40, 75, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant printOut() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[5] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[6] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[7] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(result));
        }
        
        // Reads the "Application" property through getDispatchProperty with no index arguments,
        // asks for an _ApplicationImpl and returns it as _Application. Every property getter below
        // follows this shape.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 231, 135})]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The Parameter[] is passed as object[] through array covariance. That conversion
            // changes only the static type; the elements are not copied.
            return ((_Application)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", ((object[])(parameters)), ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value)));
        }
        
        // Reads "Creator" and asks for an XlCreator directly, unlike the getters that name an Impl
        // class. Here the requested class and the return type are the same.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 242, 135})]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((XlCreator)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", ((object[])(parameters)), ikvm.@internal.ClassLiteral<XlCreator>.Value)));
        }
        
        // Reads "Parent" and returns it as a generic IDispatch built as IDispatchImpl. This
        // wrapper does not fix what concrete kind the parent is, so callers either work through
        // dispatch or wrap it themselves.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 253, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.IDispatch)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads "ActiveCell", asks for a RangeImpl and returns it as Range. getRangeSelection and
        // getVisibleRange make the same RangeImpl request under different property names.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 8, 135})]
        public virtual Range getActiveCell() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ActiveCell", ((object[])(parameters)), ikvm.@internal.ClassLiteral<RangeImpl>.Value)));
        }
        
        // Reads "ActiveChart" as _ChartImpl and returns it as the _Chart interface. A null reply
        // reaches the caller as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 19, 135})]
        public virtual _Chart getActiveChart() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((_Chart)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ActiveChart", ((object[])(parameters)), ikvm.@internal.ClassLiteral<_ChartImpl>.Value)));
        }
        
        // Reads "ActivePane" as a PaneImpl. The collection of panes is read separately through
        // getPanes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 30, 135})]
        public virtual Pane getActivePane() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Pane)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ActivePane", ((object[])(parameters)), ikvm.@internal.ClassLiteral<PaneImpl>.Value)));
        }
        
        // Reads "ActiveSheet" as a plain IDispatchImpl rather than a sheet-specific wrapper. Until
        // the caller wraps it in a more specific type, the result offers only dispatch-level
        // access.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 41, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getActiveSheet() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.IDispatch)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ActiveSheet", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads "Caption" as a Variant, so the value is not forced to a string here. setCaption
        // writes the same property with whatever Variant the caller supplies.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 52, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getCaption() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "Caption" by passing a one-element array holding v to setDispatchProperty. A
        // setter returns nothing and does not read the property back, so a caller that needs the
        // stored value has to call getCaption.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 64, 203, 110})]
        public virtual void setCaption(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", ((object[])(parameters)));
        }
        
        // Boolean property read: "DisplayFormulas" comes back as a VariantBool, the type each
        // Display getter in this class requests, and the paired setter takes the same type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 77, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayFormulas", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes vb as the new "DisplayFormulas" value. The one-slot array holds the value itself,
        // not an index, which is how each setter here packs its argument.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 89, 203, 110})]
        public virtual void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayFormulas", ((object[])(parameters)));
        }
        
        // Reads "DisplayGridlines". Like the other boolean getters it takes no index arguments,
        // hence the empty array.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 102, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayGridlines", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayGridlines". A null vb goes into the slot as null; among the setters, only
        // setOnWindow replaces null with another value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 114, 203, 110})]
        public virtual void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayGridlines", ((object[])(parameters)));
        }
        
        // Reads "DisplayHeadings". The getter and setter use the same string, so renaming one
        // without the other would send them to different members.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 127, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayHeadings", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayHeadings" with vb and returns without reading the value back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 139, 203, 110})]
        public virtual void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayHeadings", ((object[])(parameters)));
        }
        
        // Reads "DisplayHorizontalScrollBar" as a VariantBool. Its vertical counterpart is a
        // separate member with its own getter and setter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 152, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayHorizontalScrollBar() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayHorizontalScrollBar", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayHorizontalScrollBar". It has no effect on the vertical scroll bar
        // property, which is set only through setDisplayVerticalScrollBar.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 164, 203, 110})]
        public virtual void setDisplayHorizontalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayHorizontalScrollBar", ((object[])(parameters)));
        }
        
        // Reads "DisplayOutline" as a VariantBool with no arguments.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 177, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayOutline", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayOutline" with vb, using the same one-slot packing as the other boolean
        // setters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 189, 203, 110})]
        public virtual void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayOutline", ((object[])(parameters)));
        }
        
        // Reads "_DisplayRightToLeft", a different dispatch name from the "DisplayRightToLeft"
        // read by getDisplayRightToLeft further down. This class treats the two as distinct
        // members, and neither pair calls the other.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 202, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool get_DisplayRightToLeft() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_DisplayRightToLeft", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "_DisplayRightToLeft" with vb. It does not also update "DisplayRightToLeft", so
        // the caller picks which member name it means.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 214, 203, 110})]
        public virtual void set_DisplayRightToLeft(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_DisplayRightToLeft", ((object[])(parameters)));
        }
        
        // Reads "DisplayVerticalScrollBar" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 227, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayVerticalScrollBar", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayVerticalScrollBar". The horizontal property is left untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 239, 203, 110})]
        public virtual void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayVerticalScrollBar", ((object[])(parameters)));
        }
        
        // Reads "DisplayWorkbookTabs" as a property. scrollWorkbookTabs, by contrast, is a method
        // call made through invokeDispatch.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 252, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayWorkbookTabs() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayWorkbookTabs", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayWorkbookTabs" with vb.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 8, 203, 110})]
        public virtual void setDisplayWorkbookTabs(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayWorkbookTabs", ((object[])(parameters)));
        }
        
        // Reads "DisplayZeros" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 21, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayZeros", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayZeros" with vb through setDispatchProperty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 33, 203, 110})]
        public virtual void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayZeros", ((object[])(parameters)));
        }
        
        // Reads "EnableResize" as a VariantBool. The wrapper keeps no cached copy, so each call
        // goes back through dispatch.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 46, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableResize() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "EnableResize", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "EnableResize" with vb. Whether a later size change through setHeight or setWidth
        // is accepted is up to the dispatched member, not this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 58, 203, 110})]
        public virtual void setEnableResize(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "EnableResize", ((object[])(parameters)));
        }
        
        // Reads "FreezePanes" as a VariantBool. This class does not coordinate it with the Split
        // accessors; each of those properties is read and written on its own.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 71, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getFreezePanes() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FreezePanes", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "FreezePanes" with vb and leaves SplitRow, SplitColumn and the other split
        // properties as they are on this side.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 83, 203, 110})]
        public virtual void setFreezePanes(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "FreezePanes", ((object[])(parameters)));
        }
        
        // Reads "GridlineColor" as an Int32 and passes it back unchanged, without splitting it
        // into components. getGridlineColorIndex reads a different member that returns an
        // XlColorIndex.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 96, 135})]
        public virtual com.jniwrapper.Int32 getGridlineColor() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GridlineColor", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes i as "GridlineColor". No range check is made here; any validation is left to the
        // dispatched property.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 108, 203, 110})]
        public virtual void setGridlineColor(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "GridlineColor", ((object[])(parameters)));
        }
        
        // Reads "GridlineColorIndex" and asks for an XlColorIndex directly, so the requested class
        // and the return type match.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 121, 135})]
        public virtual XlColorIndex getGridlineColorIndex() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((XlColorIndex)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GridlineColorIndex", ((object[])(parameters)), ikvm.@internal.ClassLiteral<XlColorIndex>.Value)));
        }
        
        // Writes the XlColorIndex xci as "GridlineColorIndex". GridlineColor and
        // GridlineColorIndex are set through separate calls to separate member names.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 133, 203, 110})]
        public virtual void setGridlineColorIndex(XlColorIndex xci) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = xci;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "GridlineColorIndex", ((object[])(parameters)));
        }
        
        // Reads "Height" as a DoubleFloat. Top, Left, Width and Height are four independent
        // properties here, so moving and resizing takes separate setter calls, in an order the
        // caller controls.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 146, 135})]
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "Height".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 158, 203, 110})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", ((object[])(parameters)));
        }
        
        // Reads "Index" as an Int32. This class has no setIndex, so through this wrapper the value
        // can only be read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 171, 135})]
        public virtual com.jniwrapper.Int32 getIndex() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Reads "Left" as a DoubleFloat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 182, 135})]
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "Left".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 194, 203, 110})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", ((object[])(parameters)));
        }
        
        // Reads "OnWindow" and asks for a BStr directly.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 207, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnWindow() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnWindow", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Writes "OnWindow". When bs is null the slot receives IUnknownImpl.PTR_NULL instead, so
        // setOnWindow(null) sends PTR_NULL as the value, while a non-null BStr is passed as
        // itself. No other setter in this class treats null this way.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 219, 213, 110})]
        public virtual void setOnWindow(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            // The cast on the second branch gives the conditional expression a Parameter type that
            // both PTR_NULL and the BStr can be stored under in the slot.
            parameters[0] = ((bs == null) 
                        ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
                        : (com.jniwrapper.Parameter)(bs));
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnWindow", ((object[])(parameters)));
        }
        
        // Reads "Panes" as a PanesImpl and returns it as Panes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 232, 135})]
        public virtual Panes getPanes() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Panes)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Panes", ((object[])(parameters)), ikvm.@internal.ClassLiteral<PanesImpl>.Value)));
        }
        
        // Reads "RangeSelection" as a RangeImpl. getSelection, by contrast, returns a generic
        // IDispatch.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 243, 135})]
        public virtual Range getRangeSelection() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RangeSelection", ((object[])(parameters)), ikvm.@internal.ClassLiteral<RangeImpl>.Value)));
        }
        
        // Reads "ScrollColumn" as an Int32.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 254, 135})]
        public virtual com.jniwrapper.Int32 getScrollColumn() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ScrollColumn", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes i as "ScrollColumn". This is a property write, separate from the scrolling
        // methods such as smallScroll and largeScroll.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 10, 203, 110})]
        public virtual void setScrollColumn(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ScrollColumn", ((object[])(parameters)));
        }
        
        // Reads "ScrollRow" as an Int32.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 23, 135})]
        public virtual com.jniwrapper.Int32 getScrollRow() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ScrollRow", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes i as "ScrollRow". Row and column are set by separate calls, so changing both
        // takes two dispatches.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 35, 203, 110})]
        public virtual void setScrollRow(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ScrollRow", ((object[])(parameters)));
        }
        
        // Reads "SelectedSheets" as a SheetsImpl and returns it as Sheets.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 48, 135})]
        public virtual Sheets getSelectedSheets() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Sheets)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SelectedSheets", ((object[])(parameters)), ikvm.@internal.ClassLiteral<SheetsImpl>.Value)));
        }
        
        // Reads "Selection" as a plain IDispatchImpl. Its concrete kind is not fixed here, unlike
        // getRangeSelection.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 59, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getSelection() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.IDispatch)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Selection", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads "Split" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 70, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSplit() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Split", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes vb as "Split".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 82, 203, 110})]
        public virtual void setSplit(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Split", ((object[])(parameters)));
        }
        
        // Reads "SplitColumn" as an Int32.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 95, 135})]
        public virtual com.jniwrapper.Int32 getSplitColumn() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SplitColumn", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes i as "SplitColumn". SplitVertical is a separate DoubleFloat property that this
        // class does not update alongside it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 107, 203, 110})]
        public virtual void setSplitColumn(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SplitColumn", ((object[])(parameters)));
        }
        
        // Reads "SplitHorizontal" as a DoubleFloat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 120, 135})]
        public virtual com.jniwrapper.DoubleFloat getSplitHorizontal() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SplitHorizontal", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "SplitHorizontal".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 132, 203, 110})]
        public virtual void setSplitHorizontal(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SplitHorizontal", ((object[])(parameters)));
        }
        
        // Reads "SplitRow" as an Int32.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 145, 135})]
        public virtual com.jniwrapper.Int32 getSplitRow() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SplitRow", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes i as "SplitRow". SplitHorizontal is not touched by this call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 157, 203, 110})]
        public virtual void setSplitRow(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SplitRow", ((object[])(parameters)));
        }
        
        // Reads "SplitVertical" as a DoubleFloat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 170, 135})]
        public virtual com.jniwrapper.DoubleFloat getSplitVertical() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SplitVertical", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "SplitVertical".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 182, 203, 110})]
        public virtual void setSplitVertical(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SplitVertical", ((object[])(parameters)));
        }
        
        // Reads "TabRatio" as a DoubleFloat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 195, 135})]
        public virtual com.jniwrapper.DoubleFloat getTabRatio() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TabRatio", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "TabRatio" without any local range check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 207, 203, 110})]
        public virtual void setTabRatio(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TabRatio", ((object[])(parameters)));
        }
        
        // Reads "Top" as a DoubleFloat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 220, 135})]
        public virtual com.jniwrapper.DoubleFloat getTop() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "Top".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 232, 203, 110})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", ((object[])(parameters)));
        }
        
        // Reads "Type" as an XlWindowType. The class has no setter for it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 245, 135})]
        public virtual XlWindowType getType() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((XlWindowType)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", ((object[])(parameters)), ikvm.@internal.ClassLiteral<XlWindowType>.Value)));
        }
        
        // Reads "UsableHeight" as a DoubleFloat. The class has no matching setter; setHeight
        // writes the different "Height" member.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 0, 135})]
        public virtual com.jniwrapper.DoubleFloat getUsableHeight() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "UsableHeight", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Reads "UsableWidth" as a DoubleFloat. Like UsableHeight it is read-only here, and
        // setWidth writes "Width" instead.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 11, 135})]
        public virtual com.jniwrapper.DoubleFloat getUsableWidth() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "UsableWidth", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Reads "Visible" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 22, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes vb as "Visible".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 34, 203, 110})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", ((object[])(parameters)));
        }
        
        // Reads "VisibleRange" as a RangeImpl returned as Range.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 47, 135})]
        public virtual Range getVisibleRange() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VisibleRange", ((object[])(parameters)), ikvm.@internal.ClassLiteral<RangeImpl>.Value)));
        }
        
        // Reads "Width" as a DoubleFloat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 58, 135})]
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes df as "Width".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 70, 203, 110})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", ((object[])(parameters)));
        }
        
        // Reads "WindowNumber" as an Int32. It is read-only in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 83, 135})]
        public virtual com.jniwrapper.Int32 getWindowNumber() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "WindowNumber", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Reads "WindowState" and asks for an XlWindowState directly.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 94, 135})]
        public virtual XlWindowState getWindowState() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((XlWindowState)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "WindowState", ((object[])(parameters)), ikvm.@internal.ClassLiteral<XlWindowState>.Value)));
        }
        
        // Writes xws as "WindowState".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 106, 203, 110})]
        public virtual void setWindowState(XlWindowState xws) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = xws;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "WindowState", ((object[])(parameters)));
        }
        
        // Reads "Zoom" as a Variant, so the value can come back in whatever form the member
        // supplies; this wrapper does not convert it to a number.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 119, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getZoom() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Zoom", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes v as "Zoom". A Variant is accepted, so the caller decides what kind of value to
        // send.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 131, 203, 110})]
        public virtual void setZoom(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Zoom", ((object[])(parameters)));
        }
        
        // Reads "View" as an XlWindowView.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 144, 135})]
        public virtual XlWindowView getView() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((XlWindowView)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "View", ((object[])(parameters)), ikvm.@internal.ClassLiteral<XlWindowView>.Value)));
        }
        
        // Writes xwv as "View".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 156, 203, 110})]
        public virtual void setView(XlWindowView xwv) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = xwv;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "View", ((object[])(parameters)));
        }
        
        // Reads "DisplayRightToLeft", the name without the leading underscore, which is separate
        // from get_DisplayRightToLeft.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 169, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayRightToLeft", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DisplayRightToLeft" and leaves "_DisplayRightToLeft" as it is.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 181, 203, 110})]
        public virtual void setDisplayRightToLeft(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayRightToLeft", ((object[])(parameters)));
        }
        
        // Reads "SheetViews" as a SheetViewsImpl returned as SheetViews.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 194, 135})]
        public virtual SheetViews getSheetViews() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((SheetViews)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SheetViews", ((object[])(parameters)), ikvm.@internal.ClassLiteral<SheetViewsImpl>.Value)));
        }
        
        // Reads "ActiveSheetView" as a plain IDispatchImpl, so the caller has to wrap it to get
        // typed access.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 205, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getActiveSheetView() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.IDispatch)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ActiveSheetView", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads "DisplayRuler" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 216, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayRuler() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayRuler", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes vb as "DisplayRuler".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 228, 203, 110})]
        public virtual void setDisplayRuler(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayRuler", ((object[])(parameters)));
        }
        
        // Reads "AutoFilterDateGrouping" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 241, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoFilterDateGrouping() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoFilterDateGrouping", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes vb as "AutoFilterDateGrouping".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 253, 203, 110})]
        public virtual void setAutoFilterDateGrouping(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoFilterDateGrouping", ((object[])(parameters)));
        }
        
        // Reads "DisplayWhitespace" as a VariantBool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                166, 10, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayWhitespace() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayWhitespace", ((object[])(parameters)), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes vb as "DisplayWhitespace", the last of the property setters in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                166, 22, 203, 110})]
        public virtual void setDisplayWhitespace(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayWhitespace", ((object[])(parameters)));
        }
        
        // Returns the static _iid built by the static constructor. Every instance returns the same
        // object, and it cannot be read before that constructor has run.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        // Builds a new WindowImpl from this instance through one of the wrapping constructors and
        // returns it as System.Object. This class has no fields to copy, so the new wrapper's
        // state is whatever the chosen base constructor takes from this instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(1686)]
        public override System.Object clone() {
            return new global::excel.excel.impl.WindowImpl(this);
        }
        
        // Runs once, before the first use of the class. If either step throws, the runtime records
        // the failure and any later use of WindowImpl throws TypeInitializationException.
        [IKVM.Attributes.LineNumberTableAttribute(34)]
        static WindowImpl() {
            // The base class's static ReservedDispatch is called before _iid is assigned, and this
            // order is kept.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER into the object getIID returns. If this statement
            // throws, _iid is never set and the class cannot be used afterward.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
