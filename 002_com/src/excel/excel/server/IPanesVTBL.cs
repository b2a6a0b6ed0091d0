/*
 * Registers with the COM server the six members of a pane collection: application, creator and
 * parent getters, a count, and item access by index with its default-member twin. Unlike the page
 * collection, the index here is an Int32 rather than a Variant. Callbacks are passed to addMembers
 * in array order.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server {
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.com.server;

    public class IPanesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        public IPanesVTBL(CoClassMetaInfo ccmi)
            : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(),
                new Parameter[] { new Pointer((Parameter)new global::excel.excel.impl._ApplicationImpl()) }, 0);
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(),
                new Parameter[] { new Pointer((Parameter)new global::excel.excel.XlCreator()) }, 0);
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
                new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
                new Parameter[] { new Pointer((Parameter)new Int32()) }, 0);
            // Item lookup takes an Int32 index as its one input, and its trailing 1 lines up with
            // that input, while the argument-free getters above pass 0.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(),
                new Parameter[] { new Int32(), new Pointer((Parameter)new global::excel.excel.impl.PaneImpl()) }, 1);
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(),
                new Parameter[] { new Int32(), new Pointer((Parameter)new global::excel.excel.impl.PaneImpl()) }, 1);
            addMembers(callbacks);
        }

        static IPanesVTBL() {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// Has no body; calling it references the type, so the runtime first runs the static
        /// constructor, and with it NoOpIDispatchInit, if that has not yet run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitPanesVTBL() {
        }
    }
}
