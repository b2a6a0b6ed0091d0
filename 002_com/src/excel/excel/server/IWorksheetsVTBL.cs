/*
 * Builds a COM virtual method table for a worksheets collection interface on top of IDispatchVTBL.
 * The constructor passes the class meta info to the base, fills 21 callbacks in a fixed order and
 * registers them with addMembers. Each callback pairs this table with a method name, an HResult
 * return value and a list of newly built parameter objects that give each argument's type. The
 * static constructor calls NoOpIDispatchInit before the type is first used, and the empty
 * RunStaticInit lets callers force that to happen early.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.types;


namespace excel.excel.server {
  /// <summary>
  /// Extends IDispatchVTBL; the interface-specific callbacks are added in the constructor after the
  /// base has been built from the same meta info.
  /// </summary>
  public class IWorksheetsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
    /// <summary>
    /// The body is empty on purpose. Because the class declares a static constructor, the first
    /// call to this method makes the runtime run that constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RunStaticInit() {
    }

    /// <summary>
    /// ccmi is only forwarded to the base constructor, which runs before the callback array is
    /// built.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{ 159, 178, 137, 255, 164, 158, 160, 203 })]
    public IWorksheetsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
      // The size must equal the number of slots filled below (0 to 20). Adding an entry without
      // growing the array throws IndexOutOfRangeException, and leaving a slot unset hands a null
      // to addMembers.
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[21];
      // For entries that return a value through a Pointer, the trailing integer equals that
      // Pointer's index in the parameter array. Here the only parameter is the Pointer, so the
      // value is 0.
      virtualMethodCallbackArray[0] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getApplication", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new global::excel.excel.impl._ApplicationImpl()) }, 0);
      virtualMethodCallbackArray[1] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getCreator", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new XlCreator()) }, 0);
      virtualMethodCallbackArray[2] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getParent", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new IDispatchImpl()) }, 0);
      // add takes four Variants and an Int32, then returns through the Pointer at index 5, so the
      // trailing argument is 5.
      virtualMethodCallbackArray[3] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "add", (com.jniwrapper.Parameter) new HResult(), new Parameter[6]{ (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32(), new Pointer((Parameter) new IDispatchImpl()) }, 5);
      // No parameter here is a Pointer, so this entry uses the overload without a trailing index.
      virtualMethodCallbackArray[4] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "copy", (com.jniwrapper.Parameter) new HResult(), new Parameter[3]{ (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[5] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getCount", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new com.jniwrapper.Int32()) }, 0);
      virtualMethodCallbackArray[6] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "delete", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[7] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "fillAcrossSheets", (com.jniwrapper.Parameter) new HResult(), new Parameter[3]{ (Parameter) new global::excel.excel.impl.RangeImpl(), (Parameter) new XlFillWith(), (Parameter) new com.jniwrapper.Int32() });
      // The Variant argument comes first and the Pointer second, so the trailing index is 1.
      virtualMethodCallbackArray[8] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getItem", (com.jniwrapper.Parameter) new HResult(), new Parameter[2]{ (Parameter) new Variant(), new Pointer((Parameter) new IDispatchImpl()) }, 1);
      virtualMethodCallbackArray[9] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "move", (com.jniwrapper.Parameter) new HResult(), new Parameter[3]{ (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[10] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "get_NewEnum", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new IUnknownImpl()) }, 0);
      // Three print-out entries differ in name and in argument count: 8 here, then 9 and 10 in
      // slots 19 and 20. Each list ends with an Int32.
      virtualMethodCallbackArray[11] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "__PrintOut", (com.jniwrapper.Parameter) new HResult(), new Parameter[8]{ (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[12] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "printPreview", (com.jniwrapper.Parameter) new HResult(), new Parameter[2]{ (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[13] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "select", (com.jniwrapper.Parameter) new HResult(), new Parameter[2]{ (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[14] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getHPageBreaks", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new global::excel.excel.impl.HPageBreaksImpl()) }, 0);
      virtualMethodCallbackArray[15] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getVPageBreaks", (com.jniwrapper.Parameter) new HResult(), new Parameter[1]{ new Pointer((Parameter) new global::excel.excel.impl.VPageBreaksImpl()) }, 0);
      // getVisible has the same leading Int32 as setVisible, but it wraps its Variant in a Pointer
      // at index 1 so a value can be returned.
      virtualMethodCallbackArray[16] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getVisible", (com.jniwrapper.Parameter) new HResult(), new Parameter[2]{ (Parameter) new com.jniwrapper.Int32(), new Pointer((Parameter) new Variant()) }, 1);
      virtualMethodCallbackArray[17] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setVisible", (com.jniwrapper.Parameter) new HResult(), new Parameter[2]{ (Parameter) new com.jniwrapper.Int32(), (Parameter) new Variant() });
      // Its shape matches getItem in slot 8: a Variant followed by a Pointer at index 1.
      virtualMethodCallbackArray[18] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "get_Default", (com.jniwrapper.Parameter) new HResult(), new Parameter[2]{ (Parameter) new Variant(), new Pointer((Parameter) new IDispatchImpl()) }, 1);
      virtualMethodCallbackArray[19] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "_PrintOut", (com.jniwrapper.Parameter) new HResult(), new Parameter[9]{ (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      virtualMethodCallbackArray[20] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "printOut", (com.jniwrapper.Parameter) new HResult(), new Parameter[10]{ (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new Variant(), (Parameter) new com.jniwrapper.Int32() });
      // The array is handed over in slot order only after every slot is assigned, so reordering
      // the assignments changes the sequence addMembers receives.
      this.addMembers(virtualMethodCallbackArray);
    }

    /// <summary>
    /// Runs once per type, before the first instance is created or the first static member is
    /// accessed.
    /// </summary>
    static IWorksheetsVTBL() {
      com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
  }
}
