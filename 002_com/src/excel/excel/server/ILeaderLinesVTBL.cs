/*
 * Builds the server-side vtable for a leader-lines dispatch interface. The constructor lists seven
 * callbacks and registers them through addMembers on top of the IDispatch base. Each callback
 * names a method on this object, has an HResult return and lists its parameter types. The static
 * constructor runs IDispatchVTBL.NoOpIDispatchInit once, before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ILeaderLinesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling this only forces the static constructor below to run.
		/// </summary>
		public static void InitMarker()
		{
		}

		public ILeaderLinesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0)
			};
			this.addMembers(array);
		}

		static ILeaderLinesVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
