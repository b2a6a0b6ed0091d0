/*
 * Builds the native vtable portion for IPersistStreamInit on top of the IPersist entries set up by
 * the base constructor. Each callback binds a method name on this object to a return type and
 * parameter types, and addMembers registers all five in array order.
 */
namespace com.jniwrapper.win32.com.server {
public class IPersistStreamInitVTBL : global::com.jniwrapper.win32.com.server.IPersistVTBL
{
    public IPersistStreamInitVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
    {
        // The order isDirty, load, save, getSizeMax, initNew follows the IPersistStreamInit method
        // order, so moving an entry would pair native slots with the wrong methods. Note that
        // isDirty returns a plain Int32 rather than an HResult.
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vmcs = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
        vmcs[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "isDirty", new global::com.jniwrapper.Int32(), new global::com.jniwrapper.Parameter[]{});
        vmcs[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "load", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.stg.impl.IStreamImpl()});
        vmcs[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "save", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.stg.impl.IStreamImpl(), new global::com.jniwrapper.win32.automation.types.VariantBool()});
        // getSizeMax takes an out-only pointer to a Currency2, so only the value the method writes
        // back matters to the caller.
        vmcs[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSizeMax", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.com.types.Currency2())}, 0);
        vmcs[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "initNew", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{});
        addMembers(vmcs);
    }
}
}
