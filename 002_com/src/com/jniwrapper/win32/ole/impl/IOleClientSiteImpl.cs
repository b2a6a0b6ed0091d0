/*
 * Wraps a COM IOleClientSite interface pointer and forwards each interface method to a fixed
 * vtable slot through the inherited invokeStandardVirtualMethod. Slots 3 through 8 follow the
 * three IUnknown slots, in the order the interface declares its methods. Methods that return an
 * interface allocate an empty wrapper, pass it as an out-only pointer and return it once the call
 * has filled it. The interface identifier is parsed once and reported through getIID.
 */
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole.impl {
public class IOleClientSiteImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IOleClientSite {
    public const string INTERFACE_IDENTIFIER = "{00000118-0000-0000-C000-000000000046}";

    /// <summary>
    /// Shared by all instances and set once, in the static constructor, when the type is first
    /// used.
    /// </summary>
    private static readonly IID iid;

    static IOleClientSiteImpl() {
        iid = IID.create(INTERFACE_IDENTIFIER);
    }

    public static void TouchStaticState() {
    }

    public IOleClientSiteImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
    }

    public IOleClientSiteImpl() {
    }

    public IOleClientSiteImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
    }

    public IOleClientSiteImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
    }

    public IOleClientSiteImpl(string str, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(global::com.jniwrapper.win32.com.types.CLSID.createFromProgID(str), cc) {
    }

    public IOleClientSiteImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc) {
    }

    public virtual void saveObject() {
        base.invokeStandardVirtualMethod(3, (byte) 2);
    }

    public virtual global::com.jniwrapper.win32.com.IMoniker getMoniker(global::com.jniwrapper.win32.ole.types.OleGetMoniker ogm, global::com.jniwrapper.win32.ole.types.OleWhichMk owm) {
        IMonikerImpl k = new IMonikerImpl();
        // The moniker wrapper starts empty; wrapping it in Pointer.OutOnly lets the callee write
        // the returned interface pointer into it, so the same object comes back filled after the
        // call. Arguments go in the order ogm, owm, result pointer.
        base.invokeStandardVirtualMethod(4, (byte) 2, new global::com.jniwrapper.Parameter[]{ogm, owm, k != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer.OutOnly(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        return k;
    }

    public virtual IOleContainer getContainer() {
        IOleContainerImpl k = new IOleContainerImpl();
        // Same out-parameter pattern as getMoniker, with the container wrapper as the only
        // argument.
        base.invokeStandardVirtualMethod(5, (byte) 2, new global::com.jniwrapper.Parameter[]{k != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer.OutOnly(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        return k;
    }

    public virtual void showObject() {
        base.invokeStandardVirtualMethod(6, (byte) 2);
    }

    public virtual void onShowWindow(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
        base.invokeStandardVirtualMethod(7, (byte) 2, new global::com.jniwrapper.Parameter[]{vb});
    }

    public virtual void requestNewObjectLayout() {
        base.invokeStandardVirtualMethod(8, (byte) 2);
    }

    public override IID getIID() {
        return iid;
    }

    /// <summary>
    /// Copies by wrapping this instance through the IUnknownImpl constructor; if that throws
    /// ComException, null is returned instead of a copy.
    /// </summary>
    public override object clone() {
        IOleClientSiteImpl copy = null;
        try {
            copy = new IOleClientSiteImpl(this);
        } catch (global::com.jniwrapper.win32.com.ComException) {
        }
        return copy;
    }
}
}
