/*
 * Registers with the COM server a four-member collection interface: indexed item access, its
 * default-member twin, a count and an enumerator. Each callback gives a method name, an HResult
 * return and a parameter list whose last entry is a pointer receiving the result. The array goes
 * to addMembers in index order.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server {
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.server;

    public class IPagesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        public IPagesVTBL(CoClassMetaInfo ccmi)
            : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];
            // getItem and get_Default take the same Variant index and return a PageImpl. Their
            // trailing 1 equals the number of parameters ahead of the output pointer.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(),
                new Parameter[] { new Variant(), new Pointer((Parameter)new global::excel.excel.impl.PageImpl()) }, 1);
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(),
                new Parameter[] { new Variant(), new Pointer((Parameter)new global::excel.excel.impl.PageImpl()) }, 1);
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
                new Parameter[] { new Pointer((Parameter)new Int32()) }, 0);
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(),
                new Parameter[] { new Pointer((Parameter)new IUnknownImpl()) }, 0);
            addMembers(callbacks);
        }

        static IPagesVTBL() {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitPagesVTBL() {
        }
    }
}
