/*
 * Wraps a COM shared-workspace interface so that each member forwards to
 * invokeStandardVirtualMethod with a fixed slot number. Setters and actions pass their arguments
 * directly. Getters create an empty result object, pass a Pointer to it so the native call can
 * fill it in, and then return it. The static constructor initialises the base dispatch type and
 * then parses the interface identifier into _iid, which getIID returns. The constructors only
 * forward to the base wrapper, and clone builds a fresh wrapper from the current one.
 */
namespace excel.office.impl {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;

    /// <summary>
    ///  Wrapper class for the '_IMsoDispObj' coclass <br>
    ///  interface: _IMsoDispObj<br>
    ///  interface: SharedWorkspace<br>
    /// </summary>
    [Implements(new string[] { "excel.office.SharedWorkspace" })]
    public class SharedWorkspaceImpl : _IMsoDispObjImpl, SharedWorkspace {
        
        // The body is empty, but calling this static method makes the static constructor run
        // first, so _iid is set before any instance is used.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureTypeLoaded() {}
        
        // Parsed once into _iid by the static constructor.
        public const string INTERFACE_IDENTIFIER = "{000C0385-0000-0000-C000-000000000046}";
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        
        static SharedWorkspaceImpl() {
            // The base dispatch type is initialised before this type's own IID is created.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        // All constructors only forward to the matching base constructor and add no state of their
        // own.
        protected internal SharedWorkspaceImpl(IUnknownImpl iui) : 
                base(iui) {
        }

        // Builds an unbound wrapper, the kind that getters elsewhere fill through a Pointer, as
        // getMembers does with SharedWorkspaceMembersImpl.
        public SharedWorkspaceImpl() {
        }

        public SharedWorkspaceImpl(IUnknown iu) : 
                base(iu) {
        }

        public SharedWorkspaceImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }

        public SharedWorkspaceImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void refresh() {
            // Takes no arguments beyond the slot number and call kind, and returns nothing.
            this.invokeStandardVirtualMethod(0x10, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void createNew(Variant v1, Variant v2) {
            // Both Variants go through unchanged, so callers who want to omit a value must pass an
            // unspecified-parameter Variant themselves.
            this.invokeStandardVirtualMethod(0x11, 2, v1, v2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void createNew(Variant[] varr) {
            // Missing entries are replaced with unspecified parameters: null or empty gives two
            // unspecified values, and a one-element array gives varr[0] plus one unspecified
            // value. Elements after index 1 are ignored.
            this.createNew(((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void createNew() {
            // Omits both optional arguments.
            this.createNew(Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void delete() {
            this.invokeStandardVirtualMethod(0x12, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDocument() {
            this.invokeStandardVirtualMethod(0x19, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void disconnect() {
            this.invokeStandardVirtualMethod(0x1a, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName() {
            BStr bs = new BStr();
            // The BStr is an out parameter that the native call writes into, so the returned
            // object holds the result.
            this.invokeStandardVirtualMethod(9, 2, ((bs != null) ? ((Parameter) new Pointer(bs)) : PTR_NULL));
            return bs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(BStr bs) {
            // Unlike the getters, the BStr itself is passed rather than a Pointer to it, and a
            // null argument is sent as PTR_NULL.
            this.invokeStandardVirtualMethod(10, 2, (bs != null) ? ((Parameter) bs) : PTR_NULL);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SharedWorkspaceMembers getMembers() {
            // The empty wrapper receives the interface that the native call stores through the
            // Pointer, and is returned already bound.
            SharedWorkspaceMembersImpl impl = new SharedWorkspaceMembersImpl();
            this.invokeStandardVirtualMethod(11, 2, ((impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL));
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SharedWorkspaceTasks getTasks() {
            SharedWorkspaceTasksImpl impl = new SharedWorkspaceTasksImpl();
            this.invokeStandardVirtualMethod(12, 2, ((impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL));
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SharedWorkspaceFiles getFiles() {
            SharedWorkspaceFilesImpl impl = new SharedWorkspaceFilesImpl();
            this.invokeStandardVirtualMethod(13, 2, ((impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL));
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SharedWorkspaceFolders getFolders() {
            SharedWorkspaceFoldersImpl impl = new SharedWorkspaceFoldersImpl();
            this.invokeStandardVirtualMethod(14, 2, ((impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL));
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SharedWorkspaceLinks getLinks() {
            SharedWorkspaceLinksImpl impl = new SharedWorkspaceLinksImpl();
            this.invokeStandardVirtualMethod(15, 2, ((impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL));
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent() {
            IDispatchImpl impl = new IDispatchImpl();
            // The parent comes back only as a generic IDispatch wrapper, with no more specific
            // type.
            this.invokeStandardVirtualMethod(0x13, 2, ((impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL));
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getURL() {
            BStr bs = new BStr();
            this.invokeStandardVirtualMethod(20, 2, ((bs != null) ? ((Parameter) new Pointer(bs)) : PTR_NULL));
            return bs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getConnected() {
            VariantBool b = new VariantBool();
            // Filled by the call and returned as a VariantBool, not a .NET bool.
            this.invokeStandardVirtualMethod(0x15, 2, ((b != null) ? ((Parameter) new Pointer(b)) : PTR_NULL));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getLastRefreshed() {
            Variant variant = new Variant();
            // Returned as a raw Variant, so the caller has to check which type it actually holds.
            this.invokeStandardVirtualMethod(0x16, 2, ((variant != null) ? ((Parameter) new Pointer(variant)) : PTR_NULL));
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getSourceURL() {
            BStr bs = new BStr();
            this.invokeStandardVirtualMethod(0x17, 2, ((bs != null) ? ((Parameter) new Pointer(bs)) : PTR_NULL));
            return bs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSourceURL(BStr bs) {
            // Follows the same by-value and PTR_NULL rule as setName.
            this.invokeStandardVirtualMethod(0x18, 2, (bs != null) ? ((Parameter) bs) : PTR_NULL);
        }

        public override IID getIID() {
            // Every instance returns the same static IID set up in the static constructor.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // The clone is a new wrapper built from this one through a forwarding constructor.
            return new SharedWorkspaceImpl(this);
        }
    }
}
