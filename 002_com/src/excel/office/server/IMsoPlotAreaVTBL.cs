/*
 * Builds the table of native callbacks for a plot-area COM interface, on top of the IDispatch
 * table its base class supplies. The constructor creates 26 VirtualMethodCallback entries and
 * hands them to addMembers in array order. Each entry ties a method name on this object to an
 * HResult return and a marshalled parameter list. Property reads take a Pointer to a holder that
 * receives the value, and property writes take the value itself. The class keeps no state of its
 * own beyond what it passes to the base.
 */
using System.Runtime.CompilerServices;

namespace excel.office.server
{
    /// <summary>
    /// Derives from IDispatchVTBL, so the IDispatch members come from the base and the entries
    /// built here are registered through the inherited addMembers.
    /// </summary>
    public class IMsoPlotAreaVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// Empty static method: calling it has no effect, and NoInlining keeps any call to it as a
        /// real call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void DoNothing() {}

        /// <summary>
        /// The metadata goes unchanged to the base constructor, which in C# finishes before any
        /// callback below is built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IMsoPlotAreaVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo coclassmetainfo) : base(coclassmetainfo)
        {
            // The length of 26 matches indices 0 to 25 filled below. Adding a member means raising
            // this size: otherwise the new assignment throws IndexOutOfRangeException, while a
            // larger size with no matching entry leaves a null slot in the array given to
            // addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] avirtualmethodcallback = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[26];

            // Getters share this shape: the only parameter is a Pointer wrapping an empty holder
            // of the result type (here a BStr for the name), followed by a trailing 0 after the
            // parameter array. Keep both parts when adding a getter.
            avirtualmethodcallback[0] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0));
            // select and clearFormats (index 4) return their result through an untyped Variant
            // holder rather than a typed one.
            avirtualmethodcallback[1] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0));
            // Object results use wrapper holders: getParent fills an IDispatchImpl, and later
            // entries fill border, interior, fill and format wrappers from excel.office.impl.
            avirtualmethodcallback[2] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0));
            avirtualmethodcallback[3] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoBorderImpl())}, 0));
            avirtualmethodcallback[4] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0));
            // Numeric properties come as getter/setter pairs on adjacent indices, getter first:
            // for example Height at 5 and 6 and Left at 9 and 10, through InsideHeight at 21 and
            // 22.
            avirtualmethodcallback[5] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            // Setters pass the DoubleFloat directly, with no Pointer, and use the constructor
            // overload without the trailing 0.
            avirtualmethodcallback[6] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[7] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoInteriorImpl())}, 0));
            avirtualmethodcallback[8] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.office.impl.ChartFillFormatImpl())}, 0));
            avirtualmethodcallback[9] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[10] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[11] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[12] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[13] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[14] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[15] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInsideLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[16] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInsideLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[17] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInsideTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[18] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInsideTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[19] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInsideWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[20] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInsideWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            avirtualmethodcallback[21] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInsideHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0));
            avirtualmethodcallback[22] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInsideHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.DoubleFloat()}));
            // Position uses XlChartElementPosition in both directions: wrapped in a Pointer for
            // the read at 23, and passed directly for the write at 24.
            avirtualmethodcallback[23] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new XlChartElementPosition())}, 0));
            avirtualmethodcallback[24] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new XlChartElementPosition()}));
            avirtualmethodcallback[25] = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartFormatImpl())}, 0));
            // Registration runs once, after all 26 slots are filled, and the array reaches
            // addMembers in index order.
            addMembers(avirtualmethodcallback);
        }
    }
}
