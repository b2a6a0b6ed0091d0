/*
 * Builds a COM dispatch virtual table for a rectangular-gradient interface on top of the
 * IDispatchVTBL base. The constructor describes twelve methods as VirtualMethodCallback entries
 * and registers them all at once through addMembers. Each entry names a method on this object,
 * gives an HResult return and lists the shapes of its parameters. Getter entries take one
 * Pointer-wrapped value, while setter entries take the DoubleFloat value directly.
 */
namespace excel.excel.server {
public class IRectangularGradientVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
{
    /// <summary>
    /// The body is empty, and calling it only makes the runtime run this type's static constructor
    /// first, so NoOpIDispatchInit has run before anything else touches the type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitRectangularGradientVTable() {
    }
    /// <summary>
    /// The co-class metadata goes to the base constructor before the callback table is filled.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 137, 255, 161, 211, 160, 96})]
    public IRectangularGradientVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
        // There are twelve slots, one for each callback assigned below; if this size and the count
        // of assignments differ, a slot stays null.
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[12];
        // Both class-initialization calls are made before the first VirtualMethodCallback or
        // Pointer is constructed.
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        global::com.jniwrapper.Pointer.__clinit();
        // Getter entries pass a trailing 0, which is the index of their single Pointer parameter.
        // Here the Pointer wraps an _ApplicationImpl.
        callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
        callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new XlCreator())}, 0);
        callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
        callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorStops", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.ColorStopsImpl())}, 0);
        // Each rectangle edge is a DoubleFloat getter/setter pair, with the getter at the even
        // index and the setter right after it: 4/5 top, 6/7 bottom, 8/9 left and 10/11 right.
        callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRectangleTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
        // Setters take the value itself rather than a Pointer and use the shorter constructor,
        // which has no trailing index argument.
        callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRectangleTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.DoubleFloat()});
        callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRectangleBottom", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
        callbacks[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRectangleBottom", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.DoubleFloat()});
        callbacks[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRectangleLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
        callbacks[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRectangleLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.DoubleFloat()});
        callbacks[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRectangleRight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
        callbacks[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRectangleRight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.DoubleFloat()});
        // All twelve entries are handed to the base in array order, so index order is registration
        // order.
        this.addMembers(callbacks);
    }
    /// <summary>
    /// Runs once, before the type is first used, and only calls the base's NoOpIDispatchInit.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    static IRectangularGradientVTBL() {
        global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
}
}
