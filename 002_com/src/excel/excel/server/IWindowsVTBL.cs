/*
 * Describes the slots of a COM automation interface for a collection of windows served from
 * managed code. After the IDispatchVTBL base initialises from the coclass metadata, the
 * constructor builds thirteen callbacks and registers them with addMembers in array order. Three
 * return related objects (application, creator, parent), four give a count, two kinds of lookup by
 * Variant key returning a WindowImpl, and an enumerator as IUnknown, and the rest arrange windows
 * or control side-by-side comparison, including one setter that takes a VariantBool by value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
  /// <summary>
  /// Its first three callbacks match IWatchVTBL's in name and signature, followed by ten of its
  /// own.
  /// </summary>
  public class IWindowsVTBL : IDispatchVTBL
  {
    /// <summary>
    /// Empty body; calling it has no effect.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void WindowsVtblNoOp()
    {
    }

    /// <summary>
    /// The base constructor runs first with the same metadata, so base setup is done before this
    /// constructor builds its array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 178, 137, 255, 162, 75, 160, 112})]
    public IWindowsVTBL(
      CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      // Inputs are given as bare templates and results as a Pointer wrapping a template, and each
      // entry's trailing number is the index of that Pointer: arrange takes an XlArrangeStyle and
      // three Variants at 0 to 3, so its Pointer to Variant is at 4. getItem and get_Default share
      // one shape, a Variant key at 0 and a Pointer to WindowImpl at 1. setSyncScrollingSideBySide
      // and resetPositionsSideBySide have no Pointer and omit the number; the declared length 13
      // must equal the entry count or the initializer does not compile.
      CoInterfaceVTBL.VirtualMethodCallback[] vmThunks = new CoInterfaceVTBL.VirtualMethodCallback[13]
      {
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getApplication", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new _ApplicationImpl())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getCreator", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new XlCreator())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "getParent", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.impl.IDispatchImpl())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "arrange", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[5]
        {
          (com.jniwrapper.Parameter) new XlArrangeStyle(),
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(),
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(),
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(),
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant())
        }, 4),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[2]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(),
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new WindowImpl())
        }, 1),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.com.impl.IUnknownImpl())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[2]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(),
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new WindowImpl())
        }, 1),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "compareSideBySideWith", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[2]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(),
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool())
        }, 1),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "breakSideBySide", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "getSyncScrollingSideBySide", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool())
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setSyncScrollingSideBySide", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool()
        }),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "resetPositionsSideBySide", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[0])
      };
      // Registers all thirteen callbacks in the order listed; the array is local, so without this
      // call they are dropped when the constructor returns.
      this.addMembers(vmThunks);
    }
  }
}
