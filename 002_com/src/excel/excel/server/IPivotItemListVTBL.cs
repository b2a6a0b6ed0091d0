/*
 * Builds the method table for a COM dispatch interface served from managed code, on top of the
 * IDispatch table that the base constructor sets up. Each entry binds a method name on this object
 * to an HResult return and a list of parameter descriptors. The whole array is handed to
 * addMembers once it is filled.
 */
using System;
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using excel.excel.impl;

namespace excel.excel.server
{
	
	public class IPivotItemListVTBL:IDispatchVTBL
	{
		public IPivotItemListVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			// The seven slots have a fixed order, and the array position is the order passed to
			// addMembers. Reordering entries would change which callback a caller reaches through
			// a given slot.
			CoInterfaceVTBL.VirtualMethodCallback[] pm = new CoInterfaceVTBL.VirtualMethodCallback[7];
			pm[0] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getApplication",new HResult(),new Parameter[]{new Pointer(new _ApplicationImpl())},0);
			pm[1] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCreator",new HResult(),new Parameter[]{new Pointer(new XlCreator())},0);
			pm[2] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getParent",new HResult(),new Parameter[]{new Pointer(new IDispatchImpl())},0);
			pm[3] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCount",new HResult(),new Parameter[]{new Pointer(new com.jniwrapper.Int32())},0);
			pm[4] = new CoInterfaceVTBL.VirtualMethodCallback(this,"item",new HResult(),new Parameter[]{new Variant(),new Pointer(new PivotItemImpl())},1);
			pm[5] = new CoInterfaceVTBL.VirtualMethodCallback(this,"get_Default",new HResult(),new Parameter[]{new Variant(),new Pointer(new PivotItemImpl())},1);
			pm[6] = new CoInterfaceVTBL.VirtualMethodCallback(this,"_NewEnum",new HResult(),new Parameter[]{new Pointer(new IUnknownImpl())},0);
			addMembers(pm);
		}
	}
}
