/*
 * Builds the COM server method table for the IRecentFile interface: the constructor registers
 * eight named callbacks, each with an HResult return and its parameter layout, and hands them to
 * the base table through addMembers. The static constructor calls the base NoOpIDispatchInit
 * before any instance exists. The empty EnsureInitialized lets callers trigger that step ahead of
 * time.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
	  public class IRecentFileVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	  {
	    /// <summary>
	    /// Calling this makes the runtime run the static constructor if it has not run yet; the
	    /// body itself does nothing.
	    /// </summary>
	    public static void EnsureInitialized()
	    {
	    }

	    public IRecentFileVTBL(CoClassMetaInfo ccmi) : base(ccmi)
	    {
	      VirtualMethodCallback[] callbacks = new VirtualMethodCallback[8];
	      // The trailing 0 is the position of the Pointer parameter in the array, which is its
	      // only element.
	      callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(),
	        new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
	      callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(),
	        new Parameter[] { new Pointer(new XlCreator()) }, 0);
	      callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
	      callbacks[3] = new VirtualMethodCallback(this, "getName", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
	      callbacks[4] = new VirtualMethodCallback(this, "getPath", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
	      callbacks[5] = new VirtualMethodCallback(this, "getIndex", new HResult(),
	        new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
	      callbacks[6] = new VirtualMethodCallback(this, "open", new HResult(),
	        new Parameter[] { new Pointer(new global::excel.excel.impl._WorkbookImpl()) }, 0);
	      // delete takes no parameters, so it uses the constructor form without a pointer index.
	      callbacks[7] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
	      // Entries are handed over in index order; keep that order matching the interface's
	      // method order when adding or removing callbacks.
	      this.addMembers(callbacks);
      }
      
	      static IRecentFileVTBL()
	      {
        com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
      }
	  }
}
