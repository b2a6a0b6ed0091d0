using System;
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.office;

namespace excel.office.impl {
///<summary>
/// Interface for running and controlling the Office File dialog. 
///<para>
/// Interface id is {000C0362-0000-0000-C000-000000000046}.
///</para>
///</summary>
public class FileDialogImpl : _IMsoDispObjImpl, FileDialog {


  static FileDialogImpl() 
  {
    // The base type's shared initialisation runs before this type's IID is built, so every proxy
    // of this interface sees it ready.
    _IMsoDispObjImpl.InitMsoDispObjType();
    // The IID must stay identical to INTERFACE_IDENTIFIER; getIID hands back this value for every
    // instance.
    _iid = com.jniwrapper.win32.com.types.IID.create("{000C0362-0000-0000-C000-000000000046}");
  }

  /// <summary>
  /// The same GUID as the static IID, kept as text for callers that need the identifier without
  /// building an IID.
  /// </summary>
  public const System.String INTERFACE_IDENTIFIER = "{000C0362-0000-0000-C000-000000000046}";

/// Description of IID used to create IDispatch proxies for the corresponded COM interface.
  private static readonly com.jniwrapper.win32.com.types.IID _iid;

  /// <summary>
  /// An empty hook whose only effect is to force the static constructor to run.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  [global::System.Runtime.CompilerServices.SpecialName]
  public static void InitializeTypeInfo() {}

/// Constructs a new COM object representing the FileDialog COM interface
///  on top of an existing implementation.
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected internal FileDialogImpl(IUnknownImpl iui) 
  : base(iui) {}

/// Constructs a new COM object representing the FileDialog COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogImpl() 
  : base() {}

/// Constructs a new COM object representing the FileDialog COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogImpl(IUnknown iu) 
  : base(iu) {}

/// Constructs a new COM object representing the FileDialog COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogImpl(CLSID clsid, ClsCtx cc) 
  : base(clsid, cc) {}

/// Constructs a new COM object representing the FileDialog COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) 
  : base(clsid, iui, cc) {}

/// Displays this dialog box and returns the value of the button the user pressed.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual PlatformInt show() 
  {
    com.jniwrapper.PlatformInt __retVal = new com.jniwrapper.PlatformInt();
    // Slot numbers follow the interface layout: 0 to 8 are taken by the inherited IUnknown and
    // IDispatch entries, so this interface's own members start at 9. Changing any slot calls a
    // different member.
    int __vtblEntry = 26;
    // The same calling-convention code is used for every call in both wrappers; it must match what
    // the COM interface expects.
    byte __callConventions = 2;
    // The result is passed as an out-pointer to a fresh holder, which the call fills. The null
    // branch can never be taken here, because the holder was created just above.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    // The HRESULT is not examined here; how a failed call surfaces depends on
    // invokeStandardVirtualMethod.
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// perform an action that depends on the value of the DialogType property.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void execute() 
  {
    int __vtblEntry = 27;
    byte __callConventions = 2;
    // An empty parameter list; Execute takes no arguments and returns nothing.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[0];
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns the value of the Microsoft Office application that owns the object.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual IDispatch getParent() 
  {
    // A fresh wrapper receives the parent pointer written by the call, so each call returns a new
    // proxy object.
    com.jniwrapper.win32.automation.impl.IDispatchImpl __retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
    int __vtblEntry = 9;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// returns the File types to be used as file filters.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual FileDialogFilters getFilters() 
  {
    // The Filters collection comes back as a new FileDialogFiltersImpl bound to the returned
    // pointer.
    global::excel.office.impl.FileDialogFiltersImpl __retVal = new global::excel.office.impl.FileDialogFiltersImpl();
    int __vtblEntry = 10;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// returns an index in the Filters collection. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual PlatformInt getFilterIndex() 
  {
    com.jniwrapper.PlatformInt __retVal = new com.jniwrapper.PlatformInt();
    int __vtblEntry = 11;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// sets an index in the Filters collection. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setFilterIndex(PlatformInt i) 
  {
    // The new index is passed by value, not through a pointer, unlike the getters.
    int __vtblEntry = 12;
    byte __callConventions = 2;
    // No range check is made here; an out-of-range index is left for the COM side to accept or
    // reject.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{i};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns the title of this dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual BStr getTitle() 
  {
    com.jniwrapper.win32.automation.types.BStr __retVal = new com.jniwrapper.win32.automation.types.BStr();
    int __vtblEntry = 13;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// sets the title of this dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setTitle(BStr bs) 
  {
    int __vtblEntry = 14;
    byte __callConventions = 2;
    // A null title is sent as a null pointer instead of being rejected; the COM side decides what
    // that means.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns the name displayed on the Office File dialog button that carries out your specified action.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual BStr getButtonName() 
  {
    com.jniwrapper.win32.automation.types.BStr __retVal = new com.jniwrapper.win32.automation.types.BStr();
    int __vtblEntry = 15;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// sets the name displayed on the Office File dialog button that carries out your specified action.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setButtonName(BStr bs) 
  {
    int __vtblEntry = 16;
    byte __callConventions = 2;
    // As with setTitle, null becomes a null pointer rather than an empty string.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns true if the user is allowed to select more than one file in the dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual VariantBool getAllowMultiSelect() 
  {
    com.jniwrapper.win32.automation.types.VariantBool __retVal = new com.jniwrapper.win32.automation.types.VariantBool();
    int __vtblEntry = 17;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// sets true if the user is allowed to select more than one file in the dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setAllowMultiSelect(VariantBool vb) 
  {
    // Slots 17 and 18 form the get/put pair for AllowMultiSelect; each setter sits one slot after
    // its getter.
    int __vtblEntry = 18;
    byte __callConventions = 2;
    // VariantBool is the automation boolean type, not a .NET bool, so callers must wrap the value
    // themselves.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{vb};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns the view mode that the dialog box opens in.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual MsoFileDialogView getInitialView() 
  {
    global::excel.office.MsoFileDialogView __retVal = new global::excel.office.MsoFileDialogView();
    int __vtblEntry = 19;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// sets the view mode that the dialog box opens in.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setInitialView(MsoFileDialogView mfdv) 
  {
    int __vtblEntry = 20;
    byte __callConventions = 2;
    // The view value is passed by value just as it is; no validation happens in this wrapper.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{mfdv};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns the path or file name that is initially displayed in the dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual BStr getInitialFileName() 
  {
    com.jniwrapper.win32.automation.types.BStr __retVal = new com.jniwrapper.win32.automation.types.BStr();
    int __vtblEntry = 21;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// sets the path or file name that is initially displayed in the dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setInitialFileName(BStr bs) 
  {
    int __vtblEntry = 22;
    byte __callConventions = 2;
    // A null name becomes a null pointer, as in the other string setters.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
  }

/// returns the list of files that are selected in this dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual FileDialogSelectedItems getSelectedItems() 
  {
    // The returned wrapper gives access to the chosen files; read it after show has returned.
    global::excel.office.impl.FileDialogSelectedItemsImpl __retVal = new global::excel.office.impl.FileDialogSelectedItemsImpl();
    int __vtblEntry = 23;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// returns the type of this dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual MsoFileDialogType getDialogType() 
  {
    global::excel.office.MsoFileDialogType __retVal = new global::excel.office.MsoFileDialogType();
    int __vtblEntry = 24;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// returns the item of this dialog box.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual BStr getItem() 
  {
    com.jniwrapper.win32.automation.types.BStr __retVal = new com.jniwrapper.win32.automation.types.BStr();
    // Slot 25 is the last property getter; show and execute follow at 26 and 27.
    int __vtblEntry = 25;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// Returns the IID of the implemented interface.
  public override IID getIID() 
  {
    // Returns the one shared static IID, so every instance reports the same value.
    return _iid;
  }

/// Creates a copy of this object on the same COM pointer.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override System.Object clone() 
  {
    // The copy wraps the same underlying COM pointer; no new dialog is created.
    return new global::excel.office.impl.FileDialogImpl(this);
  }
}

}
