/*
 * Builds a COM virtual method table that extends _IMsoDispObjVTBL by adding callbacks. These
 * callbacks bind slots to the methods named getParent, getCount, getItem and setItem on the object
 * created here.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32;

namespace excel.excel.server {
	public class AdjustmentsVTBL : global::excel.office.server._IMsoDispObjVTBL {
	
		public AdjustmentsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {

					// Entries are added in array order. Each one declares an HResult return and
					// its parameters: the getters hand back their value through a Pointer, getItem
					// takes a PlatformInt index first, and setItem takes the index and a
					// SingleFloat by value.
					addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] {
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.PlatformInt())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{new com.jniwrapper.PlatformInt(), new Pointer(new com.jniwrapper.SingleFloat())}, 1),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setItem", new HResult(), new Parameter[]{new com.jniwrapper.PlatformInt(), new com.jniwrapper.SingleFloat()}),
		}
		);
		}
	}
}
