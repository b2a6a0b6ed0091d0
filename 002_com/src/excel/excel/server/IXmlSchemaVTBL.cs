/*
 * Builds the call table for an XML-schema dispatch object that a COM client can call, with six
 * read-only entries in slot order. The constructor passes the class metadata to the IDispatch base
 * and fills one callback per method. Each callback has a name, an HResult return and a single
 * Pointer-wrapped prototype for the value it hands back. The whole array is registered with
 * addMembers at the end. The static constructor runs the shared IDispatch setup, and
 * ForceLoadXmlSchema can trigger it on demand.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.server {

public class IXmlSchemaVTBL : IDispatchVTBL {
  /// <summary>
  /// Has an empty body; calling it makes the runtime run the static constructor below first,
  /// because the class declares one explicitly. NoInlining keeps the call in place.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  [SpecialName]
  public static void ForceLoadXmlSchema() {}

  [MethodImpl(MethodImplOptions.NoInlining)]
  [LineNumberTable(new byte[] {159, 167, 137, 255, 160, 213, 116})]
  public IXmlSchemaVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
    // Six slots at indices 0 to 5; the size must track the number of entries, because an unset
    // slot would reach addMembers as null.
    CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[6];
    CoInterfaceVTBL.VirtualMethodCallback[] methods1 = virtualMethodCallbackArray;
    int index1 = 0;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXmlSchemaVTBL ixmlSchemaVtbl1 = this;
    string methodName1 = "getApplication";
    HResult hresult1 = new HResult();
    Parameter[] parameterArray1 = new Parameter[1];
    Parameter[] parameters1 = parameterArray1;
    int index2 = 0;
    Pointer.__clinit();
    // This object is only a type prototype for the out argument and holds no application state.
    _Application ApplicationImpl = new _ApplicationImpl();
    Pointer pointer1 = new Pointer((Parameter) ApplicationImpl);
    parameters1[index2] = (Parameter) pointer1;
    VirtualMethodCallback virtualMethodCallback1 = new VirtualMethodCallback((CoInterfaceVTBL) ixmlSchemaVtbl1, methodName1, (Parameter) hresult1, parameterArray1, 0);
    methods1[index1] = virtualMethodCallback1;
    CoInterfaceVTBL.VirtualMethodCallback[] methods2 = virtualMethodCallbackArray;
    int index3 = 1;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXmlSchemaVTBL ixmlSchemaVtbl2 = this;
    string methodName2 = "getCreator";
    HResult hresult2 = new HResult();
    Parameter[] parameterArray2 = new Parameter[1];
    Parameter[] parameters2 = parameterArray2;
    int index4 = 0;
    Pointer.__clinit();
    XlCreator xlCreator = new XlCreator();
    Pointer pointer2 = new Pointer((Parameter) xlCreator);
    parameters2[index4] = (Parameter) pointer2;
    VirtualMethodCallback virtualMethodCallback2 = new VirtualMethodCallback((CoInterfaceVTBL) ixmlSchemaVtbl2, methodName2, (Parameter) hresult2, parameterArray2, 0);
    methods2[index3] = virtualMethodCallback2;
    CoInterfaceVTBL.VirtualMethodCallback[] methods3 = virtualMethodCallbackArray;
    int index5 = 2;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXmlSchemaVTBL ixmlSchemaVtbl3 = this;
    string methodName3 = "getParent";
    HResult hresult3 = new HResult();
    Parameter[] parameterArray3 = new Parameter[1];
    Parameter[] parameters3 = parameterArray3;
    int index6 = 0;
    Pointer.__clinit();
    IDispatchImpl dispatchImpl = new IDispatchImpl();
    Pointer pointer3 = new Pointer((Parameter) dispatchImpl);
    parameters3[index6] = (Parameter) pointer3;
    VirtualMethodCallback virtualMethodCallback3 = new VirtualMethodCallback((CoInterfaceVTBL) ixmlSchemaVtbl3, methodName3, (Parameter) hresult3, parameterArray3, 0);
    methods3[index5] = virtualMethodCallback3;
    CoInterfaceVTBL.VirtualMethodCallback[] methods4 = virtualMethodCallbackArray;
    int index7 = 3;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXmlSchemaVTBL ixmlSchemaVtbl4 = this;
    string methodName4 = "getNamespace";
    HResult hresult4 = new HResult();
    Parameter[] parameterArray4 = new Parameter[1];
    Parameter[] parameters4 = parameterArray4;
    int index8 = 0;
    Pointer.__clinit();
    // The namespace getter returns a typed XmlNamespace object, not a string, so its prototype is
    // an XmlNamespaceImpl instance.
    XmlNamespace xmlNamespace = new XmlNamespaceImpl();
    Pointer pointer4 = new Pointer((Parameter) xmlNamespace);
    parameters4[index8] = (Parameter) pointer4;
    VirtualMethodCallback virtualMethodCallback4 = new VirtualMethodCallback((CoInterfaceVTBL) ixmlSchemaVtbl4, methodName4, (Parameter) hresult4, parameterArray4, 0);
    methods4[index7] = virtualMethodCallback4;
    CoInterfaceVTBL.VirtualMethodCallback[] methods5 = virtualMethodCallbackArray;
    int index9 = 4;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXmlSchemaVTBL ixmlSchemaVtbl5 = this;
    // getXML and getName both hand back a BStr through an out pointer, with identical prototypes.
    string methodName5 = "getXML";
    HResult hresult5 = new HResult();
    Parameter[] parameterArray5 = new Parameter[1];
    Parameter[] parameters5 = parameterArray5;
    int index10 = 0;
    Pointer.__clinit();
    BStr bstr1 = new BStr();
    Pointer pointer5 = new Pointer((Parameter) bstr1);
    parameters5[index10] = (Parameter) pointer5;
    VirtualMethodCallback virtualMethodCallback5 = new VirtualMethodCallback((CoInterfaceVTBL) ixmlSchemaVtbl5, methodName5, (Parameter) hresult5, parameterArray5, 0);
    methods5[index9] = virtualMethodCallback5;
    CoInterfaceVTBL.VirtualMethodCallback[] methods6 = virtualMethodCallbackArray;
    int index11 = 5;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXmlSchemaVTBL ixmlSchemaVtbl6 = this;
    string methodName6 = "getName";
    HResult hresult6 = new HResult();
    Parameter[] parameterArray6 = new Parameter[1];
    Parameter[] parameters6 = parameterArray6;
    int index12 = 0;
    Pointer.__clinit();
    BStr bstr2 = new BStr();
    Pointer pointer6 = new Pointer((Parameter) bstr2);
    parameters6[index12] = (Parameter) pointer6;
    VirtualMethodCallback virtualMethodCallback6 = new VirtualMethodCallback((CoInterfaceVTBL) ixmlSchemaVtbl6, methodName6, (Parameter) hresult6, parameterArray6, 0);
    methods6[index11] = virtualMethodCallback6;
    // Registers all six entries together, only after each slot has been set.
    this.addMembers(virtualMethodCallbackArray);
  }

  [HideFromJava]
  static IXmlSchemaVTBL() {
    IDispatchVTBL.NoOpIDispatchInit();
  }
}

}
