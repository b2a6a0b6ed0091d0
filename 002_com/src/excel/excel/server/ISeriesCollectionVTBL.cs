/*
 * Builds the COM method table for a series collection's dispatch interface, on top of the
 * IDispatch table. The constructor hands the coclass metadata to the base, then registers one
 * callback per interface method; each callback names the method, returns an HResult and lists its
 * typed parameters. The static constructor runs an IDispatch initialization when the type is first
 * used, so it has run before any instance is built.
 */
using System;
using excel.excel;
using excel.excel.impl;
using excel.office;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using Console = System.Console;
using Math = System.Math;
using Runtime = java.lang.Runtime;
using Thread = java.lang.Thread;
namespace excel.excel.server{
	
	
	public class ISeriesCollectionVTBL:IDispatchVTBL{
		/// <summary>
		/// Has no body; calling it is enough to make the runtime run the static constructor first.
		/// </summary>
		public static void EnsureTypeInitialized(){
		}
		/// <summary>
		/// Calls the base IDispatch initialization once, when this type is first used.
		/// </summary>
		static ISeriesCollectionVTBL(){ global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit(); }
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 137, 255, 162, 69, 160, 107 })]
		public ISeriesCollectionVTBL(CoClassMetaInfo ccmi):base(ccmi){
			// Each callback's trailing number is one less than its parameter count: add lists six
			// parameters and gives 5, and item lists two and gives 1. The last parameter is always
			// a Pointer that receives the result, such as a SeriesImpl for add, item and _Default,
			// or a Variant for extend and paste. Callbacks are registered in the order of this
			// array.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new impl._ApplicationImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new Variant(), new XlRowCol(), new Variant(), new Variant(), (new Variant()), new Pointer(new impl.SeriesImpl())}, 5), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "extend", new HResult(), new Parameter[]{new Variant(), new Variant(), new Variant(), new Pointer(new Variant())}, 3), new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]{new Variant(), new Pointer(new impl.SeriesImpl())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(), new Parameter[]{new XlRowCol(), new Variant(), new Variant(), new Variant(), (new Variant()), new Pointer(new Variant())}, 5), new CoInterfaceVTBL.VirtualMethodCallback(this, "newSeries", new HResult(), new Parameter[]{new Pointer(new impl.SeriesImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new HResult(), new Parameter[]{new Variant(), new Pointer(new impl.SeriesImpl())}, 1)});
		}
	}
}
