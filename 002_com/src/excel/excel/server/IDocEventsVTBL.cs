
/*
 * Describes, for a COM server built on the jniwrapper automation layer, the nine callbacks of a
 * document event interface, placed on top of the IDispatch base table. The constructor registers
 * each callback by method name with an HResult return and prototype parameter objects, and the
 * static members make the base IDispatch setup run first.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;

namespace excel.excel.server {
    public class IDocEventsVTBL : IDispatchVTBL {

        /// <summary>
        /// The body is empty, so a call to it only forces the static constructor below to run, and
        /// NoInlining keeps that call from being dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public void NoOpInitializer() {}

        public IDocEventsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Both class initializers run before any callback or Pointer is built for the list
            // below.
            Pointer.__clinit();
            // The double-click and right-click entries pass a Range plus a Pointer to a
            // VariantBool, and the three entries that take no arguments use empty arrays.
            addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "selectionChange", new HResult(), new Parameter[] { new RangeImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "beforeDoubleClick", new HResult(), new Parameter[] { new RangeImpl(), new Pointer(new VariantBool()) }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "beforeRightClick", new HResult(), new Parameter[] { new RangeImpl(), new Pointer(new VariantBool()) }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "deactivate", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "calculate", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "change", new HResult(), new Parameter[] { new RangeImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "followHyperlink", new HResult(), new Parameter[] { new HyperlinkImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "pivotTableUpdate", new HResult(), new Parameter[] { new PivotTableImpl() })
            });
        }

        static IDocEventsVTBL() {
            IDispatchVTBL.NoOpIDispatchInit();
        }

    }

}
