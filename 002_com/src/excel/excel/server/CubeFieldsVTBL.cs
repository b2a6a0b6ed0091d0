/*
 * Builds the virtual method table that lets native COM callers reach a CubeFields implementation.
 * The constructor passes the coclass metadata to IDispatchVTBL and then describes each method as a
 * callback. Each callback names the method, uses an HResult as its return type and lists parameter
 * prototypes, with the output value held in a trailing Pointer. addMembers receives the callbacks
 * in array order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

using excel.excel;
using excel.excel.impl;

namespace excel.excel.server
{
	

public class CubeFieldsVTBL : IDispatchVTBL
{
	public CubeFieldsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
	{
		// There are eight slots, one for each callback filled in below. The size and the indices
		// have to be kept in step when a method is added.
		CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
		// The trailing number matches how many input parameters come before the output Pointer. It
		// is 0 for the getters, 1 for the indexed lookups and 2 for addSet.
		callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(),
			new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
		callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(),
			new Parameter[] { new Pointer(new XlCreator()) }, 0);
		callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
			new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
		callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
			new Parameter[] { new Pointer(new Int32()) }, 0);
		// getItem and get_Default share one shape: a Variant index goes in and a CubeField pointer
		// comes out.
		callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(),
			new Parameter[] { new Variant(), new Pointer(new CubeFieldImpl()) }, 1);
		callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(),
			new Parameter[] { new Variant(), new Pointer(new CubeFieldImpl()) }, 1);
		callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(),
			new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
		// addSet takes two BStr inputs and returns the resulting CubeField through the pointer.
		callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "addSet", new HResult(),
			new Parameter[] { new BStr(), new BStr(), new Pointer(new CubeFieldImpl()) }, 2);
		// The order of the array is the order in which the members are added.
		addMembers(callbacks);
	}

	/// <summary>
	/// This is an empty static hook, and calling it has no effect.
	/// </summary>
	public static void InitializeCubeFields()
	{
	}
}
}
