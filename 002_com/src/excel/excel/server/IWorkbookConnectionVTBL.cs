/*
 * Describes, for a COM server built on the jniwrapper automation library, the 15
 * interface-specific methods of a workbook-connection dispatch interface, layered on the IDispatch
 * entries supplied by the base class. The static constructor runs the dispatch no-op
 * initialisation once, before the type is first used. The instance constructor fills a 15-slot
 * callback array in a fixed order and hands it to addMembers in one call. Each entry pairs a
 * method name with an HResult return prototype and parameter prototypes. Getters take one Pointer
 * wrapping an out value, setters take one BStr by value, and delete and refresh take no
 * parameters.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole;
using excel.excel;
using excel.excel.impl;
namespace excel.excel.server{
  /// <summary>
  /// Only the connection-specific entries are declared here; the IDispatch entries come from
  /// IDispatchVTBL through the base constructor call with the same CoClassMetaInfo.
  /// </summary>
  public class IWorkbookConnectionVTBL : IDispatchVTBL
  {
    //-----------------------------------------------
    // static init
    //-----------------------------------------------
    static IWorkbookConnectionVTBL()
    {
      // Runs exactly once per process, before the first instance is built or any static member of
      // this class is touched.
      IDispatchVTBL.NoOpIDispatchInit();
    }

    /// <summary>
    /// Has no body of its own, but calling it causes the static constructor above to run if it has
    /// not already. Callers can use it to force that initialisation at a chosen moment.
    /// </summary>
    public static void StaticInitHook()
    {
    }

    //-----------------------------------------------
    // ctor
    //-----------------------------------------------
    public IWorkbookConnectionVTBL(CoClassMetaInfo ccmi) : base(ccmi)
    {
      // The size 15 must match the entries filled below, indices 0 through 14. A larger size would
      // pass null entries to addMembers, and a smaller one would throw IndexOutOfRangeException
      // when slot 14 is assigned. The local alias names refer to this same array throughout.
      CoInterfaceVTBL.VirtualMethodCallback[] members = new CoInterfaceVTBL.VirtualMethodCallback[15];
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray1 = members;
      int index1 = 0;
      // Each construction of a VirtualMethodCallback or Pointer is preceded by that type's
      // __clinit call. The call is repeated for every entry rather than made once.
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL workbookConnectionVtbl = this;
      string name1 = "getApplication";
      HResult hresult1 = new HResult();
      Parameter[] parameterArray1 = new Parameter[1];
      Parameter[] parameterArray2 = parameterArray1;
      int index2 = 0;
      Pointer.__clinit();
      // Getter pattern: a Pointer wrapping a fresh _ApplicationImpl describes the out parameter
      // that receives the result. The object is only a type prototype for marshalling, not a value
      // returned to callers. The five-argument constructor with trailing 0 is used for every
      // getter, while setters, delete and refresh use the four-argument form.
      parameterArray2[index2] = (Parameter) new Pointer((Parameter) new _ApplicationImpl());
      virtualMethodCallbackArray1[index1] = new CoInterfaceVTBL.VirtualMethodCallback(workbookConnectionVtbl, name1, (Parameter) hresult1, parameterArray1, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = members;
      int index3 = 1;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl1 = this;
      string name2 = "getCreator";
      HResult hresult2 = new HResult();
      Parameter[] parameterArray3 = new Parameter[1];
      Parameter[] parameterArray4 = parameterArray3;
      int index4 = 0;
      Pointer.__clinit();
      // XlCreator is an enumeration-style parameter rather than an interface implementation, yet
      // it is still passed through a Pointer like every other getter result.
      parameterArray4[index4] = (Parameter) new Pointer((Parameter) new XlCreator());
      virtualMethodCallbackArray2[index3] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl1, name2, (Parameter) hresult2, parameterArray3, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = members;
      int index5 = 2;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl2 = this;
      string name3 = "getParent";
      HResult hresult3 = new HResult();
      Parameter[] parameterArray5 = new Parameter[1];
      Parameter[] parameterArray6 = parameterArray5;
      int index6 = 0;
      Pointer.__clinit();
      // The parent is typed only as a generic IDispatchImpl, so no more specific interface is
      // promised for it.
      parameterArray6[index6] = (Parameter) new Pointer((Parameter) new IDispatchImpl());
      virtualMethodCallbackArray3[index5] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl2, name3, (Parameter) hresult3, parameterArray5, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = members;
      int index7 = 3;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl3 = this;
      string name4 = "getName";
      HResult hresult4 = new HResult();
      Parameter[] parameterArray7 = new Parameter[1];
      Parameter[] parameterArray8 = parameterArray7;
      int index8 = 0;
      Pointer.__clinit();
      parameterArray8[index8] = (Parameter) new Pointer((Parameter) new BStr());
      virtualMethodCallbackArray4[index7] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl3, name4, (Parameter) hresult4, parameterArray7, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = members;
      int index9 = 4;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      // Setter pattern: the BStr is passed directly, not wrapped in a Pointer, so the caller
      // supplies the value. The four-argument constructor omits the trailing 0 used for getters.
      // Slot 4 follows its getter in slot 3.
      virtualMethodCallbackArray5[index9] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setName", (Parameter) new HResult(), new Parameter[1]
      {
(Parameter) new BStr()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = members;
      int index10 = 5;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl4 = this;
      string name5 = "getDescription";
      HResult hresult5 = new HResult();
      Parameter[] parameterArray9 = new Parameter[1];
      Parameter[] parameterArray10 = parameterArray9;
      int index11 = 0;
      Pointer.__clinit();
      parameterArray10[index11] = (Parameter) new Pointer((Parameter) new BStr());
      virtualMethodCallbackArray6[index10] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl4, name5, (Parameter) hresult5, parameterArray9, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = members;
      int index12 = 6;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      // Slot 6 pairs with getDescription in slot 5, following the same getter-then-setter order
      // used for the name.
      virtualMethodCallbackArray7[index12] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setDescription", (Parameter) new HResult(), new Parameter[1]
      {
(Parameter) new BStr()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = members;
      int index13 = 7;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl5 = this;
      // These two entries use an underscore after get and set, unlike the other accessors. The
      // strings must stay exactly as written for the registered names to remain unchanged.
      string name6 = "get_Default";
      HResult hresult6 = new HResult();
      Parameter[] parameterArray11 = new Parameter[1];
      Parameter[] parameterArray12 = parameterArray11;
      int index14 = 0;
      Pointer.__clinit();
      parameterArray12[index14] = (Parameter) new Pointer((Parameter) new BStr());
      virtualMethodCallbackArray8[index13] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl5, name6, (Parameter) hresult6, parameterArray11, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray9 = members;
      int index15 = 8;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      virtualMethodCallbackArray9[index15] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "set_Default", (Parameter) new HResult(), new Parameter[1]
      {
(Parameter) new BStr()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray10 = members;
      int index16 = 9;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl6 = this;
      string name7 = "getType";
      HResult hresult7 = new HResult();
      Parameter[] parameterArray13 = new Parameter[1];
      Parameter[] parameterArray14 = parameterArray13;
      int index17 = 0;
      Pointer.__clinit();
      // The connection kind is returned as an XlConnectionType value through an out Pointer, again
      // with only a prototype instance.
      parameterArray14[index17] = (Parameter) new Pointer((Parameter) new XlConnectionType());
      virtualMethodCallbackArray10[index16] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl6, name7, (Parameter) hresult7, parameterArray13, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray11 = members;
      int index18 = 10;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl7 = this;
      string name8 = "getOLEDBConnection";
      HResult hresult8 = new HResult();
      Parameter[] parameterArray15 = new Parameter[1];
      Parameter[] parameterArray16 = parameterArray15;
      int index19 = 0;
      Pointer.__clinit();
      // Slots 10 and 11 expose the OLE DB and ODBC connection objects through two separate
      // getters, each with its own implementation prototype.
      parameterArray16[index19] = (Parameter) new Pointer((Parameter) new OLEDBConnectionImpl());
      virtualMethodCallbackArray11[index18] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl7, name8, (Parameter) hresult8, parameterArray15, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray12 = members;
      int index20 = 11;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl8 = this;
      string name9 = "getODBCConnection";
      HResult hresult9 = new HResult();
      Parameter[] parameterArray17 = new Parameter[1];
      Parameter[] parameterArray18 = parameterArray17;
      int index21 = 0;
      Pointer.__clinit();
      parameterArray18[index21] = (Parameter) new Pointer((Parameter) new ODBCConnectionImpl());
      virtualMethodCallbackArray12[index20] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl8, name9, (Parameter) hresult9, parameterArray17, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray13 = members;
      int index22 = 12;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      IWorkbookConnectionVTBL connectionVtbl9 = this;
      string name10 = "getRanges";
      HResult hresult10 = new HResult();
      Parameter[] parameterArray19 = new Parameter[1];
      Parameter[] parameterArray20 = parameterArray19;
      int index23 = 0;
      Pointer.__clinit();
      // RangesImpl is the prototype for a collection of ranges returned through the out Pointer.
      parameterArray20[index23] = (Parameter) new Pointer((Parameter) new RangesImpl());
      virtualMethodCallbackArray13[index22] = new CoInterfaceVTBL.VirtualMethodCallback(connectionVtbl9, name10, (Parameter) hresult10, parameterArray19, 0);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray14 = members;
      int index24 = 13;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      // Delete and refresh in slots 13 and 14 take an empty parameter array and report only
      // through the HResult.
      virtualMethodCallbackArray14[index24] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "delete", (Parameter) new HResult(), new Parameter[0]);
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray15 = members;
      int index25 = 14;
      CoInterfaceVTBL.VirtualMethodCallback.__clinit();
      virtualMethodCallbackArray15[index25] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "refresh", (Parameter) new HResult(), new Parameter[0]);
      // Registration happens once, after every slot has been assigned. Moving this call earlier
      // would register the array while later entries are still null. The entries are handed over
      // in array order, so reordering the assignments above changes where each name sits among the
      // members.
      this.addMembers(members);
    }
  }
}
