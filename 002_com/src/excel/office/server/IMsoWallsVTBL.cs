/*
 * Builds the method table for the IMsoWalls dispatch interface so that a server-side object can
 * expose it. The constructor makes one callback descriptor per method, each giving the method
 * name, an HResult result and the parameter types, and passes the whole array to addMembers.
 * Property reads take a single Pointer to the value type, while writes take the value itself.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.office.impl;


namespace excel.office.server {
public class IMsoWallsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {

/// <summary>
/// The IDispatchVTBL base constructor runs before this body, so these members are added after
/// whatever it registers from the same CoClassMetaInfo.
/// </summary>
public IMsoWallsVTBL(CoClassMetaInfo ccmi)
: base(ccmi) {
  // The trailing number in an entry equals the index of its Pointer parameter, which is 0 for
  // these one-parameter getters; entries without a Pointer, such as the setters and the
  // parameterless paste, omit it.
  CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[] {
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new IMsoBorderImpl()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new IMsoInteriorImpl()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] { new Pointer(new ChartFillFormatImpl()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureType", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureType", new HResult(), new Parameter[] { new Variant() }),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(), new Parameter[0]),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureUnit", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureUnit", new HResult(), new Parameter[] { new Variant() }),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getThickness", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "setThickness", new HResult(), new Parameter[] { new Int32() }),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new IMsoChartFormatImpl()) }, 0)
  };
  this.addMembers(virtualMethodCallbacks);
}
}
}
