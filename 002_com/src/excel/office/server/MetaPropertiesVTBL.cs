/*
 * Declares the MetaProperties collection interface for a COM server. Each callback descriptor
 * names the method and gives an HResult result and its parameter types. The descriptors are handed
 * to addMembers in one call, after the _IMsoDispObjVTBL base constructor has registered its own
 * members.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.office.impl;


namespace excel.office.server {
public class MetaPropertiesVTBL : _IMsoDispObjVTBL {

public MetaPropertiesVTBL(CoClassMetaInfo ccmi)
: base(ccmi) {
  CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[] {
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new Variant(), new Pointer(new MetaPropertyImpl()) }, 1),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getItemByInternalName", new HResult(), new Parameter[] { new BStr(), new Pointer(new MetaPropertyImpl()) }, 1),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "validate", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getValidationError", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getSchemaXml", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0)
  };
  this.addMembers(virtualMethodCallbacks);
}
}
}
