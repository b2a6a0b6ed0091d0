/*
 * Builds the table of COM callbacks that exposes a color-format interface from a managed object,
 * layered on the JNIWrapper IDispatch server table. The constructor passes the coclass metadata to
 * the base, then declares eleven named callbacks for application, creator, parent, color, color
 * index, theme color and tint-and-shade, and registers them with addMembers. Each getter returns
 * its value through a single Pointer parameter, while each setter takes the value directly.
 */
using IKVM.Attributes;
using comserver = com.jniwrapper.win32.com.server;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole.types;

namespace excel.excel.server {
    public class IFormatColorVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TouchFormatColorVtbl() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 167, 137, 255, 161, 161, 160, 88})]
        public IFormatColorVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // The array length must match the eleven entries below, since each index from 0 to 10
            // is filled exactly once before the whole array goes to addMembers.
            comserver.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new comserver.CoInterfaceVTBL.VirtualMethodCallback[11];
            // In every entry here, the trailing number equals the position of the Pointer
            // parameter in its list, which for a lone out-parameter is 0.
            virtualMethodCallbackArray[0] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
            virtualMethodCallbackArray[1] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0);
            virtualMethodCallbackArray[2] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            virtualMethodCallbackArray[3] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
            // Setter entries carry no Pointer and no trailing number, so the value arrives as a
            // plain Variant argument.
            virtualMethodCallbackArray[4] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new HResult(), new Parameter[]{new Variant()});
            virtualMethodCallbackArray[5] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorIndex", new HResult(), new Parameter[] { new Pointer(new XlColorIndex()) }, 0);
            // The color index is passed as its own XlColorIndex type rather than a Variant,
            // matching the getter at slot 5.
            virtualMethodCallbackArray[6] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new HResult(), new Parameter[]{new XlColorIndex()});
            virtualMethodCallbackArray[7] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getThemeColor", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
            virtualMethodCallbackArray[8] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "setThemeColor", new HResult(), new Parameter[]{new Variant()});
            virtualMethodCallbackArray[9] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getTintAndShade", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
            virtualMethodCallbackArray[10] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "setTintAndShade", new HResult(), new Parameter[]{new Variant()});
            // Registration happens only after every slot is set, so the base receives the
            // callbacks as one ordered batch.
            addMembers(virtualMethodCallbackArray);
        }
        
        [HideFromJava]
        static IFormatColorVTBL() {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
