/*
 * Builds the server-side virtual table for a COM dispatch interface by handing the IDispatchVTBL
 * base nine callbacks, each made of a method name, an HResult return and its parameter types.
 * Getters take a Pointer to the out value, while setters take the bare value. A static constructor
 * runs base setup once before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.server
{
	public class IMultiThreadedCalculationVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The method has no body, but calling it makes the runtime run the static constructor
		/// first if it has not already run.
		/// </summary>
		public static void MarkTypeInitialized()
		{
		}

		public IMultiThreadedCalculationVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Each getter's trailing 0 equals the zero-based position of its Pointer parameter,
			// and setters pass no such number. Clients reach these methods by slot, so this list
			// must keep the interface's method order.
			this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] {
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] {
									new Pointer(new _ApplicationImpl())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] {
									new Pointer(new XlCreator())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {
									new Pointer(new IDispatchImpl())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] {
									new Pointer(new VariantBool())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] {
									new VariantBool()
								}),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getThreadMode", new HResult(), new Parameter[] {
									new Pointer(new XlThreadMode())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setThreadMode", new HResult(), new Parameter[] {
									new XlThreadMode()
								}),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getThreadCount", new HResult(), new Parameter[] {
									new Pointer(new Int32())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setThreadCount", new HResult(), new Parameter[] {
									new Int32()
								}),
			}
					);
		}

		static IMultiThreadedCalculationVTBL()
		{
			// This runs once, before the first instance is made or any static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
