/*
 * Wraps one COM automation object so .NET code can drive it through typed methods, with every call
 * bound late, by member name. Each action or accessor method packs its arguments into a
 * com.jniwrapper Parameter array. It passes that array and a member name string to
 * Automation.invokeDispatch for actions, or to Automation.getDispatchProperty and
 * setDispatchProperty for property reads and writes, then casts the returned Object to its
 * declared type. The copyPicture, checkSpelling and getCharacters families take explicit
 * arguments, an array or nothing, and fill absent slots with unspecified Variants. The only shared
 * state is the static _iid, which the static constructor builds once from INTERFACE_IDENTIFIER and
 * getIID hands out.
 */
using System;
using ikvm.@internal;

namespace excel.excel.impl
{
    /// <summary>
    /// Names the implemented interface as a string for the IKVM runtime, next to the real Button
    /// entry in the base list; both refer to the same interface and should change together.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] { "excel.excel.Button" })]
    public class ButtonImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Button
    {
        // IID.create parses this text once, in the static constructor, into _iid, and getIID
        // returns that for every instance. Because it is a const, its text is copied into any
        // assembly that reads it, so those assemblies need rebuilding if the value changes.
        public const global::System.String INTERFACE_IDENTIFIER = "{0002087D-0000-0000-C000-000000000046}";
        
        // The body is empty, so a call does no work of its own. Because the class declares an
        // explicit static constructor, the first call to this static method still forces that
        // constructor to run, which creates _iid before any instance exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeTypes()
        {
        }
        
        // Wraps an existing IUnknownImpl by passing it straight to the IDispatchImpl base. clone
        // relies on this constructor, and protected internal access limits direct use to
        // subclasses and this assembly. The Throws attribute records that the library's
        // ComException may escape from the base call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 183, 105})]
        protected internal ButtonImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        // Leaves all setup to the parameterless IDispatchImpl constructor. It is the only
        // constructor here with no Throws entry for ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 178, 104})]
        public ButtonImpl() : 
                base()
        {
        }
        
        // Wraps any IUnknown reference through the matching base constructor. A ComException
        // raised by the base reaches the caller unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 188, 105})]
        public ButtonImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }
        
        // Hands the class identifier and the ClsCtx value unchanged to the base constructor. Any
        // ComException raised there propagates to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        1, 106})]
        public ButtonImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        // This signature takes (clsid, iui, cc), but the base receives iui cast to the IUnknown
        // interface. The cast picks the base overload that takes an IUnknown rather than an
        // IUnknownImpl, so the argument order and the cast must stay together.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        6, 107})]
        public ButtonImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((global::com.jniwrapper.win32.com.IUnknown)(iui)), cc)
        {
        }
        
        // Sends the member name "Release" through the dispatch path, not through a direct
        // interface call, with no arguments, and returns the result as a UInt32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        15, 135, 114})]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // The empty array, not null, is what tells invokeDispatch that the call carries no
            // arguments. Each call allocates its own array, so calls share no parameter storage.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            // The class literal passed as the expected return type must name the same type as the
            // cast on the next line; if only one of them changed, the cast would throw
            // InvalidCastException at runtime.
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", ps, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return ((global::com.jniwrapper.UInt32)(ret));
        }
        
        // Invokes "BringToFront" with an empty argument array and returns the Variant the call
        // yields, unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        27, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Uses the same zero-argument invokeDispatch pattern for "Copy"; the method changes no
        // state held by this wrapper and only returns the result as a Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        39, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Sends both enum-typed arguments as the first and second "CopyPicture" parameters, in
        // declared order. Order matters because invokeDispatch receives them as a positional
        // array, not by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        53, 239, 69, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            // A null argument goes into the array as is; unlike the array overload, this form
            // substitutes no unspecified placeholder.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)xpa,
                (global::com.jniwrapper.Parameter)xcpf};
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Array overload in which varr[0] and varr[1] become the two CopyPicture arguments. A null
        // array, or any position past its end, is filled with
        // Variant.createUnspecifiedParameter(). For example, varr = {a} yields [a, unspecified],
        // and varr = {a, b, c} yields [a, b] with c ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        69, 255, 18, 69, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Each slot tests varr for null before reading Length, so a null array never throws
            // here. A null element inside a non-null array passes through as null and is not
            // replaced.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 0) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[0]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))),
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 1) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[1]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())))};
            // Uses the same member name as the two-argument overload, so all three copyPicture
            // forms reach one dispatch member and differ only in how the two slots are filled.
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // In the no-argument form both slots hold unspecified Variants, giving the same array the
        // array overload builds for null or an empty array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        84, 247, 69, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            // Creates a new placeholder for each slot instead of sharing one instance, matching
            // what the array overload produces for each missing position.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))};
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Invokes "Cut" with no arguments and casts the result to Variant; a null result passes
        // through the reference cast as null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        99, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Invokes "Delete" with no arguments. Nothing in this method changes the wrapper's own
        // state, so the .NET object stays usable as a reference after the call returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        111, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Invokes "Duplicate" and asks for the result as the generic IDispatchImpl rather than as
        // ButtonImpl. The returned object therefore exposes only the IDispatch interface, and none
        // of this class's Button methods are available on it as returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        123, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", ps, ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return ((global::com.jniwrapper.win32.automation.IDispatch)(ret));
        }
        
        // One-argument form of "Select"; v goes into the single slot unchanged, null included.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 72, 203, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Sends one unspecified Variant in place of the optional argument, so the call keeps
        // exactly one slot, as in select(v), while leaving that argument unspecified.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 86, 207, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))};
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Invokes "SendToBack" with an empty argument array and returns the resulting Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 100, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Sends v1 to v4 in declared order as the four positional "CheckSpelling" arguments; nulls
        // are passed through without substitution.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 116, 248, 71, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v1,
                (global::com.jniwrapper.Parameter)v2,
                (global::com.jniwrapper.Parameter)v3,
                (global::com.jniwrapper.Parameter)v4};
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Array overload that maps varr[0] to varr[3] onto the four CheckSpelling slots. A null
        // array gives four unspecified Variants. varr = {a, b} gives [a, b, unspecified,
        // unspecified], and a six-element array uses the first four and ignores the last two.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 134, 255, 60, 71, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Each of the four slots is null-checked and length-checked on its own. A short array
            // is padded, not rejected, and a null element at a covered position is forwarded as
            // null.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 0) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[0]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))),
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 1) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[1]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))),
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 2) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[2]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))),
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 3) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[3]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())))};
            // Uses the same "CheckSpelling" name as the other two overloads, so they differ only
            // in how the argument array is built.
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // In the no-argument form every slot is a fresh unspecified Variant, the same result as
        // calling the array overload with null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 151, 255, 8, 71, 114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
        {
            // Always builds exactly four slots; the slot count must match the other overloads,
            // which all send four parameters to the same member.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))};
            System.Object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", ps, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((global::com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Reads the "Application" property with no arguments. The class literal asks for an
        // _ApplicationImpl wrapper, and the caller receives it typed as the _Application
        // interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 168, 135})]
        public virtual global::excel.excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel._Application)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", ps, ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value)));
        }
        
        // Reads "Creator" with no arguments. Unlike the object-returning getters, the class
        // literal and the cast name the same type, XlCreator.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 179, 135})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.XlCreator)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", ps, ClassLiteral<global::excel.excel.XlCreator>.Value)));
        }
        
        // Reads "Parent" as a generic IDispatchImpl and returns it as IDispatch. No more specific
        // wrapper is requested, so callers must wrap it themselves to reach typed members.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 190, 135})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.IDispatch)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", ps, ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads "BottomRightCell" with no arguments. A RangeImpl wrapper is requested, and the
        // result is returned as the Range interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 201, 135})]
        public virtual global::excel.excel.Range getBottomRightCell()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.Range)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BottomRightCell", ps, ClassLiteral<global::excel.excel.impl.RangeImpl>.Value)));
        }
        
        // Reads the "Enabled" property as a VariantBool. Like every getter here, it sends an empty
        // parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 212, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "Enabled" with the one-element array holding vb. The property name must match the
        // getter's string for the pair to read and write the same member.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 224, 203, 110})]
        public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Property writes put the new value in the array as the only positional parameter; vb
            // is passed as is, null included.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", ps);
        }
        
        // Reads "Height" as a DoubleFloat; the value is returned as received, with no unit
        // conversion here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 237, 135})]
        public virtual global::com.jniwrapper.DoubleFloat getHeight()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", ps, ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes "Height" with df as the single parameter; no range check is made here, so any
        // bounds are enforced only on the other side of setDispatchProperty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 249, 203, 110})]
        public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)df};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", ps);
        }
        
        // Reads "Index" as an Int32. It is read-only here, since the class has no matching setter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 6, 135})]
        public virtual global::com.jniwrapper.Int32 getIndex()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", ps, ClassLiteral<global::com.jniwrapper.Int32>.Value)));
        }
        
        // Reads "Left" as a DoubleFloat, one of the four position and size getters that share this
        // pattern with Top, Width and Height.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 17, 135})]
        public virtual global::com.jniwrapper.DoubleFloat getLeft()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", ps, ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes "Left" with df passed unchanged; nothing here keeps Left consistent with Width or
        // the other geometry properties.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 29, 203, 110})]
        public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)df};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", ps);
        }
        
        // Reads "Locked" as a VariantBool through getDispatchProperty with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 42, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "Locked" with vb as its only parameter, reusing the name string the getter reads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 54, 203, 110})]
        public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", ps);
        }
        
        // Reads "Name" as a BStr; a null result passes through the reference cast as null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 67, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // String-typed setter. A null bs is replaced by the shared IUnknownImpl.PTR_NULL
        // parameter, so the array never holds a null reference for this property.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 79, 213, 110})]
        public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // The conditional resolves to Parameter on both branches: PTR_NULL is cast to
            // Parameter, so either value fits the Parameter array element type.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", ps);
        }
        
        // Reads "OnAction" as a BStr with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 92, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Writes "OnAction"; like every BStr setter in this class, it swaps a null argument for
        // PTR_NULL before calling setDispatchProperty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 104, 213, 110})]
        public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Without this substitution a null would reach the array as a bare null reference; the
            // other setter kinds do not make it.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", ps);
        }
        
        // Reads "Placement" as a Variant, so the caller must inspect the Variant to learn what
        // kind of value came back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 117, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "Placement" with v passed through; no null substitution is made for Variant
        // arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 129, 203, 110})]
        public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", ps);
        }
        
        // Reads "PrintObject" as a VariantBool with an empty argument array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 142, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "PrintObject" with vb as the single positional parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 154, 203, 110})]
        public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", ps);
        }
        
        // Reads "Top" as a DoubleFloat, matching the pattern of getLeft.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 167, 135})]
        public virtual global::com.jniwrapper.DoubleFloat getTop()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", ps, ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes "Top" with df; as with setLeft, the new value goes out unchecked.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 179, 203, 110})]
        public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)df};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", ps);
        }
        
        // Reads "TopLeftCell" as a RangeImpl wrapper exposed through Range, the same way
        // getBottomRightCell does for the other corner.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 192, 135})]
        public virtual global::excel.excel.Range getTopLeftCell()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.Range)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TopLeftCell", ps, ClassLiteral<global::excel.excel.impl.RangeImpl>.Value)));
        }
        
        // Reads "Visible" as a VariantBool with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 203, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "Visible"; vb goes into the array unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 215, 203, 110})]
        public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", ps);
        }
        
        // Reads "Width" as a DoubleFloat through getDispatchProperty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 228, 135})]
        public virtual global::com.jniwrapper.DoubleFloat getWidth()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", ps, ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes "Width" with df as the only parameter; nothing here guards against negative or
        // zero values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 240, 203, 110})]
        public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)df};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", ps);
        }
        
        // Reads "ZOrder" as an Int32. It has no setter here, so stacking changes go through
        // bringToFront and sendToBack instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 253, 135})]
        public virtual global::com.jniwrapper.Int32 getZOrder()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", ps, ClassLiteral<global::com.jniwrapper.Int32>.Value)));
        }
        
        // Reads "ShapeRange", asking for a ShapeRangeImpl wrapper and returning it as ShapeRange.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 8, 135})]
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.ShapeRange)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", ps, ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value)));
        }
        
        // Reads "AddIndent" as a VariantBool with an empty parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 19, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AddIndent", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "AddIndent" with vb as its single parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 31, 203, 110})]
        public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AddIndent", ps);
        }
        
        // Reads "AutoScaleFont" as a Variant rather than a VariantBool; the caller has to
        // interpret the Variant's contents.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 44, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "AutoScaleFont" with v forwarded unchanged, null included.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 56, 203, 110})]
        public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", ps);
        }
        
        // Reads "AutoSize" as a VariantBool with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 69, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSize", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "AutoSize" with vb; any resizing that follows is not reflected in values cached
        // by this wrapper, because it caches none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 81, 203, 110})]
        public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoSize", ps);
        }
        
        // Reads "Caption" as a BStr with an empty argument array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 94, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Writes "Caption". A null bs becomes PTR_NULL, so passing null differs from passing a
        // BStr holding an empty string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 106, 213, 110})]
        public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // This null test is identical across the BStr setters (Name, OnAction, Caption,
            // Formula and Text), and a new BStr setter needs the same expression to behave alike.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", ps);
        }
        
        // Reads the parameterized "Characters" property, sending v1 and v2 positionally with the
        // read. The caller receives a CharactersImpl wrapper typed as Characters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 121, 239, 69})]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            // Unlike the plain getters, this property read carries two arguments, so the array
            // order here fixes which value is the first and which the second.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v1,
                (global::com.jniwrapper.Parameter)v2};
            return ((global::excel.excel.Characters)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", ps, ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value)));
        }
        
        // Array form of getCharacters. varr[0] and varr[1] fill the two slots, and a missing or
        // null array gives unspecified Variants. For example, varr = {x} sends [x, unspecified],
        // and varr = {x, y, z} sends [x, y] and drops z.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 136, 255, 18, 69})]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Both slots guard against a null varr before reading Length; an element that is
            // itself null is forwarded as null.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 0) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[0]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))),
                varr == null ? ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())) : ((varr.Length > 1) ? ((global::com.jniwrapper.win32.automation.types.Variant)varr[1]) : ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())))};
            return ((global::excel.excel.Characters)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", ps, ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value)));
        }
        
        // No-argument form that reads "Characters" with both slots unspecified, the same as the
        // array overload given null or an empty array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 150, 247, 69})]
        public virtual global::excel.excel.Characters getCharacters()
        {
            // Always sends two slots, even when both are placeholders, so the parameter count
            // matches the other two overloads.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()))};
            return ((global::excel.excel.Characters)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", ps, ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value)));
        }
        
        // Reads "Font", asking for a FontImpl wrapper returned as the Font interface; changes made
        // through that object go through its own wrapper, not through this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 164, 135})]
        public virtual global::excel.excel.Font getFont()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.Font)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", ps, ClassLiteral<global::excel.excel.impl.FontImpl>.Value)));
        }
        
        // Reads "Formula" as a BStr with an empty parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 175, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Writes "Formula" and turns a null bs into PTR_NULL before the call, like the other
        // string setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 187, 213, 110})]
        public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // The substituted PTR_NULL is a shared static parameter, so the same object goes out
            // for every null string write.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", ps);
        }
        
        // Reads "HorizontalAlignment" as a Variant with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 200, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HorizontalAlignment", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "HorizontalAlignment" with v as the single positional parameter, unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 212, 203, 110})]
        public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HorizontalAlignment", ps);
        }
        
        // Reads "LockedText" as a VariantBool; this is a separate property from "Locked", with its
        // own name string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 225, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LockedText", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "LockedText" with vb; it does not touch the "Locked" property.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 237, 203, 110})]
        public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LockedText", ps);
        }
        
        // Reads "Orientation" as a Variant through getDispatchProperty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 250, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "Orientation" with v forwarded without conversion or checking.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 6, 203, 110})]
        public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", ps);
        }
        
        // Reads "Text" as a BStr with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 19, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Writes "Text"; a null bs is replaced by PTR_NULL, as in setCaption.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 31, 213, 110})]
        public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Same null-to-PTR_NULL expression as the other BStr setters, kept inline in each
            // method rather than shared.
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                ((global::com.jniwrapper.Parameter)((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", ps);
        }
        
        // Reads "VerticalAlignment" as a Variant with an empty argument array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 44, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "VerticalAlignment" with v passed through as the only parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 56, 203, 110})]
        public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", ps);
        }
        
        // Reads "ReadingOrder" as a com.jniwrapper Int32, not a Variant, so the caller gets a
        // typed integer wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 69, 135})]
        public virtual global::com.jniwrapper.Int32 getReadingOrder()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", ps, ClassLiteral<global::com.jniwrapper.Int32>.Value)));
        }
        
        // Writes "ReadingOrder" with the Int32 i; any value is sent, with no range validation in
        // this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 81, 203, 110})]
        public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)i};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", ps);
        }
        
        // Reads "Accelerator" as a Variant with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 94, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getAccelerator()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Accelerator", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "Accelerator" with v forwarded unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 106, 203, 110})]
        public virtual void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Accelerator", ps);
        }
        
        // Reads "CancelButton" as a VariantBool through an empty parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 119, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CancelButton", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "CancelButton" with vb. Nothing here coordinates it with DefaultButton,
        // DismissButton or HelpButton; each flag is written on its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 131, 203, 110})]
        public virtual void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CancelButton", ps);
        }
        
        // Reads "DefaultButton" as a VariantBool with no arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 144, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DefaultButton", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DefaultButton" with vb as the single positional parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 156, 203, 110})]
        public virtual void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DefaultButton", ps);
        }
        
        // Reads "DismissButton" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 169, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DismissButton", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "DismissButton" with vb passed unchanged to setDispatchProperty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 181, 203, 110})]
        public virtual void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DismissButton", ps);
        }
        
        // Reads "HelpButton" as a VariantBool with an empty argument array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 194, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HelpButton", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "HelpButton" with vb as its only parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 206, 203, 110})]
        public virtual void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)vb};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HelpButton", ps);
        }
        
        // Reads "PhoneticAccelerator" as a Variant, following the same pattern as getAccelerator.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 219, 135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PhoneticAccelerator", ps, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "PhoneticAccelerator" with v forwarded as is; it is the last property pair in the
        // class and follows the same setter pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 231, 203, 110})]
        public virtual void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] ps = new com.jniwrapper.Parameter[] {
                (global::com.jniwrapper.Parameter)v};
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PhoneticAccelerator", ps);
        }
        // Returns the static _iid, so every instance hands out the same IID object; the static
        // constructor assigns it before any instance can be created.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Builds a new ButtonImpl through the protected internal constructor, passing this
        // instance as the IUnknownImpl to wrap. The result is typed as Object, so callers cast it
        // back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1127)]
        public override global::System.Object clone()
        {
            // The explicit cast selects the IUnknownImpl constructor overload rather than the
            // IUnknown one, so clone goes through the base constructor that takes an existing
            // IUnknownImpl.
            return new global::excel.excel.impl.ButtonImpl(((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }
        
        // The Modifiers attribute marks the field final for the IKVM runtime, but C# sees it as
        // assignable; only the static constructor writes it, and getIID is its only reader.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // Runs once per application domain, before the first static member access or instance
        // creation, and does its two steps in a fixed order.
        [global::IKVM.Attributes.LineNumberTable(33)]
        static ButtonImpl()
        {
            // Called before the IID is built, so whatever the base class prepares here is in place
            // before _iid exists.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER into the shared IID. If IID.create throws, the static
            // constructor fails, and every later use of ButtonImpl raises
            // TypeInitializationException.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
