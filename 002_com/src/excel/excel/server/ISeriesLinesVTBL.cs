/*
 * Builds the COM method table for a series-lines dispatch interface, on top of the IDispatch
 * table: the constructor hands the coclass metadata to the base and then registers eight method
 * callbacks, each returning an HResult.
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
	
	
	public class ISeriesLinesVTBL:IDispatchVTBL{
		/// <summary>
		/// Has no body; calling it forces the static constructor to run.
		/// </summary>
		public static void EnsureTypeInitialized(){
		}
		/// <summary>
		/// Runs the base IDispatch initialization when this type is first used, before any instance
		/// exists.
		/// </summary>
		static ISeriesLinesVTBL(){ global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit(); }
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 137, 255, 161, 55, 160, 68 })]
		public ISeriesLinesVTBL(CoClassMetaInfo ccmi):base(ccmi){
			// Every callback here has trailing count 0 and a single Pointer parameter that
			// receives its output. That output is a BStr for getName, a Variant for select and
			// delete, and a BorderImpl or ChartFormatImpl for getBorder and getFormat. Callbacks
			// are registered in the order of this array.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new impl._ApplicationImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]{new Pointer(new impl.BorderImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[]{new Pointer(new impl.ChartFormatImpl())}, 0)});
		}
	}
}
