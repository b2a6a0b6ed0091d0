/*
 * Provides COM and OLE interop wrappers. IOleInPlaceSiteImpl forwards each interface method to a
 * numbered native vtable slot through invokeStandardVirtualMethod. OleCmd and TypeDesc describe
 * native structure layouts by registering their fields, in order, with init. DllClassFactory loads
 * a DLL and asks its DllGetClassObject export for a class factory. InPlaceDeactivator is a
 * Runnable that deactivates an OleContainer's in-place object, and the two parameter factories
 * each hand out a fresh integer Parameter.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.impl;

namespace com.jniwrapper.win32.ole.impl
{
    public partial class IOleInPlaceSiteImpl : IOleWindowImpl, IOleInPlaceSite
    {
        /// <summary>
        /// Assigned once by the static constructor and returned by getIID, so every instance
        /// reports the same IID.
        /// </summary>
        private static global::com.jniwrapper.win32.com.types.IID sm_iid;
        public IOleInPlaceSiteImpl() { }
        public IOleInPlaceSiteImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
        public IOleInPlaceSiteImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
        public IOleInPlaceSiteImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
        public IOleInPlaceSiteImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc) {}
        public override global::com.jniwrapper.win32.com.types.IID getIID() { return sm_iid; }
        /// <summary>
        /// Each method here passes its vtable slot index and the constant 2 to
        /// invokeStandardVirtualMethod. Slots run from 5 for canInPlaceActivate to 14 for
        /// onPosRectChange in declaration order, so changing an index calls a different native
        /// method.
        /// </summary>
        public virtual void canInPlaceActivate() { invokeStandardVirtualMethod(5, 2); }
        public virtual void onInPlaceActivate() { invokeStandardVirtualMethod(6, 2); }
        public virtual void onUIActivate() { invokeStandardVirtualMethod(7, 2); }
        /// <summary>
        /// Each of the five arguments becomes PTR_NULL when null and otherwise a Pointer.OutOnly
        /// for the native side to fill. The array order must match the native parameter order.
        /// </summary>
        public virtual void getWindowContext(IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw, Rect r1, Rect r2, global::com.jniwrapper.win32.ole.types.OleInplaceFrameInfo oifi) { invokeStandardVirtualMethod(8, 2, new Parameter[]{(ioipf == null) ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)(object)ioipf), (ioipuiw == null) ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)(object)ioipuiw), (r1 == null) ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)r1), (r2 == null) ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)r2), (oifi == null) ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)oifi)}); }
        /// <summary>
        /// Both integers are passed by value as Parameters, with no pointer wrapping.
        /// </summary>
        public virtual void scroll(Int32 i1, Int32 i2) { invokeStandardVirtualMethod(9, 2, new Parameter[]{i1, i2}); }
        public virtual void onUIDeactivate(global::com.jniwrapper.win32.automation.types.VariantBool vb) { invokeStandardVirtualMethod(10, 2, new Parameter[]{vb}); }
        public virtual void onInPlaceDeactivate() { invokeStandardVirtualMethod(11, 2); }
        public virtual void discardUndoState() { invokeStandardVirtualMethod(12, 2); }
        public virtual void deactivateAndUndo() { invokeStandardVirtualMethod(13, 2); }
        /// <summary>
        /// The rectangle goes in as a Pointer.Const, read-only input, unlike the out pointers of
        /// getWindowContext. Null still becomes PTR_NULL.
        /// </summary>
        public virtual void onPosRectChange(Rect r) { invokeStandardVirtualMethod(14, 2, new Parameter[]{(r == null) ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.Const((Parameter)r)}); }

        /// <summary>
        /// The copy wraps the same underlying object through the IUnknownImpl constructor. It
        /// returns null if that constructor throws ComException.
        /// </summary>
        public override object clone()
        {
            IOleInPlaceSiteImpl iopsiRet = null;
            try
            {
                iopsiRet = new IOleInPlaceSiteImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (global::com.jniwrapper.win32.com.ComException) { }
            return iopsiRet;
        }
        public const string INTERFACE_IDENTIFIER = "{00000119-0000-0000-C000-000000000046}";
        /// <summary>
        /// Builds the IID from the same string as INTERFACE_IDENTIFIER, so the constant and getIID
        /// stay in step.
        /// </summary>
        static IOleInPlaceSiteImpl() { sm_iid = global::com.jniwrapper.win32.com.types.IID.create("{00000119-0000-0000-C000-000000000046}"); }
    }
}

namespace com.jniwrapper.win32.ole.types
{
    /// <summary>
    /// Native layout is the command ID followed by the flags, fixed by the order passed to init.
    /// </summary>
    public class OleCmd : Structure
    {
        private OleCmdID sm_oci;
        private OleCmdFlags sm_ocf;
        public virtual int getCommandID() { return (int)sm_oci.getValue(); }
        public virtual OleCmdFlags getFlags() { return sm_ocf; }
        private void init() { init(new Parameter[]{sm_oci, sm_ocf}); }
        /// <summary>
        /// Clones both fields so the copy owns its own memory instead of sharing oc's. init runs
        /// only after both fields are assigned.
        /// </summary>
        public OleCmd(OleCmd oc) { sm_oci = (OleCmdID)oc.sm_oci.clone(); sm_ocf = (OleCmdFlags)oc.sm_ocf.clone(); init(); }
        public OleCmd() { sm_oci = new OleCmdID(); sm_ocf = new OleCmdFlags(); init(); }
        public virtual void setCommandID(int i) { sm_oci.setValue(i); }
        public override object clone() { return new OleCmd(this); }
    }
}

namespace com.jniwrapper.win32
{
    /// <summary>
    /// The class argument is ignored, and every call returns a new Int16.
    /// </summary>
    public class Int16ParameterFactory : java.lang.Object, IParameterFactory
    {
        public Int16ParameterFactory()
        {
        }

        public virtual Parameter CreateParameter(java.lang.Class c)
        {
            return new Int16();
        }
    }
}

namespace com.jniwrapper.win32
{
    public class InPlaceDeactivator : java.lang.Object, java.lang.Runnable
    {
        private readonly global::com.jniwrapper.win32.automation.OleContainer oc;

        public InPlaceDeactivator(global::com.jniwrapper.win32.automation.OleContainer oc)
        {
            this.oc = oc;
        }
        /// <summary>
        /// Does nothing when the client site is null. inPlaceDeactivate is called only when the
        /// in-place object exists and the site is not a null pointer. ocs.a(false) still runs
        /// whenever a site exists, even if deactivation was skipped.
        /// </summary>
        public virtual void run() { global::com.jniwrapper.win32.automation.OleClientSiteImpl ocs = global::com.jniwrapper.win32.automation.OleContainer.a(this.oc).getClientSiteBuilder().i(); if (ocs != null) { global::com.jniwrapper.win32.ole.impl.IOleInPlaceObjectImpl ioipoi = ocs.h(); if (ioipoi != null && (!(ocs.isNull()))) ((global::com.jniwrapper.win32.ole.IOleInPlaceObject)ioipoi).inPlaceDeactivate(); ocs.a(false); } }
    }
}

namespace com.jniwrapper.win32.com
{
    public class DllClassFactory : java.lang.Object
    {
        /// <summary>
        /// Created in the constructor before load, because load writes the loaded handle's value
        /// into it.
        /// </summary>
        private Handle m_ptrLibrary;
        /// <summary>
        /// Null input throws IllegalArgumentException, and a missing path or non-file throws
        /// FileNotFoundException. A null handle from coLoadLibrary throws RuntimeException. The
        /// handle is stored only after all checks pass.
        /// </summary>
        public virtual void load(java.io.File f) { if (f == null) throw new java.lang.IllegalArgumentException(); if (!f.exists() || !f.isFile()) throw new java.io.FileNotFoundException("Unable to find specified library: " + (object)f); Handle h = ComFunctions.coLoadLibrary(f); if (h.isNull()) throw new java.lang.RuntimeException("Failed to load library: " + (object)f); m_ptrLibrary.setValue(h.getValue()); }
        public DllClassFactory(java.io.File f) { m_ptrLibrary = new Handle(); load(f); }
        /// <summary>
        /// Looks up DllGetClassObject with Kernel32 GetProcAddress on every call. It then invokes
        /// the export with pointers to the CLSID, the factory's IID and the factory wrapper, which
        /// receives the result. The HResult is checked before the wrapper is returned.
        /// </summary>
        public virtual IClassFactory getClassFactory(global::com.jniwrapper.win32.com.types.CLSID clsid) { Function fn = global::com.jniwrapper.win32.system.Kernel32.getInstance().getFunction("GetProcAddress"); Handle h = new Handle(); fn.invoke(h, m_ptrLibrary, new AnsiString("DllGetClassObject")); if (h.isNull()) throw new java.lang.RuntimeException("Failed to get 'DllGetClassObject' function from specified library"); Function fnx = (Function)h.asFunction(); HResult hr = new HResult(); IClassFactoryImpl cfi = new IClassFactoryImpl(); fnx.invoke(hr, new Pointer(clsid), new Pointer(cfi.getIID()), new Pointer(cfi)); ComException.checkResult(hr); return (IClassFactory)cfi; }
        /// <summary>
        /// Skips the call when no library handle is set.
        /// </summary>
        public virtual void freeLibrary() { if (!m_ptrLibrary.isNull()) ComFunctions.coFreeLibrary(m_ptrLibrary); }
    }
}

namespace com.jniwrapper.win32.automation.types
{
    /// <summary>
    /// A union of three members followed by vt, initialized with an alignment of 8.
    /// </summary>
    public class TypeDesc : Structure
    {
        private Pointer.Void lptdesc;
        private Pointer.Void lpadesc;
        private global::com.jniwrapper.win32.com.types.HRefType hreftype;
        private Union u;
        private VarType vt;
        public TypeDesc() { lptdesc = new Pointer.Void(); lpadesc = new Pointer.Void(); hreftype = new global::com.jniwrapper.win32.com.types.HRefType(); vt = new VarType(); init(); }
        public override object clone() { return new TypeDesc(this); }
        /// <summary>
        /// The union places lptdesc, lpadesc and hreftype over the same storage. It must be built
        /// after all four fields exist.
        /// </summary>
        private void init() { u = new Union(new Parameter[]{lptdesc, lpadesc, hreftype}); init(new Parameter[]{u, vt}, (short)8); }
        public TypeDesc(TypeDesc td) { lptdesc = new Pointer.Void(); lpadesc = new Pointer.Void(); hreftype = new global::com.jniwrapper.win32.com.types.HRefType(); vt = new VarType(); lptdesc = (Pointer.Void)td.lptdesc.clone(); lpadesc = (Pointer.Void)td.lpadesc.clone(); hreftype = (global::com.jniwrapper.win32.com.types.HRefType)td.hreftype.clone(); vt = (VarType)td.vt.clone(); init(); }
        /// <summary>
        /// Marks lptdesc as the active union member with the extra true flag, then casts its
        /// pointer into a new TypeDesc. Each call returns a fresh object.
        /// </summary>
        public virtual TypeDesc getLptdesc() { u.setActiveMember((Parameter)lptdesc, true); TypeDesc td = new TypeDesc(); lptdesc.castTo(new Pointer(td)); return td; }
        /// <summary>
        /// Same pattern as getLptdesc, but the pointer is read as an ArrayDesc.
        /// </summary>
        public virtual ArrayDesc getLpadesc() { u.setActiveMember(lpadesc, true); ArrayDesc ad = new ArrayDesc(); lpadesc.castTo(new Pointer(ad)); return ad; }
        /// <summary>
        /// Activates hreftype without the extra flag and returns the field itself rather than a
        /// copy.
        /// </summary>
        public virtual global::com.jniwrapper.win32.com.types.HRefType getHreftype() { u.setActiveMember(hreftype); return hreftype; }
        public virtual VarType getVt() { return vt; }
    }
}

namespace com.jniwrapper.win32
{
    /// <summary>
    /// Works like Int16ParameterFactory but produces a new Int32 on every call.
    /// </summary>
    public class Int32ParameterFactory : java.lang.Object, IParameterFactory
    {
        public Int32ParameterFactory()
        {
        }

        public virtual Parameter CreateParameter(java.lang.Class c)
        {
            return new Int32();
        }
    }
}
