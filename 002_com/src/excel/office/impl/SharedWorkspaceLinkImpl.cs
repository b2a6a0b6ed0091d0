/*
 * Wraps a COM interface for a shared-workspace link so callers can read and write its URL,
 * description and notes, read who created or modified it and when, save or delete it, and reach
 * its parent. Every operation forwards to the inherited invokeStandardVirtualMethod with two fixed
 * numbers and a Parameter array, so the class keeps no per-instance fields of its own. Getters
 * create an empty BStr, Variant or IDispatchImpl, pass a Pointer to it, and return that same
 * object after the call has filled it. Setters pass their argument directly. The static
 * constructor assigns the shared _iid that getIID returns.
 */
namespace excel.office.impl
{
    /// <summary>
    /// The attribute names the interface this class fulfils, and the base list lets an instance be
    /// passed wherever a SharedWorkspaceLink, _IMsoDispObj, IDispatch, IUnknown or
    /// AutoDeleteParameter is expected.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "excel.office.SharedWorkspaceLink"})]
    public class SharedWorkspaceLinkImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.SharedWorkspaceLink, global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Holds the same text that the static constructor parses into _iid, so changing one
        // without the other would make this constant and getIID disagree.
        public const string INTERFACE_IDENTIFIER = "{000C037F-0000-0000-C000-000000000046}";
        
        // Shared by every instance and assigned once in the static constructor; getIID hands out
        // this object rather than building a new IID per call.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // The body is empty, but the class declares an explicit static constructor, so calling
        // this static method makes that constructor run first; callers can use it to get _iid
        // ready ahead of first use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void TriggerStaticInit() {
        }
        
        // Passes nothing to the base, so no COM object is supplied at construction time.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                165,
                104})]
        public SharedWorkspaceLinkImpl() {
        }
        
        // Takes an existing IUnknownImpl and hands it to the base; clone uses this overload with
        // the current instance, and any ComException can only come from the base because the body
        // is empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                170,
                105})]
        protected internal SharedWorkspaceLinkImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Accepts any IUnknown rather than only the IUnknownImpl class and hands it to the base
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                175,
                105})]
        public SharedWorkspaceLinkImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Hands a class identifier and a ClsCtx to the base, the pair COM uses to pick which class
        // to instantiate and in which server context.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                180,
                106})]
        public SharedWorkspaceLinkImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Like the CLSID and ClsCtx overload but also supplies an IUnknownImpl; all three go to
        // the base in the order received.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                185,
                107})]
        public SharedWorkspaceLinkImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Triggers the save operation with no arguments and returns nothing; any failure surfaces
        // as the declared ComException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                2,
                240,
                69})]
        public virtual void save() {
            // Across this class the first number is distinct for every method, running from 9 to
            // 21, while the second is always 2; the empty array means no arguments are sent.
            this.invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Same shape as save, using 20 in place of 19 and again sending no arguments.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                15,
                240,
                69})]
        public virtual void delete() {
            this.invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Reads the URL through an out-parameter: the call writes into a BStr this method creates,
        // and the caller receives that object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                28,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getURL() {
            // A fresh BStr is made on each call, so two calls to getURL never hand back the same
            // result object.
            global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            // Wrapping bStr in a Pointer sends its address instead of its value, which lets the
            // call write the string back; 9 here pairs with 10 in setURL.
            this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bStr != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(bStr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            // Returns the very object the call wrote into.
            return bStr;
        }
        
        // Writes the URL by passing bs itself, not a Pointer to it, in contrast with getURL.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                46,
                254,
                71})]
        public virtual void setURL(global::com.jniwrapper.win32.automation.types.BStr bs) {
            // A null bs is replaced by IUnknownImpl.PTR_NULL, so the array holds one parameter
            // whether or not a string was given.
            this.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }
        
        // Follows the getURL pattern for the description, using 11 where getURL uses 9.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                61,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getDescription() {
            global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            // The Pointer is what allows the call to fill bStr; passing bStr directly would send
            // its current empty value instead.
            this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bStr != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(bStr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            return bStr;
        }
        
        // Follows the setURL pattern for the description with 12, mapping a null argument to
        // PTR_NULL.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                79,
                254,
                71})]
        public virtual void setDescription(global::com.jniwrapper.win32.automation.types.BStr bs) {
            this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }
        
        // Follows the getURL pattern for the notes, using 13.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                94,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getNotes() {
            global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            // As in the other getters, the result arrives through the Pointer, not through a
            // return value of the call.
            this.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bStr != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(bStr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            return bStr;
        }
        
        // Follows the setURL pattern for the notes with 14; a null argument becomes PTR_NULL.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                112,
                254,
                71})]
        public virtual void setNotes(global::com.jniwrapper.win32.automation.types.BStr bs) {
            this.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        }
        
        // Reads the creator through a filled BStr using 15; the class offers no matching setter.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                127,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCreatedBy() {
            global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bStr != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(bStr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            return bStr;
        }
        
        // Returns a Variant rather than a BStr, filled through a Pointer in the same way as the
        // string getters, using 16.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                80,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getCreatedDate() {
            // A new Variant is created on every call, so each caller gets its own result object.
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(variant != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            return variant;
        }
        
        // Reads who last modified the link through a filled BStr, using 17; there is no setter for
        // it here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                97,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getModifiedBy() {
            global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(bStr != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(bStr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            return bStr;
        }
        
        // Returns the modification value as a Variant filled through a Pointer, using 18 just
        // after getModifiedBy's 17.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                114,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getModifiedDate() {
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(variant != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            return variant;
        }
        
        // Obtains the parent as a dispatch object: an empty IDispatchImpl is filled through a
        // Pointer with 21 and returned typed as the IDispatch interface.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                131,
                102,
                255,
                4,
                71})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // The explicit cast to Parameter before wrapping picks the Pointer constructor that
            // takes a Parameter, the same overload the BStr and Variant getters reach.
            this.invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(iDispatchImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
            // The caller gets the IDispatchImpl built above, now holding whatever the call wrote
            // into it.
            return iDispatchImpl;
        }
        
        // Overrides the base lookup so every instance reports the IID the static constructor
        // parsed, without parsing the string again.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return global::excel.office.impl.SharedWorkspaceLinkImpl._iid;
        }
        
        // Builds a new SharedWorkspaceLinkImpl through the protected IUnknownImpl overload,
        // handing it this instance; the result is typed object, so callers must cast it back.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)263)]
        public override object clone() {
            return new global::excel.office.impl.SharedWorkspaceLinkImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        
        // Runs once for the type, before any static member such as TriggerStaticInit or _iid is
        // used.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
        static SharedWorkspaceLinkImpl() {
            // Type setup for _IMsoDispObjImpl runs first, ahead of parsing this class's IID,
            // keeping the base ready before anything here depends on it.
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // Parses the same literal as INTERFACE_IDENTIFIER into the IID object that getIID
            // returns for all instances.
            global::excel.office.impl.SharedWorkspaceLinkImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000C037F-0000-0000-C000-000000000046}");
        }
    }
}
