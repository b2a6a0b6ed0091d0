/*
 * Builds the call table that lets a COM client reach an XPath-style dispatch object served from
 * managed code, with nine entries in the interface's slot order. The constructor hands the class
 * metadata to the IDispatch base, then fills an array with one callback per method. Each callback
 * gives a method name, an HResult return and prototype parameters that describe the argument
 * types. The array is registered with addMembers only after every slot is set. The static
 * constructor runs the IDispatch setup once for the type, and ForceLoadXPath gives callers a way
 * to make that happen early.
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

public class IXPathVTBL : IDispatchVTBL {
  /// <summary>
  /// Calling this empty method runs the static constructor below, because a class with its own
  /// static constructor is initialized on first access to any static member; NoInlining keeps the
  /// call in place.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  [SpecialName]
  public static void ForceLoadXPath() {}

  /// <summary>
  /// The base constructor receives the class metadata first, so these entries are added on top of
  /// the IDispatch members it sets up.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  [LineNumberTable(new byte[] {159, 178, 137, 255, 161, 99, 160, 76})]
  public IXPathVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
    // Nine slots, filled at indices 0 to 8; the size has to match the number of entries, since a
    // slot left empty would go to addMembers as null.
    CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[9];
    CoInterfaceVTBL.VirtualMethodCallback[] methods1 = virtualMethodCallbackArray;
    int index1 = 0;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl1 = this;
    string methodName1 = "getApplication";
    HResult hresult1 = new HResult();
    Parameter[] parameterArray1 = new Parameter[1];
    Parameter[] parameters1 = parameterArray1;
    int index2 = 0;
    Pointer.__clinit();
    // This instance carries no data; it only tells the marshaller the result type, and the Pointer
    // wrapper marks it as the out argument that the getter writes through.
    _Application ApplicationImpl = new _ApplicationImpl();
    Pointer pointer1 = new Pointer((Parameter) ApplicationImpl);
    parameters1[index2] = (Parameter) pointer1;
    // Every getter here passes one Pointer parameter and a trailing 0, while setValue and clear
    // further down use the overload without that last argument.
    VirtualMethodCallback virtualMethodCallback1 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl1, methodName1, (Parameter) hresult1, parameterArray1, 0);
    methods1[index1] = virtualMethodCallback1;
    CoInterfaceVTBL.VirtualMethodCallback[] methods2 = virtualMethodCallbackArray;
    int index3 = 1;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl2 = this;
    string methodName2 = "getCreator";
    HResult hresult2 = new HResult();
    Parameter[] parameterArray2 = new Parameter[1];
    Parameter[] parameters2 = parameterArray2;
    int index4 = 0;
    Pointer.__clinit();
    XlCreator xlCreator = new XlCreator();
    Pointer pointer2 = new Pointer((Parameter) xlCreator);
    parameters2[index4] = (Parameter) pointer2;
    VirtualMethodCallback virtualMethodCallback2 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl2, methodName2, (Parameter) hresult2, parameterArray2, 0);
    methods2[index3] = virtualMethodCallback2;
    CoInterfaceVTBL.VirtualMethodCallback[] methods3 = virtualMethodCallbackArray;
    int index5 = 2;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl3 = this;
    string methodName3 = "getParent";
    HResult hresult3 = new HResult();
    Parameter[] parameterArray3 = new Parameter[1];
    Parameter[] parameters3 = parameterArray3;
    int index6 = 0;
    Pointer.__clinit();
    // The parent is declared as a plain IDispatch rather than a specific interface, so callers get
    // only late-bound access to it.
    IDispatchImpl dispatchImpl = new IDispatchImpl();
    Pointer pointer3 = new Pointer((Parameter) dispatchImpl);
    parameters3[index6] = (Parameter) pointer3;
    VirtualMethodCallback virtualMethodCallback3 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl3, methodName3, (Parameter) hresult3, parameterArray3, 0);
    methods3[index5] = virtualMethodCallback3;
    CoInterfaceVTBL.VirtualMethodCallback[] methods4 = virtualMethodCallbackArray;
    int index7 = 3;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl4 = this;
    string methodName4 = "get_Default";
    HResult hresult4 = new HResult();
    Parameter[] parameterArray4 = new Parameter[1];
    Parameter[] parameters4 = parameterArray4;
    int index8 = 0;
    Pointer.__clinit();
    // get_Default and getValue both return a BStr string through an out pointer, with identical
    // prototypes.
    BStr bstr1 = new BStr();
    Pointer pointer4 = new Pointer((Parameter) bstr1);
    parameters4[index8] = (Parameter) pointer4;
    VirtualMethodCallback virtualMethodCallback4 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl4, methodName4, (Parameter) hresult4, parameterArray4, 0);
    methods4[index7] = virtualMethodCallback4;
    CoInterfaceVTBL.VirtualMethodCallback[] methods5 = virtualMethodCallbackArray;
    int index9 = 4;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl5 = this;
    string methodName5 = "getValue";
    HResult hresult5 = new HResult();
    Parameter[] parameterArray5 = new Parameter[1];
    Parameter[] parameters5 = parameterArray5;
    int index10 = 0;
    Pointer.__clinit();
    BStr bstr2 = new BStr();
    Pointer pointer5 = new Pointer((Parameter) bstr2);
    parameters5[index10] = (Parameter) pointer5;
    VirtualMethodCallback virtualMethodCallback5 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl5, methodName5, (Parameter) hresult5, parameterArray5, 0);
    methods5[index9] = virtualMethodCallback5;
    CoInterfaceVTBL.VirtualMethodCallback[] methods6 = virtualMethodCallbackArray;
    int index11 = 5;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl6 = this;
    string methodName6 = "getMap";
    HResult hresult6 = new HResult();
    Parameter[] parameterArray6 = new Parameter[1];
    Parameter[] parameters6 = parameterArray6;
    int index12 = 0;
    Pointer.__clinit();
    XmlMap xmlMap = new XmlMapImpl();
    Pointer pointer6 = new Pointer((Parameter) xmlMap);
    parameters6[index12] = (Parameter) pointer6;
    VirtualMethodCallback virtualMethodCallback6 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl6, methodName6, (Parameter) hresult6, parameterArray6, 0);
    methods6[index11] = virtualMethodCallback6;
    CoInterfaceVTBL.VirtualMethodCallback[] methods7 = virtualMethodCallbackArray;
    int index13 = 6;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    // setValue takes four by-value arguments, in this order: an XmlMap, a BStr, and two Variants.
    // None of them is wrapped in a Pointer, so nothing is handed back except the HResult.
    Parameter[] parameterArray7 = new Parameter[4];
    Parameter[] parameters7 = parameterArray7;
    int index14 = 0;
    XmlMapImpl xmlMapImpl = new XmlMapImpl();
    parameters7[index14] = (Parameter) xmlMapImpl;
    Parameter[] parameters8 = parameterArray7;
    int index15 = 1;
    BStr bstr3 = new BStr();
    parameters8[index15] = (Parameter) bstr3;
    Parameter[] parameters9 = parameterArray7;
    int index16 = 2;
    Variant variant1 = new Variant();
    parameters9[index16] = (Parameter) variant1;
    Parameter[] parameters10 = parameterArray7;
    int index17 = 3;
    Variant variant2 = new Variant();
    parameters10[index17] = (Parameter) variant2;
    Parameter[] parameters11 = parameterArray7;
    IXPathVTBL ixPathVtbl7 = this;
    string methodName7 = "setValue";
    HResult hresult7 = new HResult();
    Parameter[] parameterArray8 = parameters11;
    VirtualMethodCallback virtualMethodCallback7 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl7, methodName7, (Parameter) hresult7, parameterArray8);
    methods7[index13] = virtualMethodCallback7;
    CoInterfaceVTBL.VirtualMethodCallback[] methods8 = virtualMethodCallbackArray;
    int index18 = 7;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    // clear takes no arguments; the empty array still has to be a real array, not null.
    Parameter[] parameterArray9 = new Parameter[0];
    Parameter[] parameters12 = parameterArray9;
    IXPathVTBL ixPathVtbl8 = this;
    string methodName8 = "clear";
    HResult hresult8 = new HResult();
    Parameter[] parameterArray10 = parameters12;
    VirtualMethodCallback virtualMethodCallback8 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl8, methodName8, (Parameter) hresult8, parameterArray10);
    methods8[index18] = virtualMethodCallback8;
    CoInterfaceVTBL.VirtualMethodCallback[] methods9 = virtualMethodCallbackArray;
    int index19 = 8;
    CoInterfaceVTBL.VirtualMethodCallback.__clinit();
    IXPathVTBL ixPathVtbl9 = this;
    string methodName9 = "getRepeating";
    HResult hresult9 = new HResult();
    Parameter[] parameterArray11 = new Parameter[1];
    Parameter[] parameters13 = parameterArray11;
    int index20 = 0;
    Pointer.__clinit();
    // The repeating flag comes back as a COM VARIANT_BOOL through an out pointer, not as a managed
    // bool.
    VariantBool variantBool = new VariantBool();
    Pointer pointer7 = new Pointer((Parameter) variantBool);
    parameters13[index20] = (Parameter) pointer7;
    VirtualMethodCallback virtualMethodCallback9 = new VirtualMethodCallback((CoInterfaceVTBL) ixPathVtbl9, methodName9, (Parameter) hresult9, parameterArray11, 0);
    methods9[index19] = virtualMethodCallback9;
    // All nine callbacks are registered in one call, after every slot has been filled.
    this.addMembers(virtualMethodCallbackArray);
  }

  [HideFromJava]
  static IXPathVTBL() {
    IDispatchVTBL.NoOpIDispatchInit();
  }
}

}
