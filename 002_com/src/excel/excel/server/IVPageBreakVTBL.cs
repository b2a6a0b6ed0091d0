/*
 * Builds the method table for a COM-callable object. The constructor creates ten callbacks, each
 * pairing this instance with a method name, an HResult return prototype and a parameter prototype
 * list, and registers them in one addMembers call. Getters take a single Pointer wrapping a value
 * of the result type, while setters take the value itself. The static constructor calls the
 * IDispatchVTBL init helper before any member of this class is used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server {

  public class IVPageBreakVTBL : IDispatchVTBL {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void EnsurePageBreakVTableLoaded() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public IVPageBreakVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
        // The index of each entry sets its position among the registered members, so inserting or
        // reordering entries shifts every later slot. The array length must equal the number of
        // entries filled below, or a slot stays null.
        CoInterfaceVTBL.VirtualMethodCallback[] vtbl = new CoInterfaceVTBL.VirtualMethodCallback[10];
        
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
        vtbl[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
            new Parameter[] { new Pointer(new _WorksheetImpl()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        // The only prototype is the HResult, since delete declares no parameters.
        vtbl[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        // Both arguments are plain values with no Pointer, so this entry declares no output value.
        vtbl[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "dragOff", new HResult(),
            new Parameter[] { new XlDirection(), new global::com.jniwrapper.Int32() });
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        vtbl[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(),
            new Parameter[] { new Pointer(new XlPageBreak()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        // setType uses the same XlPageBreak type that getType wraps in a Pointer, but passes it
        // directly.
        vtbl[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] { new XlPageBreak() });
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        vtbl[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExtent", new HResult(),
            new Parameter[] { new Pointer(new XlPageBreakExtent()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        Pointer.NoOpPointerInit();
        vtbl[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocation", new HResult(),
            new Parameter[] { new Pointer(new RangeImpl()) }, 0);
        
        CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
        // Like setType, this takes RangeImpl by value, whereas getLocation receives it through a
        // Pointer.
        vtbl[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocation", new HResult(), new Parameter[] { new RangeImpl() });
        // Registration happens once, after all ten slots are filled, so every entry exists when
        // addMembers runs.
        addMembers(vtbl);
    }

    /// <summary>
    /// This runs before any instance or static member is used, so the base init helper is called
    /// before the base constructor sees ccmi.
    /// </summary>
    static IVPageBreakVTBL() {
        IDispatchVTBL.NoOpIDispatchInit();
    }
  }
}
