/*
 * Describes a two-method refresh-event dispatch interface for the COM server layer. The
 * constructor builds a beforeRefresh callback and an afterRefresh callback, each returning HResult
 * and taking a VariantBool, and registers both through addMembers.
 */
namespace excel.excel.server {
public class IRefreshEventsVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitRefreshEventsVTable() {
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 165, 137, 255, 69, 82})]
    public IRefreshEventsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[2];
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        global::com.jniwrapper.Pointer.__clinit();
        // beforeRefresh gets a Pointer to a VariantBool, so the callee can write a value back.
        // afterRefresh gets the VariantBool by value, and neither entry passes a trailing index
        // argument.
        callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "beforeRefresh", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())});
        callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "afterRefresh", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
        this.addMembers(callbacks);
    }
    /// <summary>
    /// InitRefreshEventsVTable, whose body is empty, can trigger this constructor; the constructor
    /// only calls NoOpIDispatchInit.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    static IRefreshEventsVTBL() {
        global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
}
}
