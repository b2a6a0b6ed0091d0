/*
 * Builds the server-side vtable for a legend-entries collection interface. The constructor lists
 * callbacks for the Application, Creator and Parent getters, a count, lookup by a Variant index,
 * an enumerator and a default member. It then registers them with addMembers on the IDispatch
 * base. The static constructor runs IDispatchVTBL.NoOpIDispatchInit before first use, and the
 * empty InitMarker gives callers a way to trigger it.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ILegendEntriesVTBL : IDispatchVTBL
	{
		public static void InitMarker()
		{
		}

		public ILegendEntriesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant(),
					new Pointer(new LegendEntryImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant(),
					new Pointer(new LegendEntryImpl())
				}, 1)
			};
			this.addMembers(array);
		}

		static ILegendEntriesVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
