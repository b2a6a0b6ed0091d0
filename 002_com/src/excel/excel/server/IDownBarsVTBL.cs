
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
    public class IDownBarsVTBL : IDispatchVTBL {

        /// <summary>
        /// The body is empty, so a call to it only makes sure the static constructor has run, and
        /// NoInlining keeps that call from being removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public void NoOpInitializer() {}

        /// <summary>
        /// The metadata goes to the base table before this table's own entries are appended.
        /// </summary>
        public IDownBarsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // Each entry takes one Pointer parameter that wraps the result type, such as a BStr
            // for getName or a Variant for select and delete. Each also ends with a trailing 0,
            // which the document event entries do not pass.
            addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new InteriorImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] { new Pointer(new ChartFillFormatImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0)
            });
        }

        /// <summary>
        /// Runs IDispatchVTBL.NoOpIDispatchInit once, before the first use of this type.
        /// </summary>
        static IDownBarsVTBL() {
            IDispatchVTBL.NoOpIDispatchInit();
        }

    }

}
