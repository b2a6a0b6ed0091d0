/*
 * Adds the three LanguageSettings callbacks, each returning an HResult, to those the
 * _IMsoDispObjVTBL base registers.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;


namespace excel.office.server {
public class LanguageSettingsVTBL : _IMsoDispObjVTBL {

public LanguageSettingsVTBL(CoClassMetaInfo ccmi)
: base(ccmi) {
  CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[] {
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getLanguageID", new HResult(), new Parameter[] { new MsoAppLanguageID(), new Pointer(new PlatformInt()) }, 1),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getLanguagePreferredForEditing", new HResult(), new Parameter[] { new MsoLanguageID(), new Pointer(new VariantBool()) }, 1),
    new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0)
  };
  this.addMembers(virtualMethodCallbacks);
}
}
}
