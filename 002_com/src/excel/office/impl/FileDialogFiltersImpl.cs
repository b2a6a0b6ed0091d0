/*
 * Wraps the collection of file-dialog filters and counts, enumerates, fetches, adds, deletes and
 * clears entries through invokeStandardVirtualMethod, giving each operation its own first
 * argument. Calls that return a filter allocate an empty FileDialogFilterImpl, pass a Pointer to
 * it as the last parameter and return it cast to the FileDialogFilter interface. The delete and
 * add overloads without a Variant pass an unspecified parameter in its place and reach the same
 * call as the full form. The IID handling follows the same pattern as FileDialogFilterImpl.
 */
namespace excel.office.impl {
public class FileDialogFiltersImpl : _IMsoDispObjImpl, global::excel.office.FileDialogFilters {
  /// <summary>
  /// Must match the string given to IID.create in the static constructor, because getIID returns
  /// that parsed value.
  /// </summary>
  public const string INTERFACE_IDENTIFIER = "{000C0365-0000-0000-C000-000000000046}";

  /// <summary>
  /// One value shared by all instances, set by the static constructor and returned unchanged by
  /// getIID.
  /// </summary>
  private static com.jniwrapper.win32.com.types.IID _iid;

  [System.Runtime.CompilerServices.SpecialName]
  public static void RegisterFiltersTypeInfo() {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
  public FileDialogFiltersImpl() : base() {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
  protected internal FileDialogFiltersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
  public FileDialogFiltersImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
  public FileDialogFiltersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 107 })]
  public FileDialogFiltersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 3, 102, 255, 8, 72 })]
  virtual public global::excel.office.FileDialogFilter item(com.jniwrapper.PlatformInt i) {
    global::excel.office.impl.FileDialogFilterImpl result;
    // The index i goes first, unchanged, and the new FileDialogFilterImpl goes last behind a
    // Pointer. That object is never null, so the PTR_NULL branch is never taken and the call fills
    // result in place.
    this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { i, ((com.jniwrapper.Parameter) (result = new global::excel.office.impl.FileDialogFilterImpl())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return (global::excel.office.FileDialogFilter) result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 22, 244, 71 })]
  virtual public void delete(com.jniwrapper.win32.automation.types.Variant v) {
    // The Variant passes through as given with no null check, unlike the BStr arguments of add.
    this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { v });
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 37, 248, 71 })]
  virtual public void delete() {
    // Uses the same first argument, 13, as delete(Variant). The only difference is the placeholder
    // from Variant.createUnspecifiedParameter where the caller's Variant would go.
    this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 52, 240, 69 })]
  virtual public void clear() {
    // Sends an empty parameter array, so this call takes no input and gives no result back.
    this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[0]);
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 68, 102, 255, 36, 74 })]
  virtual public global::excel.office.FileDialogFilter add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v) {
    global::excel.office.impl.FileDialogFilterImpl result;
    // A null bs1 or bs2 becomes PTR_NULL, so callers may omit either string. v is passed as given,
    // and the fresh FileDialogFilterImpl goes last behind a Pointer to receive the new filter. For
    // example, add(null, d, v) sends PTR_NULL, d, v and the pointer, in that order.
    this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) bs1) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs1, ((com.jniwrapper.Parameter) bs2) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs2, v, ((com.jniwrapper.Parameter) (result = new global::excel.office.impl.FileDialogFilterImpl())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return (global::excel.office.FileDialogFilter) result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 90, 102, 255, 40, 74 })]
  virtual public global::excel.office.FileDialogFilter add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2) {
    global::excel.office.impl.FileDialogFilterImpl result;
    // Builds the same four-slot argument list as the three-argument add, with
    // Variant.createUnspecifiedParameter filling the third slot. Both overloads therefore reach
    // call 15 with an identical layout.
    this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) bs1) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs1, ((com.jniwrapper.Parameter) bs2) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), ((com.jniwrapper.Parameter) (result = new global::excel.office.impl.FileDialogFilterImpl())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return (global::excel.office.FileDialogFilter) result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 110, 102, 255, 4, 71 })]
  virtual public com.jniwrapper.win32.automation.IDispatch getParent() {
    com.jniwrapper.win32.automation.impl.IDispatchImpl result;
    // Shares first argument 9 with getParent in FileDialogFilterImpl; the parent comes back
    // through the Pointer to the fresh IDispatchImpl.
    this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) (result = new com.jniwrapper.win32.automation.impl.IDispatchImpl())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 127, 102, 255, 4, 71 })]
  virtual public com.jniwrapper.win32.com.IUnknown get_NewEnum() {
    com.jniwrapper.win32.com.impl.IUnknownImpl result;
    // Returns the raw IUnknownImpl that the call filled, typed as IUnknown. Callers must query it
    // themselves for any enumeration interface.
    this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) (result = new com.jniwrapper.win32.com.impl.IUnknownImpl())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return (com.jniwrapper.win32.com.IUnknown) result;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 102, 255, 4, 71 })]
  virtual public com.jniwrapper.Int32 getCount() {
    com.jniwrapper.Int32 result;
    // The count arrives in a new Int32 through its Pointer. The wrapper is returned as is, without
    // being read here or converted to a C# int.
    this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { ((com.jniwrapper.Parameter) (result = new com.jniwrapper.Int32())) == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) result) });
    return result;
  }

  override public com.jniwrapper.win32.com.types.IID getIID() {
    return global::excel.office.impl.FileDialogFiltersImpl._iid;
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.LineNumberTable(212)]
  override public object clone() {
    // Passes this to the IUnknownImpl constructor, so the clone is again a FileDialogFiltersImpl
    // and keeps this class's IID and members.
    return (object) new global::excel.office.impl.FileDialogFiltersImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl) this));
  }

  [IKVM.Attributes.LineNumberTable(20)]
  static FileDialogFiltersImpl() {
    // The base type is set up first, and _iid is assigned from the interface string only after
    // that step completes.
    _IMsoDispObjImpl.InitMsoDispObjType();
    global::excel.office.impl.FileDialogFiltersImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000C0365-0000-0000-C000-000000000046}");
  }
}
}
