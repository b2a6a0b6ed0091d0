/*
 * Wraps a COM automation object behind the Oval interface so callers can work with it through
 * typed methods instead of raw dispatch calls. Each method builds a Parameter array, sends it by
 * member name through the static Automation helpers (invokeDispatch for actions,
 * getDispatchProperty and setDispatchProperty for properties), and casts the returned object to
 * the declared type. Optional arguments are filled with unspecified variants, and null strings are
 * replaced by a null-pointer parameter. The only shared state is the static _iid, which the static
 * constructor parses once from INTERFACE_IDENTIFIER and getIID returns. The constructors and clone
 * only pass their arguments on to the IDispatchImpl base.
 */
namespace excel.excel.impl {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using ikvm.@internal;
    
    
    /// <summary>
    /// Names the same interface that appears in the class's base list, but as plain text the
    /// compiler does not check, so renaming or moving that interface means editing this string as
    /// well.
    /// </summary>
    [ImplementsAttribute(new string[] {
            "excel.excel.Oval"})]
    public class OvalImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Oval {
        
        // Interface identifier in braced text form, parsed by IID.create in the static
        // constructor. Because it is a public const, its value is copied into any assembly that
        // reads it at compile time, so changing it means rebuilding those callers too.
        public const string INTERFACE_IDENTIFIER = "{0002089E-0000-0000-C000-000000000046}";

        // Shared by every instance and assigned only in the static constructor. The modifier
        // attribute marks it private, static and final, so no other code should reassign it after
        // type initialization.
        [ModifiersAttribute(((Modifiers)(Modifiers.Private | Modifiers.Static | Modifiers.Final)))]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Parameterless constructor that runs only the base default constructor and sets nothing
        // here. Like every member marked with MethodImpl NoInlining in this class, the JIT will
        // not inline it into callers.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                159, 178, 104})]
        public OvalImpl() {
        }

        // Wraps an existing IUnknownImpl by passing it straight to the base constructor. Being
        // protected internal, it is open only to subclasses and to code in this assembly. The
        // declared ComException can only come from the base call, since the body is empty.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTableAttribute(new byte[] {
                159, 183, 105})]
        protected internal OvalImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }

        // Public counterpart that takes any IUnknown rather than the concrete IUnknownImpl type.
        // All the work, and any ComException, comes from the base constructor.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTableAttribute(new byte[] {
                159, 188, 105})]
        public OvalImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }

        // Passes a class ID and a ClsCtx to the base constructor. In COM terms a CLSID names a
        // creatable class and a ClsCtx selects the kind of server context it may run in. Nothing
        // about this instance is configured here beyond what the base does.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTableAttribute(new byte[] {
                1, 106})]
        public OvalImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }

        // Same as the previous constructor but also passes iui. The explicit cast to IUnknown is
        // what makes the compiler bind the base overload taking CLSID, IUnknown and ClsCtx.
        // Removing it could bind a different overload or stop the code from compiling.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTableAttribute(new byte[] {
                6, 107})]
        public OvalImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
        }

        // Calls the automation member named Release with no arguments and returns the result as
        // UInt32. The member is chosen by a string at call time, so a misspelled name here would
        // compile and fail only when the method runs.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                15, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_() {
            // An empty array stands for an argument-less call. The same pattern appears in every
            // argument-less method and property getter below.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The class literal names the type invokeDispatch is asked to produce from the
            // returned value. It has to agree with the cast on the next line.
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
            // retVal is a plain object reference, so any mismatch between the requested class
            // literal and this cast shows up here as an InvalidCastException.
            return ((com.jniwrapper.UInt32)(retVal));
        }

        // Invokes BringToFront with no arguments. The returned Variant is passed back unchanged,
        // and callers that only want the side effect can ignore it.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                27, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Invokes Copy with no arguments. This wrapper does not inspect the returned Variant;
        // interpreting it is left to the caller.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                39, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Fully specified overload of CopyPicture. Dispatch arguments are positional, so the array
        // index, not the parameter name, decides which argument each value becomes. Swapping the
        // two assignments would send each value in the other's slot.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                53, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            // Both enum values are stored directly as Parameter elements, which only compiles
            // because XlPictureAppearance and XlCopyPictureFormat are Parameter types themselves.
            parameters[0] = xpa;
            parameters[1] = xcpf;
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Array overload for callers that supply only some arguments. Exactly two arguments are
        // always sent, and any that are missing become unspecified. Example: varr = {a} sends a
        // then an unspecified value. A null or empty varr sends two unspecified values, the same
        // as copyPicture(). A varr of length 3 sends the first two and silently drops the third.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                69, 255, 18, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            // The null test comes first and || short-circuits, so varr.Length is never read when
            // varr is null. The bound check "Length <= 0" means element 0 is used only when at
            // least one element exists.
            parameters[0] = (varr == null) || (varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            // The index-1 test uses "Length <= 1", so a one-element array leaves this slot
            // unspecified rather than throwing IndexOutOfRangeException.
            parameters[1] = (varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Sends two explicit unspecified placeholders instead of an empty array. The argument
        // count stays at two, like the other CopyPicture overloads, and the server is left to
        // apply its own defaults for both values.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                84, 247, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Invokes Cut with no arguments and returns the server's Variant result unchanged.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                99, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant cut() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Invokes Delete with no arguments. This wrapper stays usable as a .NET object afterwards,
        // but any later call that depends on the server-side object's state is resolved entirely
        // by the server.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                111, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Invokes Duplicate with no arguments. Whatever comes back is wrapped as a plain
        // IDispatchImpl rather than an OvalImpl, so the result carries only general dispatch
        // members and none of this class's typed methods.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                123, 135, 114})]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Requesting IDispatchImpl here while returning the IDispatch interface type keeps the
            // public signature independent of the concrete wrapper class.
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", parameters, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return ((com.jniwrapper.win32.automation.IDispatch)(retVal));
        }

        // Passes v as the single Select argument without checking it. Unlike the string setters
        // further down, a null v is not replaced by a placeholder, so it reaches invokeDispatch as
        // a null element.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 72, 203, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Sends one unspecified argument so the server applies its own default. The array length
        // stays at one to match the single-argument overload.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 86, 207, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            // createUnspecifiedParameter is called fresh for each slot rather than reusing one
            // shared instance, and the same is done in every overload in this class.
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Invokes SendToBack with no arguments. It is the counterpart of bringToFront and uses the
        // same dispatch path and return handling.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 100, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Four positional Variant arguments are passed exactly as given, nulls included. Callers
        // that want to leave some out should pass unspecified variants themselves or use the array
        // overload, which fills the gaps for them.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 116, 248, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            parameters[3] = v4;
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Array overload that always sends four arguments and makes each missing trailing one
        // unspecified. Example: varr = {x, y} sends x, y, then two unspecified values. A null varr
        // sends four unspecified values, matching checkSpelling(). A varr of length 5 sends the
        // first four and ignores the fifth.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 134, 255, 60, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            // Each slot tests its own index against Length, so a short array never causes an
            // out-of-range read. Slot k is filled from varr only when Length > k.
            parameters[0] = (varr == null) || (varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            parameters[1] = (varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            parameters[2] = (varr == null) || (varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2];
            parameters[3] = (varr == null) || (varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // All four arguments are sent as unspecified placeholders, so every choice is left to the
        // server's defaults while the argument count stays fixed at four.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 151, 255, 8, 71, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(retVal));
        }

        // Reads the Application property with no index arguments. getDispatchProperty is asked for
        // an _ApplicationImpl, and the cast exposes it through the _Application interface.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 168, 135})]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The read and the cast happen in one expression, so if the helper returns something
            // other than the requested wrapper, the cast here throws before the caller sees it.
            return ((_Application)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value)));
        }

        // Reads Creator. The class literal is XlCreator itself rather than an Impl wrapper class,
        // so the result is built directly as that type instead of as a dispatch wrapper.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 179, 135})]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((XlCreator)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value)));
        }

        // Reads Parent and wraps it as a generic IDispatchImpl, as duplicate does. The parent's
        // concrete kind is not fixed by this code, so no typed wrapper is chosen.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 190, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.IDispatch)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }

        // Reads BottomRightCell and wraps the result as a RangeImpl exposed through Range.
        // getTopLeftCell uses the same pattern, and the two together give both corner cells.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 201, 135})]
        public virtual Range getBottomRightCell() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BottomRightCell", parameters, ClassLiteral<RangeImpl>.Value)));
        }

        // Reads Enabled as a VariantBool. Callers must convert it themselves if they need a .NET
        // bool.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 212, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes Enabled by passing the value as the only element of the parameter array. The
        // method returns void, so a caller that needs the resulting state must read it back with
        // getEnabled.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 224, 203, 110})]
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", parameters);
        }

        // Reads Height as a DoubleFloat. Height, Left, Top and Width all share this numeric
        // wrapper type, and each has a matching setter.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 237, 135})]
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", parameters, ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }

        // Sends df unchanged as the new Height. No range or sign check is done here, so any
        // validation of the value is left to the server.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                160, 249, 203, 110})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", parameters);
        }

        // Reads Index as an Int32. This class offers no setter for Index, so it can only be read
        // through this wrapper.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 6, 135})]
        public virtual com.jniwrapper.Int32 getIndex() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", parameters, ClassLiteral<com.jniwrapper.Int32>.Value)));
        }

        // Reads Left as a DoubleFloat; it is the horizontal counterpart of getTop.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 17, 135})]
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", parameters, ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }

        // Writes Left with the same single-element pattern as the other numeric setters, without
        // checking the value.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 29, 203, 110})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", parameters);
        }

        // Reads Locked as a VariantBool. It is separate from LockedText, which has its own getter
        // and setter further down.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 42, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes Locked by passing vb unchanged. A null vb is not replaced, unlike null strings in
        // the BStr setters.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 54, 203, 110})]
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", parameters);
        }

        // Reads Name as a BStr. Converting it to a .NET string is left to the caller.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 67, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }

        // Writes Name. The array is built inline because its single element depends on whether bs
        // is null.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 79, 213, 110})]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
            // A null bs is sent as IUnknownImpl.PTR_NULL, a null-pointer parameter, so the array
            // never holds a null element. setOnAction, setCaption, setFormula and setText use the
            // same substitution.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                    (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", parameters);
        }

        // Reads OnAction as a BStr, the same way getName reads Name.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 92, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }

        // Writes OnAction. A null bs becomes PTR_NULL, as in setName.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 104, 213, 110})]
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                    (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", parameters);
        }

        // Reads Placement as a Variant. The value is not restricted to one type here, so callers
        // must inspect the variant to know what they received.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 117, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }

        // Writes Placement with any Variant the caller supplies. Because the parameter is untyped,
        // checking the value is left to the server.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 129, 203, 110})]
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", parameters);
        }

        // Reads PrintObject as a VariantBool.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 142, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes PrintObject by passing vb as the only argument.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 154, 203, 110})]
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", parameters);
        }

        // Reads Top as a DoubleFloat; it is the vertical counterpart of getLeft.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 167, 135})]
        public virtual com.jniwrapper.DoubleFloat getTop() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", parameters, ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }

        // Writes Top by passing df unchanged.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 179, 203, 110})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", parameters);
        }

        // Reads TopLeftCell and wraps it as a RangeImpl, the counterpart of getBottomRightCell.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 192, 135})]
        public virtual Range getTopLeftCell() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TopLeftCell", parameters, ClassLiteral<RangeImpl>.Value)));
        }

        // Reads Visible as a VariantBool.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 203, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes Visible by passing vb as the only argument.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 215, 203, 110})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", parameters);
        }

        // Reads Width as a DoubleFloat.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 228, 135})]
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", parameters, ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }

        // Writes Width by passing df unchanged. Like setHeight, it performs no range check.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 240, 203, 110})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", parameters);
        }

        // Reads ZOrder as an Int32. There is no setter, so stacking order can only be changed
        // through bringToFront and sendToBack.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                161, 253, 135})]
        public virtual com.jniwrapper.Int32 getZOrder() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", parameters, ClassLiteral<com.jniwrapper.Int32>.Value)));
        }

        // Reads ShapeRange and wraps it as a ShapeRangeImpl exposed through ShapeRange.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 8, 135})]
        public virtual ShapeRange getShapeRange() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((ShapeRange)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", parameters, ClassLiteral<ShapeRangeImpl>.Value)));
        }

        // Reads AddIndent as a VariantBool.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 19, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AddIndent", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes AddIndent by passing vb unchanged.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 31, 203, 110})]
        public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AddIndent", parameters);
        }

        // Reads AutoScaleFont as a Variant rather than a VariantBool, so the caller must check
        // which variant type came back.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 44, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }

        // Writes AutoScaleFont with any Variant. No type check is done here.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 56, 203, 110})]
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", parameters);
        }

        // Reads AutoSize as a VariantBool.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 69, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSize", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes AutoSize by passing vb as the single argument.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 81, 203, 110})]
        public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoSize", parameters);
        }

        // Reads Caption as a BStr.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 94, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }

        // Writes Caption. A null bs is replaced by PTR_NULL before the call.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 106, 213, 110})]
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                    (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", parameters);
        }

        // Reads Characters as a property that takes arguments. v1 and v2 are passed positionally
        // to getDispatchProperty, and the result is wrapped as a CharactersImpl.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 121, 239, 69})]
        public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = v1;
            parameters[1] = v2;
            // getDispatchProperty receives the argument array as well as the name, so this is an
            // indexed property read rather than a plain getter.
            return ((Characters)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value)));
        }

        // Array overload of getCharacters. It always sends two arguments, making any missing
        // trailing ones unspecified. Example: varr = {s} sends s then unspecified; null or empty
        // varr behaves like getCharacters().
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 136, 255, 18, 69})]
        public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // The array length is fixed at two whatever the length of varr, so extra elements
            // beyond index 1 are ignored.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = (varr == null) || (varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            parameters[1] = (varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            return ((Characters)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value)));
        }

        // Sends both Characters arguments as unspecified, so the server decides the span returned.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 150, 247, 69})]
        public virtual Characters getCharacters() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            return ((Characters)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value)));
        }

        // Reads Font and wraps it as a FontImpl exposed through Font. There is no setter; changes
        // go through the returned object.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 164, 135})]
        public virtual Font getFont() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Font)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", parameters, ClassLiteral<FontImpl>.Value)));
        }

        // Reads Formula as a BStr.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 175, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }

        // Writes Formula. A null bs becomes PTR_NULL, as in the other string setters.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 187, 213, 110})]
        public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                    (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", parameters);
        }

        // Reads HorizontalAlignment as a Variant, so the returned variant type is not fixed by
        // this wrapper.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 200, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HorizontalAlignment", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }

        // Writes HorizontalAlignment with any Variant the caller supplies.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 212, 203, 110})]
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HorizontalAlignment", parameters);
        }

        // Reads LockedText as a VariantBool. It is separate from the Locked property read by
        // getLocked.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 225, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LockedText", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes LockedText by passing vb unchanged.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 237, 203, 110})]
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LockedText", parameters);
        }

        // Reads Orientation as a Variant.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                162, 250, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }

        // Writes Orientation with any Variant. Checking the value is left to the server.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 6, 203, 110})]
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", parameters);
        }

        // Reads Text as a BStr.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 19, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getText() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }

        // Writes Text. A null bs is sent as PTR_NULL instead of a null element.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 31, 213, 110})]
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                    (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", parameters);
        }

        // Reads VerticalAlignment as a Variant, the counterpart of getHorizontalAlignment.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 44, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }

        // Writes VerticalAlignment with any Variant the caller supplies.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 56, 203, 110})]
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = v;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", parameters);
        }

        // Reads ReadingOrder as an Int32. Unlike the alignment properties, it is exposed with a
        // fixed integer type rather than a Variant.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 69, 135})]
        public virtual com.jniwrapper.Int32 getReadingOrder() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", parameters, ClassLiteral<com.jniwrapper.Int32>.Value)));
        }

        // Writes ReadingOrder by passing the Int32 unchanged, with no range check here.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 81, 203, 110})]
        public virtual void setReadingOrder(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", parameters);
        }

        // Reads Border and wraps it as a BorderImpl. It has no setter; changes go through the
        // returned object.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 94, 135})]
        public virtual Border getBorder() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Border)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", parameters, ClassLiteral<BorderImpl>.Value)));
        }

        // Reads Interior and wraps it as an InteriorImpl exposed through Interior.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 105, 135})]
        public virtual Interior getInterior() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((Interior)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", parameters, ClassLiteral<InteriorImpl>.Value)));
        }

        // Reads Shadow as a VariantBool.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 116, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }

        // Writes Shadow by passing vb as the single argument.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
                163, 128, 203, 110})]
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb) {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", parameters);
        }

        // Returns the IID parsed from INTERFACE_IDENTIFIER. Because _iid is static, every OvalImpl
        // returns the same object. The static constructor always runs before any instance exists,
        // so the field is assigned by the time this can be called.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        // Returns a new OvalImpl built by passing this wrapper to one of the wrapping
        // constructors. Which of those constructors the compiler binds depends on this type's base
        // hierarchy; both of them only forward to the base class. The result is typed as object,
        // so callers must cast it back.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(1024)]
        public override object clone() {
            return new OvalImpl(this);
        }

        // Runs once, before the first instance is created or any static member is used. It calls
        // IDispatchImpl.ReservedDispatch first and then parses the interface ID into _iid. If
        // either call throws, the type initializer fails and later uses of OvalImpl raise
        // TypeInitializationException.
        [LineNumberTableAttribute(33)]
        static OvalImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the braced identifier text into an IID object once, so getIID does not parse
            // the string again on each call.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
