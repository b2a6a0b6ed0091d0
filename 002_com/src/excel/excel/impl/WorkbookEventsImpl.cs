/*
 * Raises the workbook events of a COM dispatch interface from managed code by calling each event
 * by name through Automation.invokeDispatch on this object. Each event method builds a positional
 * array of Parameter objects in the dispatch argument order and passes it with the event name and
 * an expected result type. Object-typed arguments that are null become IUnknownImpl.PTR_NULL.
 * VariantBool arguments at some positions are wrapped in a Pointer so the callee receives the
 * value's address. The static constructor creates one IID shared by every instance, getIID returns
 * it, and clone wraps this object in a new instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel.impl;
using excel.office;

namespace excel.excel.impl {

  /// <summary>
  /// Records excel.excel.WorkbookEvents as the interface this class implements, alongside the C#
  /// interface list on the declaration below.
  /// </summary>
  [Implements(new string[] {
    "excel.excel.WorkbookEvents"
  })]
  public class WorkbookEventsImpl : IDispatchImpl, WorkbookEvents {

    // Interface identifier in registry string form. The static constructor parses an identical
    // literal into _iid, so the two texts must stay equal if either is edited.
    public const string INTERFACE_IDENTIFIER = "{00024412-0000-0000-C000-000000000046}";

    // Shared by all instances and assigned only in the static constructor. Because that
    // constructor runs before any static or instance member is used, getIID never sees it unset.
    [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
    private static IID _iid;

    // The body is empty, so a call only ensures the type is initialized. Because the class
    // declares an explicit static constructor, the first call runs it and creates _iid.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeType() {
    }

    /// <throws>  ComException </throws>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[] {
      159, 183, 105
    })]
    protected internal WorkbookEventsImpl(IUnknownImpl iui) : base(iui) {
    }

    // All five constructors only forward their arguments to the matching IDispatchImpl constructor
    // and add no state. The four that take arguments declare ComException. The one taking a CLSID
    // and an IUnknownImpl casts the latter to IUnknown for the base call.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      159, 178, 104
    })]
    public WorkbookEventsImpl() : base() {
    }

    /// <throws>  ComException </throws>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[] {
      159, 188, 105
    })]
    public WorkbookEventsImpl(IUnknown iu) : base(iu) {
    }

    /// <throws>  ComException </throws>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[] {
      1, 106
    })]
    public WorkbookEventsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
    }

    /// <throws>  ComException </throws>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[] {
      6, 107
    })]
    public WorkbookEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)(object)iui, cc) {
    }

    // Calls Release by dispatch name rather than through a vtable. ClassLiteral<UInt32>.Value
    // tells invokeDispatch which result type to build, and the returned object is cast back to
    // UInt32, so any other result type would fail the cast.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      15, 135, 114
    })]
    public virtual UInt32 release_() {
      // Release takes no arguments, so an empty array is passed rather than null. Every other
      // zero-argument event below follows the same pattern.
      Parameter[] args = new Parameter[0];
      object obj = Automation.invokeDispatch((IDispatch)(object)this, "Release", (Parameter[])args, ClassLiteral<UInt32>.Value);
      return (UInt32)obj;
    }

    // Zero-argument event. Void.TYPE tells invokeDispatch that no result is expected, so nothing
    // is returned or cast.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      27, 135, 114
    })]
    public virtual void open() {
      Parameter[] args = new Parameter[0];
      Automation.invokeDispatch((IDispatch)(object)this, "Open", (Parameter[])args, Void.TYPE);
    }

    // Same zero-argument, no-result pattern as open, sent under the dispatch name Activate.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      38, 135, 114
    })]
    public virtual void activate() {
      Parameter[] args = new Parameter[0];
      Automation.invokeDispatch((IDispatch)(object)this, "Activate", (Parameter[])args, Void.TYPE);
    }

    // Same zero-argument pattern, sent under the dispatch name Deactivate.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      49, 135, 114
    })]
    public virtual void deactivate() {
      Parameter[] args = new Parameter[0];
      Automation.invokeDispatch((IDispatch)(object)this, "Deactivate", (Parameter[])args, Void.TYPE);
    }

    // The single flag is passed as a Pointer to vb rather than as its value, so the callee gets
    // its address. A null vb is sent as PTR_NULL instead of a pointer.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      61, 218, 114
    })]
    public virtual void beforeClose(VariantBool vb) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (vb != null ? new Pointer((Parameter) vb) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "BeforeClose", (Parameter[])args, Void.TYPE);
    }

    // The two flags are treated differently. vb1 is passed by value with no null check, while vb2
    // is wrapped in a Pointer, or replaced by PTR_NULL when null. Swapping them would change which
    // flag the callee can reach by address.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      76, 254, 69, 114
    })]
    public virtual void beforeSave(VariantBool vb1, VariantBool vb2) {
      // Positions matter: the array order is the dispatch argument order, so vb1 must stay first.
      Parameter[] args = new Parameter[2]
      {
        (Parameter) vb1,
        (Parameter) (vb2 != null ? new Pointer((Parameter) vb2) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "BeforeSave", (Parameter[])args, Void.TYPE);
    }

    // Same shape as beforeClose: one flag passed through a Pointer, with PTR_NULL for null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      91, 218, 114
    })]
    public virtual void beforePrint(VariantBool vb) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (vb != null ? new Pointer((Parameter) vb) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "BeforePrint", (Parameter[])args, Void.TYPE);
    }

    // An IDispatch argument is already an interface reference, so it is passed directly without a
    // Pointer. Only null is substituted, with PTR_NULL.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      105, 218, 114
    })]
    public virtual void newSheet(IDispatch id) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "NewSheet", (Parameter[])args, Void.TYPE);
    }

    // Zero-argument event sent under the dispatch name AddinInstall.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      118, 135, 114
    })]
    public virtual void addinInstall() {
      Parameter[] args = new Parameter[0];
      Automation.invokeDispatch((IDispatch)(object)this, "AddinInstall", (Parameter[])args, Void.TYPE);
    }

    // Zero-argument event sent under the dispatch name AddinUninstall.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 65, 135, 114
    })]
    public virtual void addinUninstall() {
      Parameter[] args = new Parameter[0];
      Automation.invokeDispatch((IDispatch)(object)this, "AddinUninstall", (Parameter[])args, Void.TYPE);
    }

    // The Window is passed as an object reference. A null window is sent as PTR_NULL, so the call
    // still carries exactly one argument.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 77, 218, 114
    })]
    public virtual void windowResize(Window w) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (w != null ? (Parameter) w : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "WindowResize", (Parameter[])args, Void.TYPE);
    }

    // Same one-object pattern as windowResize, sent as WindowActivate.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 91, 218, 114
    })]
    public virtual void windowActivate(Window w) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (w != null ? (Parameter) w : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "WindowActivate", (Parameter[])args, Void.TYPE);
    }

    // Same one-object pattern as windowResize, sent as WindowDeactivate.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 105, 218, 114
    })]
    public virtual void windowDeactivate(Window w) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (w != null ? (Parameter) w : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "WindowDeactivate", (Parameter[])args, Void.TYPE);
    }

    // Two object arguments, sheet first and range second, each independently replaced by PTR_NULL
    // when null. For example, a null sheet with a real range still yields a two-element array with
    // PTR_NULL at index 0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 120, 255, 14, 69, 114
    })]
    public virtual void sheetSelectionChange(IDispatch id, Range r) {
      Parameter[] args = new Parameter[2]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (r != null ? (Parameter) r : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetSelectionChange", (Parameter[])args, Void.TYPE);
    }

    // Three arguments. The sheet and range go as references, and the trailing flag goes through a
    // Pointer so the callee receives its address.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 137, 255, 33, 70, 114
    })]
    public virtual void sheetBeforeDoubleClick(IDispatch id, Range r, VariantBool vb) {
      Parameter[] args = new Parameter[3]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (r != null ? (Parameter) r : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (vb != null ? new Pointer((Parameter) vb) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetBeforeDoubleClick", (Parameter[])args, Void.TYPE);
    }

    // Same three-argument layout as sheetBeforeDoubleClick, sent as SheetBeforeRightClick.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 155, 255, 33, 70, 114
    })]
    public virtual void sheetBeforeRightClick(IDispatch id, Range r, VariantBool vb) {
      Parameter[] args = new Parameter[3]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (r != null ? (Parameter) r : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (vb != null ? new Pointer((Parameter) vb) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetBeforeRightClick", (Parameter[])args, Void.TYPE);
    }

    // One IDispatch argument passed directly, with null mapped to PTR_NULL.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 171, 218, 114
    })]
    public virtual void sheetActivate(IDispatch id) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetActivate", (Parameter[])args, Void.TYPE);
    }

    // Same one-IDispatch pattern, sent as SheetDeactivate.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 185, 218, 114
    })]
    public virtual void sheetDeactivate(IDispatch id) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetDeactivate", (Parameter[])args, Void.TYPE);
    }

    // Same one-IDispatch pattern, sent as SheetCalculate.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 199, 218, 114
    })]
    public virtual void sheetCalculate(IDispatch id) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetCalculate", (Parameter[])args, Void.TYPE);
    }

    // Same two-object layout as sheetSelectionChange: sheet first, then range.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 214, 255, 14, 69, 114
    })]
    public virtual void sheetChange(IDispatch id, Range r) {
      Parameter[] args = new Parameter[2]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (r != null ? (Parameter) r : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetChange", (Parameter[])args, Void.TYPE);
    }

    // Sheet and Hyperlink are passed as references, each with its own null-to-PTR_NULL
    // substitution.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 230, 255, 14, 69, 114
    })]
    public virtual void sheetFollowHyperlink(IDispatch id, Hyperlink h) {
      Parameter[] args = new Parameter[2]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (h != null ? (Parameter) h : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetFollowHyperlink", (Parameter[])args, Void.TYPE);
    }

    // Sheet and PivotTable are passed as references in that order.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 246, 255, 14, 69, 114
    })]
    public virtual void sheetPivotTableUpdate(IDispatch id, PivotTable pt) {
      Parameter[] args = new Parameter[2]
      {
        (Parameter) (id != null ? (Parameter) id : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) (pt != null ? (Parameter) pt : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "SheetPivotTableUpdate", (Parameter[])args, Void.TYPE);
    }

    // One PivotTable reference, with PTR_NULL when null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 5, 218, 114
    })]
    public virtual void pivotTableCloseConnection(PivotTable pt) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (pt != null ? (Parameter) pt : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "PivotTableCloseConnection", (Parameter[])args, Void.TYPE);
    }

    // Same one-PivotTable pattern, sent as PivotTableOpenConnection.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 19, 218, 114
    })]
    public virtual void pivotTableOpenConnection(PivotTable pt) {
      Parameter[] args = new Parameter[1]
      {
        (Parameter) (pt != null ? (Parameter) pt : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "PivotTableOpenConnection", (Parameter[])args, Void.TYPE);
    }

    // The enum value is cast straight to Parameter with no null check, so a null mset is placed in
    // the array as null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 33, 203, 114
    })]
    public virtual void sync(MsoSyncEventType mset) {
      // A one-element array holding the enum value as given.
      Parameter[] args = new Parameter[1]{ (Parameter) mset };
      Automation.invokeDispatch((IDispatch)(object)this, "Sync", (Parameter[])args, Void.TYPE);
    }

    // Four arguments in this fixed order. The map and string are references with PTR_NULL for
    // null, vb1 goes by value without a null check, and vb2 goes through a Pointer.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 50, 255, 34, 71, 114
    })]
    public virtual void beforeXmlImport(XmlMap xm, BStr bs, VariantBool vb1, VariantBool vb2) {
      Parameter[] args = new Parameter[4]
      {
        (Parameter) (xm != null ? (Parameter) xm : (Parameter) IUnknownImpl.PTR_NULL),
        bs != null ? (Parameter) bs : (Parameter) IUnknownImpl.PTR_NULL,
        (Parameter) vb1,
        (Parameter) (vb2 != null ? new Pointer((Parameter) vb2) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "BeforeXmlImport", (Parameter[])args, Void.TYPE);
    }

    // Only the map gets null substitution. vb and the import result are cast and passed by value,
    // so neither is wrapped in a Pointer.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 69, 255, 3, 70, 114
    })]
    public virtual void afterXmlImport(XmlMap xm, VariantBool vb, XlXmlImportResult xxir) {
      Parameter[] args = new Parameter[3]
      {
        (Parameter) (xm != null ? (Parameter) xm : (Parameter) IUnknownImpl.PTR_NULL),
        (Parameter) vb,
        (Parameter) xxir
      };
      Automation.invokeDispatch((IDispatch)(object)this, "AfterXmlImport", (Parameter[])args, Void.TYPE);
    }

    // The map and string are references with PTR_NULL for null, and the final flag goes through a
    // Pointer.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 87, 255, 28, 70, 114
    })]
    public virtual void beforeXmlExport(XmlMap xm, BStr bs, VariantBool vb) {
      Parameter[] args = new Parameter[3]
      {
        (Parameter) (xm != null ? (Parameter) xm : (Parameter) IUnknownImpl.PTR_NULL),
        bs != null ? (Parameter) bs : (Parameter) IUnknownImpl.PTR_NULL,
        (Parameter) (vb != null ? new Pointer((Parameter) vb) : (Parameter) IUnknownImpl.PTR_NULL)
      };
      Automation.invokeDispatch((IDispatch)(object)this, "BeforeXmlExport", (Parameter[])args, Void.TYPE);
    }

    // The map and string get null substitution, while the export result enum is passed by value as
    // given.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 105, 255, 13, 70, 114
    })]
    public virtual void afterXmlExport(XmlMap xm, BStr bs, XlXmlExportResult xxer) {
      Parameter[] args = new Parameter[3]
      {
        (Parameter) (xm != null ? (Parameter) xm : (Parameter) IUnknownImpl.PTR_NULL),
        bs != null ? (Parameter) bs : (Parameter) IUnknownImpl.PTR_NULL,
        (Parameter) xxer
      };
      Automation.invokeDispatch((IDispatch)(object)this, "AfterXmlExport", (Parameter[])args, Void.TYPE);
    }

    // Both strings are mapped to PTR_NULL when null, and the flag is passed by value with no
    // Pointer and no null check.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      161, 123, 255, 8, 70, 114
    })]
    public virtual void rowsetComplete(BStr bs1, BStr bs2, VariantBool vb) {
      Parameter[] args = new Parameter[3]
      {
        bs1 != null ? (Parameter) bs1 : (Parameter) IUnknownImpl.PTR_NULL,
        bs2 != null ? (Parameter) bs2 : (Parameter) IUnknownImpl.PTR_NULL,
        (Parameter) vb
      };
      Automation.invokeDispatch((IDispatch)(object)this, "RowsetComplete", (Parameter[])args, Void.TYPE);
    }

    // Returns the IID created in the static constructor, so every instance reports the same
    // identifier.
    public override IID getIID() {
      return _iid;
    }

    // Builds the copy through the IUnknownImpl constructor with this as the argument. The result
    // is a second wrapper over the same object, not a copy of any state.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 509)]
    public override object clone() {
      return (object)((IUnknown) new WorkbookEventsImpl((IUnknownImpl)(object)this));
    }

    // Static initialization runs once, before first use of the type.
    [LineNumberTable((ushort) 33)]
    static WorkbookEventsImpl() {
      // IDispatchImpl.ReservedDispatch is called before _iid is assigned, and this order is kept
      // on every type load.
      IDispatchImpl.ReservedDispatch();
      // Parses the same identifier text as INTERFACE_IDENTIFIER into the IID that getIID returns.
      _iid = IID.create("{00024412-0000-0000-C000-000000000046}");
    }
  }
}
