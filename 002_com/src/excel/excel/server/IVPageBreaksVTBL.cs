/*
 * Builds an eight-entry method table for a COM-callable collection object. Each callback binds
 * this instance to a method name with an HResult return prototype and parameter prototypes. The
 * table is handed to addMembers only after every slot is set. The entries cover count, item
 * lookup, a default member, enumeration and add, plus the common getApplication, getCreator and
 * getParent members.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server {

  public class IVPageBreaksVTBL : IDispatchVTBL {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void EnsureVTableLoaded() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public IVPageBreaksVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
        // The length of 8 must match the entries filled below. Each entry's index fixes its member
        // position.
        CoInterfaceVTBL.VirtualMethodCallback[] vtbl = new CoInterfaceVTBL.VirtualMethodCallback[8];
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        vtbl[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(),
            new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        vtbl[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(),
            new Parameter[] { new Pointer(new XlCreator()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        // getParent here declares a generic IDispatchImpl result rather than a specific object
        // type.
        vtbl[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
            new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        vtbl[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
            new Parameter[] { new Pointer(new global::com.jniwrapper.Int32()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        // getItem takes an Int32 argument by value, followed by a Pointer that receives a
        // VPageBreakImpl.
        vtbl[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(),
            new Parameter[] { new global::com.jniwrapper.Int32(), new Pointer(new VPageBreakImpl()) }, 1);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        // get_Default repeats getItem's prototype exactly: an Int32 followed by a Pointer to
        // VPageBreakImpl.
        vtbl[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(),
            new Parameter[] { new global::com.jniwrapper.Int32(), new Pointer(new VPageBreakImpl()) }, 1);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        // The enumerator result is declared only as IUnknownImpl, the most general interface type.
        vtbl[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(),
            new Parameter[] { new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        // add takes an IDispatchImpl argument by value and hands back a VPageBreakImpl through the
        // trailing Pointer.
        vtbl[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(),
            new Parameter[] { new com.jniwrapper.win32.automation.impl.IDispatchImpl(), new Pointer(new VPageBreakImpl()) }, 1);
        // This is called after all eight slots are assigned, so no slot is null when the table is
        // registered.
        addMembers(vtbl);
    }

    static IVPageBreaksVTBL() {
        // The static constructor runs the base init helper before the first instance or static
        // member is used.
        IDispatchVTBL.NoOpIDispatchInit();
    }
  }
}
