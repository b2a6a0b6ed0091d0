/*
 * Builds the COM method table for the IGridlines interface on top of the IDispatch table. The
 * constructor creates eight callbacks. Each one binds a method name on this object to an HResult
 * return and one pointer out-parameter. The type wrapped in that pointer describes the value
 * handed back to the caller. The callbacks are then registered through addMembers.
 */
using _ApplicationImpl = excel.excel.impl._ApplicationImpl;
using BorderImpl = excel.excel.impl.BorderImpl;
using ChartFormatImpl = excel.excel.impl.ChartFormatImpl;
using CoClassMetaInfo = com.jniwrapper.win32.com.server.CoClassMetaInfo;
using HResult = com.jniwrapper.win32.HResult;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using IDispatchVTBL = com.jniwrapper.win32.automation.server.IDispatchVTBL;
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using BStr = com.jniwrapper.win32.automation.types.BStr;
using CoInterfaceVTBL = com.jniwrapper.win32.com.server.CoInterfaceVTBL;
using Variant = com.jniwrapper.win32.automation.types.Variant;
namespace excel.excel.server {
	/// <summary>
	/// VTBL servant implementing the IGridlines interface
	/// </summary>
	public class IGridlinesVTBL : IDispatchVTBL {
		/// <summary>
		/// Runs the base IDispatch setup once, before any instance or static member of this class
		/// is first used.
		/// </summary>
		static IGridlinesVTBL() {
			IDispatchVTBL.NoOpIDispatchInit();
		}
		/// <summary>
		/// The body is empty, but calling it still makes the static constructor above run.
		/// </summary>
		public static void TouchStatics() {
		}
		public IGridlinesVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
			// addMembers receives the entries in array order, so swapping two entries changes
			// which named method sits at each index.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0);
			addMembers(callbacks);
		}
	}
}
