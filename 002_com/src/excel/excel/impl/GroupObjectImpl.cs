/*
 * Exposes one COM automation object through the GroupObject interface, forwarding every call by
 * name through late-bound IDispatch. Each forwarding method packs its arguments into a jniwrapper
 * Parameter array. It hands that array and a member name string to the static Automation helpers:
 * invokeDispatch for methods, getDispatchProperty and setDispatchProperty for properties. It then
 * casts the converted result to the declared return type. The class declares no instance fields;
 * its only field is the static _iid, which the static constructor fills and getIID returns.
 * Overloads with optional arguments pad missing positions with unspecified Variants, so a given
 * member always receives the same number of positions.
 */
namespace excel.excel.impl {
    #region using ...;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;

    #endregion

    /// <summary>
    /// The class inherits its COM plumbing from IDispatchImpl and adds one forwarding member for
    /// each GroupObject method or property accessor. The attribute records the GroupObject
    /// interface it implements. Because every call is resolved by a name string at run time, a
    /// misspelled name still compiles and only fails when that member is actually called.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute("excel.excel.GroupObject")]
    public class GroupObjectImpl : IDispatchImpl, GroupObject, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

        /// <summary>
        /// Public text form of the interface identifier. The static constructor parses an identical
        /// literal into _iid rather than reading this constant, so the two must be edited together
        /// or getIID will report a different identifier from the one published here.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020898-0000-0000-C000-000000000046}";

        /// <summary>
        /// Parsed interface identifier shared by all instances. It is assigned once in the static
        /// constructor, returned by getIID, and written nowhere else in this class.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;

        /// <summary>
        /// The body is empty; the statics of this class are set up in the static constructor, not
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl by passing it straight to the base constructor. clone
        /// uses this overload to build its result, and the constructor is declared able to throw
        /// ComException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 183, 105})]
        protected internal GroupObjectImpl(IUnknownImpl iui)
            : base(iui) {
        }

        /// <summary>
        /// Parameterless constructor that relies on the base class's parameterless constructor.
        /// Unlike the other overloads, it carries no ComException declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 178, 104})]
        public GroupObjectImpl() {
        }

        /// <summary>
        /// Wraps any IUnknown, for example an interface pointer obtained from another automation
        /// call. Binding to that pointer is done by the base constructor, which is declared to
        /// throw ComException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 188, 105})]
        public GroupObjectImpl(IUnknown iu)
            : base(iu) {
        }

        /// <summary>
        /// Asks the base constructor to create a new COM object from a class identifier within the
        /// given ClsCtx execution context, rather than wrapping an existing pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                1, 106})]
        public GroupObjectImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc) {
        }

        /// <summary>
        /// Like the CLSID and ClsCtx overload, but it also passes iui on. Casting iui to object and
        /// then to IUnknown makes the call bind to the base overload that takes an IUnknown
        /// parameter, not one that takes IUnknownImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                6, 107})]
        public GroupObjectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown) (object) iui, cc) {
        }

        /// <summary>
        /// Sends a late-bound call named Release with no arguments and converts the reply to
        /// UInt32. This goes through IDispatch by name, like the other forwarding methods, and not
        /// through a direct virtual-table call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                15, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_() {
            com.jniwrapper.Parameter[] parameters;

            // Release takes no arguments, so the array has length zero.
            parameters = new com.jniwrapper.Parameter[0];

            // The last argument names the type the helper converts the returned value into. The
            // outer cast only restates that type for the compiler.
            return (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Release", parameters, typeof(com.jniwrapper.UInt32));
        }

        /// <summary>
        /// Invokes BringToFront with no arguments and returns whatever the object replies, wrapped
        /// as a Variant, so the caller must inspect the Variant to read it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                27, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // Requesting Variant as the result type means no conversion to a narrower type is
            // attempted, whatever kind of value comes back.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "BringToFront", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Invokes Copy with no arguments and returns the reply as a Variant. Nothing is stored on
        /// this wrapper; any effect happens inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                39, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // The member name is matched on the object at call time, so it must keep this exact
            // spelling.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Copy", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Typed overload of CopyPicture that always sends both arguments, with the appearance
        /// value first and the format value second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                53, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
            com.jniwrapper.Parameter[] parameters;

            // Position matters here: the dispatch call binds arguments by order, so swapping xpa
            // and xcpf would pass each value into the other's slot.
            parameters = new com.jniwrapper.Parameter[2] {
                (com.jniwrapper.Parameter) xpa,
                (com.jniwrapper.Parameter) xcpf
            };

            // All three CopyPicture overloads end in this same call with a two-element array; they
            // differ only in how the two slots are filled.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Variant-array overload of CopyPicture for callers who want to leave arguments out. Each
        /// of the two positions is taken from varr when present, otherwise it is an unspecified
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                69, 255, 18, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr) {
            com.jniwrapper.Parameter[] parameters;

            // Worked cases: varr null or empty sends two unspecified values; varr of length 1
            // sends varr[0] then unspecified; varr of length 3 sends varr[0] and varr[1], and
            // varr[2] is silently ignored.
            parameters = new com.jniwrapper.Parameter[2] {
                varr != null && varr.Length > 0 ? (com.jniwrapper.Parameter) varr[0] : (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 1 ? (com.jniwrapper.Parameter) varr[1] : (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };

            // The array length stays two in every case above, so the object always receives the
            // same argument count.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// CopyPicture with every argument omitted. It behaves like the array overload called with
        /// null, since both slots become unspecified parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                84, 247, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
            com.jniwrapper.Parameter[] parameters;

            // Each slot gets its own createUnspecifiedParameter result instead of sharing one
            // instance between the two positions.
            parameters = new com.jniwrapper.Parameter[2] {
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };

            // Same target and result type as the other two CopyPicture overloads.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Invokes Cut with no arguments and returns the reply as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                99, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant cut() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // As with the other Variant-returning calls, the caller receives the raw reply and
            // must check its contents.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Cut", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Invokes Delete with no arguments and returns the reply as a Variant. The wrapper stays
        /// usable as an object, but calls made afterwards go to whatever the COM object still
        /// supports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                111, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // The name is passed as a string, so the C# keyword-like spelling of the method does
            // not matter; only "Delete" reaches the object.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Delete", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Invokes Duplicate and returns the new object as a plain IDispatch. The caller needs
        /// another wrapper, for example the IUnknown constructor of a suitable class, to use typed
        /// members on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                123, 135, 114})]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // The requested result type is IDispatchImpl, the concrete class, so the helper builds
            // that wrapper; the cast then exposes it only as the IDispatch interface.
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Duplicate", parameters, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
        }

        /// <summary>
        /// Select with an explicit argument; v is sent as the single argument exactly as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 72, 203, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            // One-element array: Select always receives one argument position from either
            // overload.
            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            // Both Select overloads end in this identical call and differ only in the argument
            // they place in the array.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Select", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Select with its argument omitted. The one position is filled with an unspecified
        /// parameter, not left out, so the argument count matches the other overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 86, 207, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select() {
            com.jniwrapper.Parameter[] parameters;

            // createUnspecifiedParameter produces the value that marks an optional argument as not
            // supplied.
            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Select", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Invokes SendToBack with no arguments and returns the reply as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 100, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // It mirrors bringToFront apart from the member name.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "SendToBack", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Calls the dispatch member named _Dummy27 with no arguments. Passing typeof(void) as the
        /// result type tells the helper that no value is wanted, and the method returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 112, 135, 114})]
        public virtual void _Dummy27() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // The call's return value is discarded here, unlike the Variant-returning methods,
            // which cast and return theirs.
            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy27", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy28 with no arguments and returns nothing, in the same shape as _Dummy27.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 123, 135, 114})]
        public virtual void _Dummy28() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy28", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy30 with no arguments and no result. The name string is the only thing that
        /// differs from the neighbouring void members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 134, 135, 114})]
        public virtual void _Dummy30() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy30", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy36 by name with an empty argument array, and discards any result through the
        /// void result type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 145, 135, 114})]
        public virtual void _Dummy36() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy36", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy37 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 156, 135, 114})]
        public virtual void _Dummy37() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy37", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy38 with no arguments and no result. Like every forwarding call, it resolves
        /// the name on the object only when it runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 167, 135, 114})]
        public virtual void _Dummy38() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy38", parameters, typeof(void));
        }

        /// <summary>
        /// CheckSpelling with all four arguments given explicitly. They are sent in parameter order
        /// v1, v2, v3, v4, with no substitution for null values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 182, 248, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            com.jniwrapper.Parameter[] parameters;

            // Array order equals dispatch argument order, so the object sees v1 first and v4 last.
            parameters = new com.jniwrapper.Parameter[4] {
                (com.jniwrapper.Parameter) v1,
                (com.jniwrapper.Parameter) v2,
                (com.jniwrapper.Parameter) v3,
                (com.jniwrapper.Parameter) v4
            };

            // The three CheckSpelling overloads all end in this call with a four-element array.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CheckSpelling", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Variant-array overload of CheckSpelling for leaving trailing arguments out. Position i
        /// is varr[i] when varr holds at least i+1 elements, and an unspecified parameter
        /// otherwise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 200, 255, 60, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr) {
            com.jniwrapper.Parameter[] parameters;

            // Worked cases: varr of length 2 sends varr[0], varr[1], unspecified, unspecified. A
            // null varr sends four unspecified values. Length 6 sends the first four elements and
            // ignores varr[4] and varr[5].
            parameters = new com.jniwrapper.Parameter[4] {
                varr != null && varr.Length > 0 ? (com.jniwrapper.Parameter) varr[0] : (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 1 ? (com.jniwrapper.Parameter) varr[1] : (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 2 ? (com.jniwrapper.Parameter) varr[2] : (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 3 ? (com.jniwrapper.Parameter) varr[3] : (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };

            // The argument count is fixed at four regardless of varr's length.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CheckSpelling", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// CheckSpelling with every argument omitted, equivalent to the array overload called with
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 217, 255, 8, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
            com.jniwrapper.Parameter[] parameters;

            // Four separate unspecified parameters, one for each position the object receives.
            parameters = new com.jniwrapper.Parameter[4] {
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CheckSpelling", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Calls _Dummy41 with no arguments; typeof(void) means no value is returned to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 234, 135, 114})]
        public virtual void _Dummy41() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy41", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy42 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 245, 135, 114})]
        public virtual void _Dummy42() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy42", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy43 by name with an empty argument array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 0, 135, 114})]
        public virtual void _Dummy43() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy43", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy44 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 11, 135, 114})]
        public virtual void _Dummy44() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy44", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy45 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 22, 135, 114})]
        public virtual void _Dummy45() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy45", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy47 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 33, 135, 114})]
        public virtual void _Dummy47() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy47", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy48 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 44, 135, 114})]
        public virtual void _Dummy48() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy48", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy50 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 55, 135, 114})]
        public virtual void _Dummy50() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy50", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy52 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 66, 135, 114})]
        public virtual void _Dummy52() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy52", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy53 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 77, 135, 114})]
        public virtual void _Dummy53() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy53", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy54 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 88, 135, 114})]
        public virtual void _Dummy54() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy54", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy55 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 99, 135, 114})]
        public virtual void _Dummy55() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy55", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy56 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 110, 135, 114})]
        public virtual void _Dummy56() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy56", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy57 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 121, 135, 114})]
        public virtual void _Dummy57() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy57", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy58 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 132, 135, 114})]
        public virtual void _Dummy58() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy58", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy59 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 143, 135, 114})]
        public virtual void _Dummy59() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy59", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy60 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 154, 135, 114})]
        public virtual void _Dummy60() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy60", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy61 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 165, 135, 114})]
        public virtual void _Dummy61() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy61", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy62 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 176, 135, 114})]
        public virtual void _Dummy62() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy62", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy63 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 187, 135, 114})]
        public virtual void _Dummy63() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy63", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy65 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 198, 135, 114})]
        public virtual void _Dummy65() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy65", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy66 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 209, 135, 114})]
        public virtual void _Dummy66() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy66", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy67 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 220, 135, 114})]
        public virtual void _Dummy67() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy67", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy68 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 231, 135, 114})]
        public virtual void _Dummy68() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy68", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy70 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 242, 135, 114})]
        public virtual void _Dummy70() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy70", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy72 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 253, 135, 114})]
        public virtual void _Dummy72() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy72", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy73 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 8, 135, 114})]
        public virtual void _Dummy73() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy73", parameters, typeof(void));
        }

        /// <summary>
        /// Invokes Ungroup with no arguments and returns the resulting object as a plain IDispatch,
        /// built the same way as the result of duplicate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 19, 135, 114})]
        public virtual com.jniwrapper.win32.automation.IDispatch ungroup() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // IDispatchImpl is the concrete class the helper instantiates for the reply; callers
            // see only the IDispatch interface and must wrap it again for typed access.
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Ungroup", parameters, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
        }

        /// <summary>
        /// Calls _Dummy75 with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 31, 135, 114})]
        public virtual void _Dummy75() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy75", parameters, typeof(void));
        }

        /// <summary>
        /// Calls _Dummy77 with no arguments and no result. It is the last void member before the
        /// property accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 42, 135, 114})]
        public virtual void _Dummy77() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy77", parameters, typeof(void));
        }

        /// <summary>
        /// Property getters start here. Each one reads a named property through getDispatchProperty
        /// with an empty index array, instead of invoking a method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 53, 135})]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // The helper wraps the returned interface in a new _ApplicationImpl, which the cast
            // then exposes as _Application. The parameter array is cast to object[] because the
            // property helpers take object[].
            return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Application", (object[]) parameters, typeof(_ApplicationImpl));
        }

        /// <summary>
        /// Reads the Creator property and converts it directly to XlCreator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 64, 135})]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // Here the declared return type itself is passed as the conversion type, because no
            // separate Impl class is involved.
            return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Creator", (object[]) parameters, typeof(XlCreator));
        }

        /// <summary>
        /// Reads Parent and returns it as an untyped IDispatch, because the parent's concrete type
        /// is not fixed by this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 75, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // IDispatchImpl is the wrapper class built for the returned pointer.
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Parent", (object[]) parameters, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
        }

        /// <summary>
        /// Reads BottomRightCell and returns it as a Range backed by a new RangeImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 86, 135})]
        public virtual Range getBottomRightCell() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // Passing RangeImpl, not Range, lets the helper create a concrete instance; the
            // interface type alone could not be instantiated.
            return (Range) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "BottomRightCell", (object[]) parameters, typeof(RangeImpl));
        }

        /// <summary>
        /// Reads Enabled as a VariantBool, the COM boolean wrapper, rather than a C# bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 97, 135})]
        public virtual VariantBool getEnabled() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // VariantBool is both the conversion type and the return type, so no Impl class is
            // involved.
            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Enabled", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Setters start here. Each one writes a named property through setDispatchProperty with a
        /// one-element array holding the new value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 109, 203, 110})]
        public virtual void setEnabled(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            // The single array element is the value to assign; getters send an empty array
            // instead.
            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            // setDispatchProperty returns nothing to this method, so the setter has no result to
            // check.
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Enabled", (object[]) parameters);
        }

        /// <summary>
        /// Reads Height as a DoubleFloat wrapper; callers unwrap it to get a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 122, 135})]
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // DoubleFloat is used for both conversion and return.
            return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Height", (object[]) parameters, typeof(com.jniwrapper.DoubleFloat));
        }

        /// <summary>
        /// Writes Height. df is sent as given; the object decides whether the value is accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 134, 203, 110})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) df
            };

            // Same property name as getHeight, so a write here is what a later getHeight reads
            // back from the object.
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Height", (object[]) parameters);
        }

        /// <summary>
        /// Reads Index as an Int32 wrapper. There is no setter for Index in this class, so it is
        /// read-only through this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 147, 135})]
        public virtual com.jniwrapper.Int32 getIndex() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Index", (object[]) parameters, typeof(com.jniwrapper.Int32));
        }

        /// <summary>
        /// Reads Left as a DoubleFloat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 158, 135})]
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Left", (object[]) parameters, typeof(com.jniwrapper.DoubleFloat));
        }

        /// <summary>
        /// Writes Left; pairs with getLeft under the same property name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 170, 203, 110})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) df
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Left", (object[]) parameters);
        }

        /// <summary>
        /// Reads Locked as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 183, 135})]
        public virtual VariantBool getLocked() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Locked", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes Locked with the given VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 195, 203, 110})]
        public virtual void setLocked(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Locked", (object[]) parameters);
        }

        /// <summary>
        /// Reads Name as a BStr, the COM string wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 208, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Name", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
        }

        /// <summary>
        /// Writes Name. A null bs is replaced with IUnknownImpl.PTR_NULL, so the array never holds
        /// a null element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 220, 213, 110})]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters;

            // Example: setName(null) sends PTR_NULL as the single argument, while any non-null
            // BStr is sent unchanged.
            parameters = new com.jniwrapper.Parameter[1] {
                bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs
            };

            // Same property name as getName, which reads the value back.
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Name", (object[]) parameters);
        }

        /// <summary>
        /// Reads OnAction as a BStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 233, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "OnAction", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
        }

        /// <summary>
        /// Writes OnAction with the same null handling as setName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 245, 213, 110})]
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters;

            // A null bs becomes IUnknownImpl.PTR_NULL; any other value is passed through
            // unchanged.
            parameters = new com.jniwrapper.Parameter[1] {
                bs == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "OnAction", (object[]) parameters);
        }

        /// <summary>
        /// Reads Placement as a Variant, so the caller must interpret the kind of value that comes
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 2, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Placement", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes Placement from a Variant. No null substitution is done here, unlike the BStr
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 14, 203, 110})]
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Placement", (object[]) parameters);
        }

        /// <summary>
        /// Reads PrintObject as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 27, 135})]
        public virtual VariantBool getPrintObject() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "PrintObject", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes PrintObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 39, 203, 110})]
        public virtual void setPrintObject(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "PrintObject", (object[]) parameters);
        }

        /// <summary>
        /// Reads Top as a DoubleFloat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 52, 135})]
        public virtual com.jniwrapper.DoubleFloat getTop() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Top", (object[]) parameters, typeof(com.jniwrapper.DoubleFloat));
        }

        /// <summary>
        /// Writes Top; together with setLeft it sets the position, while setHeight and setWidth set
        /// the size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 64, 203, 110})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) df
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Top", (object[]) parameters);
        }

        /// <summary>
        /// Reads TopLeftCell as a Range backed by a new RangeImpl, mirroring getBottomRightCell.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 77, 135})]
        public virtual Range getTopLeftCell() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (Range) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "TopLeftCell", (object[]) parameters, typeof(RangeImpl));
        }

        /// <summary>
        /// Reads Visible as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 88, 135})]
        public virtual VariantBool getVisible() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Visible", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes Visible.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 100, 203, 110})]
        public virtual void setVisible(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Visible", (object[]) parameters);
        }

        /// <summary>
        /// Reads Width as a DoubleFloat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 113, 135})]
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Width", (object[]) parameters, typeof(com.jniwrapper.DoubleFloat));
        }

        /// <summary>
        /// Writes Width.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 125, 203, 110})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) df
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Width", (object[]) parameters);
        }

        /// <summary>
        /// Reads ZOrder as an Int32. No setter exists here; bringToFront and sendToBack are the
        /// calls this class offers that act on ordering.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 138, 135})]
        public virtual com.jniwrapper.Int32 getZOrder() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ZOrder", (object[]) parameters, typeof(com.jniwrapper.Int32));
        }

        /// <summary>
        /// Reads ShapeRange and returns it through a new ShapeRangeImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 149, 135})]
        public virtual ShapeRange getShapeRange() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // As with the other object-valued getters, the Impl class is what gets built and the
            // interface is what gets returned.
            return (ShapeRange) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ShapeRange", (object[]) parameters, typeof(ShapeRangeImpl));
        }

        /// <summary>
        /// Reads AddIndent as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 160, 135})]
        public virtual VariantBool getAddIndent() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AddIndent", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes AddIndent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 172, 203, 110})]
        public virtual void setAddIndent(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AddIndent", (object[]) parameters);
        }

        /// <summary>
        /// Reads ArrowHeadLength as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 185, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadLength() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadLength", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes ArrowHeadLength from a Variant, passed as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 197, 203, 110})]
        public virtual void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadLength", (object[]) parameters);
        }

        /// <summary>
        /// Reads ArrowHeadStyle as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 210, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadStyle", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes ArrowHeadStyle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 222, 203, 110})]
        public virtual void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadStyle", (object[]) parameters);
        }

        /// <summary>
        /// Reads ArrowHeadWidth as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 235, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadWidth", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes ArrowHeadWidth.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 247, 203, 110})]
        public virtual void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadWidth", (object[]) parameters);
        }

        /// <summary>
        /// Reads AutoSize as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 4, 135})]
        public virtual VariantBool getAutoSize() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoSize", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes AutoSize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 16, 203, 110})]
        public virtual void setAutoSize(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoSize", (object[]) parameters);
        }

        /// <summary>
        /// Reads Border and returns it through a new BorderImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 29, 135})]
        public virtual Border getBorder() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            // There is no setter for Border; changes are made through the returned Border object.
            return (Border) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Border", (object[]) parameters, typeof(BorderImpl));
        }

        /// <summary>
        /// Reads the property named _Default as an Int32, spelled exactly as the string shows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 40, 135})]
        public virtual com.jniwrapper.Int32 get_Default() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "_Default", (object[]) parameters, typeof(com.jniwrapper.Int32));
        }

        /// <summary>
        /// Writes _Default with the given Int32, under the same name the getter reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 52, 203, 110})]
        public virtual void set_Default(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) i
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "_Default", (object[]) parameters);
        }

        /// <summary>
        /// Reads Font and returns it through a new FontImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 65, 135})]
        public virtual Font getFont() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (Font) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Font", (object[]) parameters, typeof(FontImpl));
        }

        /// <summary>
        /// Reads HorizontalAlignment as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 76, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HorizontalAlignment", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes HorizontalAlignment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 88, 203, 110})]
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HorizontalAlignment", (object[]) parameters);
        }

        /// <summary>
        /// Reads Interior and returns it through a new InteriorImpl. There is no setter, as with
        /// Border and Font.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 101, 135})]
        public virtual Interior getInterior() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (Interior) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Interior", (object[]) parameters, typeof(InteriorImpl));
        }

        /// <summary>
        /// Reads Orientation as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 112, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Orientation", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes Orientation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 124, 203, 110})]
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Orientation", (object[]) parameters);
        }

        /// <summary>
        /// Reads RoundedCorners as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 137, 135})]
        public virtual VariantBool getRoundedCorners() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "RoundedCorners", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes RoundedCorners.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 149, 203, 110})]
        public virtual void setRoundedCorners(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "RoundedCorners", (object[]) parameters);
        }

        /// <summary>
        /// Reads Shadow as a VariantBool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 162, 135})]
        public virtual VariantBool getShadow() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Shadow", (object[]) parameters, typeof(VariantBool));
        }

        /// <summary>
        /// Writes Shadow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 174, 203, 110})]
        public virtual void setShadow(VariantBool vb) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) vb
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Shadow", (object[]) parameters);
        }

        /// <summary>
        /// Reads VerticalAlignment as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 187, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "VerticalAlignment", (object[]) parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
        }

        /// <summary>
        /// Writes VerticalAlignment; it pairs with setHorizontalAlignment for the two alignment
        /// axes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 199, 203, 110})]
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) v
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "VerticalAlignment", (object[]) parameters);
        }

        /// <summary>
        /// Reads ReadingOrder as an Int32.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 212, 135})]
        public virtual com.jniwrapper.Int32 getReadingOrder() {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[0];

            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ReadingOrder", (object[]) parameters, typeof(com.jniwrapper.Int32));
        }

        /// <summary>
        /// Writes ReadingOrder; this is the last property accessor before the COM housekeeping
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 224, 203, 110})]
        public virtual void setReadingOrder(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters;

            parameters = new com.jniwrapper.Parameter[1] {
                (com.jniwrapper.Parameter) i
            };

            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ReadingOrder", (object[]) parameters);
        }

        /// <summary>
        /// Overrides the base class to report this interface's identifier, the shared _iid from the
        /// static constructor.
        /// </summary>
        public override IID getIID() {
            // The same IID instance is returned to every caller; no copy is made here.
            return GroupObjectImpl._iid;
        }

        /// <summary>
        /// Produces another GroupObjectImpl around this instance through the protected IUnknownImpl
        /// constructor. The result is typed as object, so callers cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)1376)]
        public override object clone() {
            // This depends on GroupObjectImpl deriving from IUnknownImpl through IDispatchImpl,
            // which is what makes the cast to IUnknownImpl valid.
            return (object) new GroupObjectImpl((IUnknownImpl) this);
        }

        /// <summary>
        /// Runs once, before the class is first used, and prepares the statics that getIID depends
        /// on.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)33)]
        static GroupObjectImpl() {
            // Called before _iid is assigned, so this step comes first whenever the class is
            // initialised.
            IDispatchImpl.ReservedDispatch();
            // Parses the identifier text into _iid. The literal must stay identical to
            // INTERFACE_IDENTIFIER for the two to agree.
            GroupObjectImpl._iid = IID.create("{00020898-0000-0000-C000-000000000046}");
        }
    }
}
