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
/// The collection of selected files.
///<para>
/// Interface id is {000C0363-0000-0000-C000-000000000046}.
///</para>
///</summary>
public class FileDialogSelectedItemsImpl : _IMsoDispObjImpl, FileDialogSelectedItems {


  static FileDialogSelectedItemsImpl() 
  {
    // Shared base initialisation runs first, as in FileDialogImpl; only the IID differs between
    // the two.
    _IMsoDispObjImpl.InitMsoDispObjType();
    // This IID must match INTERFACE_IDENTIFIER below.
    _iid = com.jniwrapper.win32.com.types.IID.create("{000C0363-0000-0000-C000-000000000046}");
  }

  public const System.String INTERFACE_IDENTIFIER = "{000C0363-0000-0000-C000-000000000046}";

/// Description of IID used to create IDispatch proxies for the corresponded COM interface.
  private static readonly com.jniwrapper.win32.com.types.IID _iid;

  /// <summary>
  /// An empty hook that exists only to trigger the static constructor.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  [global::System.Runtime.CompilerServices.SpecialName]
  public static void InitializeTypeInfo() {}

/// Constructs a new COM object representing the FileDialogSelectedItems COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogSelectedItemsImpl() 
  : base() {}

/// Constructs a new COM object representing the FileDialogSelectedItems COM interface
///  on top of an existing implementation.
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected internal FileDialogSelectedItemsImpl(IUnknownImpl iui) 
  : base(iui) {}

/// Constructs a new COM object representing the FileDialogSelectedItems COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogSelectedItemsImpl(IUnknown iu) 
  : base(iu) {}

/// Constructs a new COM object representing the FileDialogSelectedItems COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogSelectedItemsImpl(CLSID clsid, ClsCtx cc) 
  : base(clsid, cc) {}

/// Constructs a new COM object representing the FileDialogSelectedItems COM interface. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public FileDialogSelectedItemsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) 
  : base(clsid, iui, cc) {}

/// Returns the selected item at the given index. 
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual BStr item(PlatformInt i) 
  {
    com.jniwrapper.win32.automation.types.BStr __retVal = new com.jniwrapper.win32.automation.types.BStr();
    // Item is the last slot, after Parent (9), _NewEnum (10) and Count (11).
    int __vtblEntry = 12;
    byte __callConventions = 2;
    // The order is fixed: the index goes in first and the out-pointer for the result second,
    // matching the COM signature. Whether indexing starts at 0 or 1 is decided by the COM side.
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{i, (__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// returns the value of the Microsoft Office application that owns the object.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual IDispatch getParent() 
  {
    com.jniwrapper.win32.automation.impl.IDispatchImpl __retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
    int __vtblEntry = 9;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// Returns an enumerator over the selected items.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual IUnknown get_NewEnum() 
  {
    // The enumerator comes back as a bare IUnknown; callers must query it for an enumeration
    // interface themselves.
    com.jniwrapper.win32.com.impl.IUnknownImpl __retVal = new com.jniwrapper.win32.com.impl.IUnknownImpl();
    int __vtblEntry = 10;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// Returns the number of selected items.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual com.jniwrapper.Int32 getCount() 
  {
    // The count is written into a fresh Int32 holder. Zero is the result when nothing was selected
    // or the dialog was cancelled, if the COM side reports it that way.
    com.jniwrapper.Int32 __retVal = new com.jniwrapper.Int32();
    int __vtblEntry = 11;
    byte __callConventions = 2;
    com.jniwrapper.Parameter[] __paramsList = new com.jniwrapper.Parameter[]{(__retVal == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__retVal)};
    invokeStandardVirtualMethod(__vtblEntry, __callConventions, __paramsList);
    return __retVal;
  }

/// Returns the IID of the implemented interface.
  public override IID getIID() 
  {
    return _iid;
  }

/// Creates a copy of this object on the same COM pointer.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override System.Object clone() 
  {
    // The clone shares the COM pointer with this object, not a copy of the selection.
    return new global::excel.office.impl.FileDialogSelectedItemsImpl(this);
  }
}

}
