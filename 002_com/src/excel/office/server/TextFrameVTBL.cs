/*
 * Builds the COM virtual method table for a text frame server object, on top of the base dispatch
 * table that the static constructor initialises. The constructor registers eleven callbacks on
 * this instance, each bound by method name and returning an HResult: a parent getter, then getter
 * and setter pairs for the bottom, left, right and top margins and for the orientation.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.ole;
namespace excel.office.server{
	public class TextFrameVTBL : _IMsoDispObjVTBL
	{
	    /// <summary>
	    /// The body is empty; calling it makes the static constructor run first if it has not run
	    /// yet.
	    /// </summary>
	    public static void WarmUp() { }
		static TextFrameVTBL()
		{
			// This runs once per type before first use, so the base interface setup precedes any
			// table construction.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
		public TextFrameVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Getters take a pointer that receives the value plus a trailing 0 argument, while
			// setters take the value itself.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] {new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {new Pointer(new IDispatchImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarginBottom", new HResult(), new Parameter[] {new Pointer(new SingleFloat())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginBottom", new HResult(), new Parameter[] {new SingleFloat()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarginLeft", new HResult(), new Parameter[] {new Pointer(new SingleFloat())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginLeft", new HResult(), new Parameter[] {new SingleFloat()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarginRight", new HResult(), new Parameter[] {new Pointer(new SingleFloat())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginRight", new HResult(), new Parameter[] {new SingleFloat()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarginTop", new HResult(), new Parameter[] {new Pointer(new SingleFloat())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginTop", new HResult(), new Parameter[] {new SingleFloat()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] {new Pointer(new MsoTextOrientation())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] {new MsoTextOrientation()})});
		}
	}
}
