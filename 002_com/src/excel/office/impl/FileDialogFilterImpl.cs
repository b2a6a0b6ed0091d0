/*
 * Wraps one file-dialog filter behind a COM interface and reads its parent, extension list and
 * description through invokeStandardVirtualMethod. Each getter allocates an empty result object,
 * passes a Pointer to it and returns it after the call has filled it. The static constructor sets
 * the shared _iid that getIID returns. FileDialogFiltersImpl creates instances of this class as
 * the out targets of its item and add calls.
 */
namespace excel.office.impl {
public class FileDialogFilterImpl : _IMsoDispObjImpl, global::excel.office.FileDialogFilter {
  /// <summary>
  /// Must stay equal to the string the static constructor passes to IID.create, because getIID
  /// returns that parsed value and never reads this constant.
  /// </summary>
  public const string INTERFACE_IDENTIFIER = "{000C0364-0000-0000-C000-000000000046}";

  /// <summary>
  /// Shared by every instance and assigned once in the static constructor; it is null until that
  /// constructor has run.
  /// </summary>
  private static com.jniwrapper.win32.com.types.IID _iid;

  [System.Runtime.CompilerServices.SpecialName]
  public static void RegisterFilterTypeInfo() {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
  public FileDialogFilterImpl() : base() {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
  protected internal FileDialogFilterImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
  public FileDialogFilterImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
  public FileDialogFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 107 })]
  public FileDialogFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 2, 102, 255, 4, 71 })]
  virtual public com.jniwrapper.win32.automation.IDispatch getParent() {
    com.jniwrapper.win32.automation.impl.IDispatchImpl result;
    // A freshly constructed result can never be null, so the ternary always takes the Pointer
    // branch. The call writes the parent dispatch interface into result through that pointer.
    this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) (result = new com.jniwrapper.win32.automation.impl.IDispatchImpl())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 19, 102, 255, 4, 71 })]
  virtual public com.jniwrapper.win32.automation.types.BStr getExtensions() {
    com.jniwrapper.win32.automation.types.BStr result;
    // Same pattern as getParent but with first argument 10; the text arrives in the new BStr that
    // is returned.
    this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) (result = new com.jniwrapper.win32.automation.types.BStr())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 36, 102, 255, 4, 71 })]
  virtual public com.jniwrapper.win32.automation.types.BStr getDescription() {
    com.jniwrapper.win32.automation.types.BStr result;
    // First argument 11 keeps this call apart from getParent (9) and getExtensions (10); the
    // result again comes back through the Pointer to the fresh BStr.
    this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) (result = new com.jniwrapper.win32.automation.types.BStr())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return result;
  }

  override public com.jniwrapper.win32.com.types.IID getIID() {
    return FileDialogFilterImpl._iid;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(104)]
  override public object clone() {
    // Passes this to the IUnknownImpl constructor instead of copying state by hand, so the clone
    // is again a FileDialogFilterImpl with this class's IID and getters.
    return (object) new global::excel.office.impl.FileDialogFilterImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl) this));
  }

  [IKVM.Attributes.LineNumberTable(20)]
  static FileDialogFilterImpl() {
    // Base type setup runs first, and _iid is assigned only after it completes.
    _IMsoDispObjImpl.InitMsoDispObjType();
    global::excel.office.impl.FileDialogFilterImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000C0364-0000-0000-C000-000000000046}");
  }
}
}
