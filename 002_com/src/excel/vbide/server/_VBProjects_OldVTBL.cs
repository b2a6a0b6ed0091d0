/*
 * Builds the native method table for the older VB projects collection interface directly on the
 * IDispatch table. After the base constructor has run, it registers five callbacks in one
 * addMembers call. Each callback is bound by method name to this instance, returns an HResult, and
 * writes its result through a Pointer argument.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.vbide.server
{
	public class _VBProjects_OldVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBProjects_OldVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			_VBProjects_OldVTBL thisInstance = this;
			// item takes a Variant argument before its Pointer, so its trailing position is 1; the
			// other four take only the Pointer, at position 0. getVBE and getParent share the same
			// result type, getCount yields an Int32, and _NewEnum yields an IUnknownImpl.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.vbide.impl._VBProjectImpl())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getVBE", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl.VBEImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl.VBEImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0)});
		}
	}
}
