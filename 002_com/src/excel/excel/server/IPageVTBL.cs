/*
 * Registers with the COM server a dispatch interface of six header and footer getters. The
 * constructor builds one callback per getter through a shared helper and passes the array to
 * addMembers. The static constructor calls NoOpIDispatchInit before the type is first used.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server {
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.com.server;

    public class IPageVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        public IPageVTBL(CoClassMetaInfo ccmi)
            : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];
            // All six getters share one signature, so only the name differs; the array index sets
            // the order handed to addMembers.
            callbacks[0] = CreateHeaderFooterGetter("getLeftHeader");
            callbacks[1] = CreateHeaderFooterGetter("getCenterHeader");
            callbacks[2] = CreateHeaderFooterGetter("getRightHeader");
            callbacks[3] = CreateHeaderFooterGetter("getLeftFooter");
            callbacks[4] = CreateHeaderFooterGetter("getCenterFooter");
            callbacks[5] = CreateHeaderFooterGetter("getRightFooter");
            addMembers(callbacks);
        }

        private CoInterfaceVTBL.VirtualMethodCallback CreateHeaderFooterGetter(string methodName) {
            // Each call creates a fresh HeaderFooterImpl, so no two slots share an output
            // prototype; the trailing 0 fits a getter with no input ahead of its output pointer.
            return new CoInterfaceVTBL.VirtualMethodCallback(this, methodName, new HResult(),
                new Parameter[] { new Pointer((Parameter)new global::excel.excel.impl.HeaderFooterImpl()) }, 0);
        }

        static IPageVTBL() {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitPageVTBL() {
        }
    }
}
