/*
 * Builds the COM server method table for the IRecentFiles interface: ten named callbacks, each
 * with an HResult return and a parameter layout, are registered through addMembers in array order.
 * Alongside the getters it describes setMaximum, lookups by an Int32 index, an add that takes a
 * BStr, and get_NewEnum returning an IUnknown. The static constructor calls the base
 * NoOpIDispatchInit. The empty EnsureInitialized forces that to run early.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
	  public class IRecentFilesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	  {
	    /// <summary>
	    /// Touching this static member runs the static constructor before any instance is created.
	    /// </summary>
	    public static void EnsureInitialized()
	    {
	    }

	    public IRecentFilesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
	    {
	      VirtualMethodCallback[] callbacks = new VirtualMethodCallback[10];
	      callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(),
	        new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
	      callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(),
	        new Parameter[] { new Pointer(new XlCreator()) }, 0);
	      callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
	      callbacks[3] = new VirtualMethodCallback(this, "getMaximum", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
	      // setMaximum passes its Int32 by value with no Pointer, so no pointer index is given.
	      callbacks[4] = new VirtualMethodCallback(this, "setMaximum", new HResult(),
	        new Parameter[] { new com.jniwrapper.Int32() });
	      callbacks[5] = new VirtualMethodCallback(this, "getCount", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
	      // The Int32 index comes first, so the Pointer result sits at position 1 and the trailing
	      // argument is 1.
	      callbacks[6] = new VirtualMethodCallback(this, "getItem", new HResult(),
	        new Parameter[] { new com.jniwrapper.Int32(), new Pointer(new global::excel.excel.impl.RecentFileImpl()) }, 1);
	      // Uses the same parameter layout and pointer index as getItem.
	      callbacks[7] = new VirtualMethodCallback(this, "get_Default", new HResult(),
	        new Parameter[] { new com.jniwrapper.Int32(), new Pointer(new global::excel.excel.impl.RecentFileImpl()) }, 1);
	      callbacks[8] = new VirtualMethodCallback(this, "add", new HResult(),
	        new Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new Pointer(new global::excel.excel.impl.RecentFileImpl()) }, 1);
	      callbacks[9] = new VirtualMethodCallback(this, "get_NewEnum", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0);
	      this.addMembers(callbacks);
      }
      
	      static IRecentFilesVTBL()
	      {
        com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
      }
	  }
}
