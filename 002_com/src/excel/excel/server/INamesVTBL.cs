/*
 * Builds the server-side virtual table for a collection-style COM dispatch interface by passing
 * the IDispatchVTBL base a list of callbacks with HResult returns. The list holds parent
 * accessors, an add method, two lookups with the same signature, a count and an enumerator getter.
 * A static constructor runs base setup once before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.server
{
	public class INamesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The method has no body, but calling it makes the runtime run the static constructor
		/// first if it has not already run.
		/// </summary>
		public static void MarkTypeInitialized()
		{
		}

		public INamesVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Each trailing number equals the zero-based position of the Pointer out parameter.
			// For example, "add" has eleven Variants at 0–10 and its Pointer at 11, so it passes
			// 11. "item" and "_Default" have three Variants and an Int32 at 0–3, so they pass 4.
			// The entry order must match the interface's slot order.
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
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[] {
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Variant(),
									new Pointer(new NameImpl())
								}, 11),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] {
									new Variant(),
									new Variant(),
									new Variant(),
									new Int32(),
									new Pointer(new NameImpl())
								}, 4),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new HResult(), new Parameter[] {
									new Variant(),
									new Variant(),
									new Variant(),
									new Int32(),
									new Pointer(new NameImpl())
								}, 4),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] {
									new Pointer(new Int32())
								}, 0),
				
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] {
									new Pointer(new IUnknownImpl())
								}, 0),
			}
					);
		}

		static INamesVTBL()
		{
			// This runs once, before the first instance is made or any static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
