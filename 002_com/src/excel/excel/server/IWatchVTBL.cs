/*
 * Describes the slots of a COM automation interface served from managed code. The constructor lets
 * the IDispatchVTBL base initialise from the coclass metadata, then builds five callbacks and
 * registers them with addMembers as its last step.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
  public class IWatchVTBL : IDispatchVTBL
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void WatchVtblNoOp()
    {
    }

    /// <summary>
    /// Passes the coclass metadata to the base constructor, which runs before any callback below is
    /// built.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 167, 137, 255, 160, 145, 106})]
    public IWatchVTBL(
      CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      // Each entry pairs a method name with an HResult result; its trailing number is the index of
      // its one Pointer parameter, e.g. 0 for getApplication, while delete has none and omits it.
      CoInterfaceVTBL.VirtualMethodCallback[] vmThunks = new CoInterfaceVTBL.VirtualMethodCallback[5]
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
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "delete", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[0]),
        new CoInterfaceVTBL.VirtualMethodCallback(this, "getSource", (com.jniwrapper.Parameter) new HResult(), new com.jniwrapper.Parameter[1]
        {
          (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant())
        }, 0)
      };
      // The array is local, so without this call the callbacks are dropped when the constructor
      // returns.
      this.addMembers(vmThunks);
    }
  }
}
