/*
 * Builds the COM method table for a toolbar collection interface on top of IDispatch. Its
 * constructor registers eight named callbacks in the order the vtable expects.
 */
using System;

using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	public class IToolbarsVTBL : IDispatchVTBL
	{
		
		public IToolbarsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Add, get_Default and getItem take a Variant input first and return a toolbar through
			// a Pointer second, so their trailing number is 1. The other entries each have a
			// single Pointer out-parameter at index 0. get_NewEnum hands back a plain IUnknown
			// rather than a typed enumerator.
			CoInterfaceVTBL.VirtualMethodCallback[] members = new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new Variant(), new Pointer(new global::excel.excel.impl.ToolbarImpl())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]{new Variant(), new Pointer(new global::excel.excel.impl.ToolbarImpl())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{new Variant(), new Pointer(new global::excel.excel.impl.ToolbarImpl())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0)};
			addMembers(members);
		}
		
	}
}
