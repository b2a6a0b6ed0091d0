/*
 * Registers the members a COM server object adds on top of its IDispatchVTBL base, for a custom
 * view. Each callback pairs a method name with an HResult return type and a parameter list, and
 * the constructor hands the filled array to addMembers. The first six entries return one value
 * through a single Pointer parameter, and show and delete take no parameters.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server {
    public class ICustomViewVTBL : IDispatchVTBL {
        public ICustomViewVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
            // Each getter wraps an instance of its result type in a Pointer, and the trailing 0
            // equals that pointer's index in its parameter array.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new _ApplicationImpl()) }, 0);
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new XlCreator()) }, 0);
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new IDispatchImpl()) }, 0);
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new BStr()) }, 0);
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintSettings", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new VariantBool()) }, 0);
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRowColSettings", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new VariantBool()) }, 0);
            // show and delete use the shorter constructor form, with an empty parameter array and
            // no trailing number.
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[0]);
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
            // The array is sized to exactly eight, and all eight slots are filled before
            // addMembers receives it.
            addMembers(callbacks);
        }
    }
}
